/*
 * Wraps a native event metadata object and forwards every call to the native runtime. The static
 * constructor resolves the class, the Instance field and each method handle once. Each member then
 * packs its arguments into a pointer array and calls il2cpp_runtime_invoke with this object's
 * native pointer. A raised native exception becomes a managed throw. The native return value
 * becomes a wrapper, a copied struct or null. Instance reaches a shared native object through a
 * static field and keeps no managed cache.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class Sleep_Meta : Event_Meta
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Sleep_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sleep_Meta>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(Sleep_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Sleep_Meta(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Each read builds a fresh wrapper around the field's current value, so two reads return
    /// distinct managed objects even when both point at the same native object. A zero pointer
    /// yields null.
    /// </summary>
    public unsafe static Sleep_Meta Instance
    {
        get
        {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(Sleep_Meta.NativeFieldInfoPtr_Instance, (void*)(&num));
            IntPtr intPtr = num;
            bool flag = intPtr == IntPtr.Zero;
            Sleep_Meta result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new Sleep_Meta(intPtr);
            }
            return result;
        }
        set
        {
            // Stores only the native pointer of the given wrapper in the static field; the managed
            // wrapper itself is not kept.
            IL2CPP.il2cpp_field_static_set_value(Sleep_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native interface getter directly, without a virtual lookup. The result arrives
    /// boxed, so it is unboxed and the TypeId struct is copied out by value.
    /// </summary>
    public unsafe virtual TypeId pu
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr from = IL2CPP.il2cpp_runtime_invoke(Sleep_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(TypeId*)IL2CPP.il2cpp_object_unbox(from);
        }
    }

    /// <summary>
    /// Follows the same path as pu but calls the UniqueId getter; the struct is copied out of the
    /// boxed native result.
    /// </summary>
    public unsafe virtual UniqueId pv
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr from = IL2CPP.il2cpp_runtime_invoke(Sleep_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(from);
        }
    }

    /// <summary>
    /// Wraps the returned native type object, or returns null when the native getter gives a zero
    /// pointer.
    /// </summary>
    public unsafe virtual Il2CppSystem.Type pw
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701203, XrefRangeEnd = 701213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Sleep_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Type result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Type(intPtr2);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701213, XrefRangeEnd = 701224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Unlike the interface members, this first resolves the override on the object's runtime
        // class, so a derived class's InitMeta runs when one exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sleep_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701224, XrefRangeEnd = 701232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Sleep_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Object result;
        // A zero pointer from the native factory becomes null. Any other result is wrapped as a
        // plain Il2CppSystem.Object, so callers must cast it to reach a more specific type.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701232, XrefRangeEnd = 701240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument slots follow the native parameter order, with the event first and the
        // target second.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Sleep_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Sleep_Meta()
    {
        // Resolves the class by assembly and type name first, because every field and method
        // lookup below needs the class pointer. The runtime runs this before any member here is
        // used, so each handle is set before the first call.
        Il2CppClassPointerStore<Sleep_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Sleep_Meta");
        // The field is found by name, while methods are found by metadata token, which identifies
        // each method uniquely even among overloads and explicit interface implementations.
        Sleep_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sleep_Meta>.NativeClassPtr, "Instance");
        Sleep_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep_Meta>.NativeClassPtr, 100668471);
        Sleep_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep_Meta>.NativeClassPtr, 100668472);
        Sleep_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep_Meta>.NativeClassPtr, 100668473);
        Sleep_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep_Meta>.NativeClassPtr, 100668474);
        Sleep_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep_Meta>.NativeClassPtr, 100668475);
        Sleep_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep_Meta>.NativeClassPtr, 100668476);
        Sleep_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep_Meta>.NativeClassPtr, 100668477);
        Sleep_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sleep_Meta>.NativeClassPtr, 100668478);
    }

    /// <summary>
    /// Handle for the native static field behind Instance; both its getter and setter go through it
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// The method handles below are native method descriptors passed straight to
    /// il2cpp_runtime_invoke. Each stays fixed once the static constructor has set it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
}
