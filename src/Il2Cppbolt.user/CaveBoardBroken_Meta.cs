/*
 * Wraps a native IL2CPP CaveBoardBroken_Meta object so managed code can read its static Instance,
 * create new instances and call its members. The static constructor resolves the class pointer,
 * the Instance field and the method handles once. Each member then passes one of those handles and
 * this object's Pointer to il2cpp_runtime_invoke, and raises any native exception reported in the
 * out slot. Object results become new wrappers, or null when the native pointer is zero.
 * Value-type results are unboxed and dereferenced.
 */
using Bolt;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class CaveBoardBroken_Meta : Event_Meta
{
    /// <summary>
    /// Nothing is cached here: each get reads the native static field again and builds a new
    /// wrapper, so two reads give distinct managed objects for the same native instance.
    /// </summary>
    public static unsafe CaveBoardBroken_Meta Instance
    {
        get
        {
            IntPtr ret;
            // The field value is written through the address of ret, so ret holds the raw native
            // object pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&ret));
            return ret == (System.IntPtr) 0 ? null : new CaveBoardBroken_Meta(ret);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything. The getters use it, and so
    /// does the parameterless constructor after it allocates.
    /// </summary>
    public CaveBoardBroken_Meta(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CaveBoardBroken_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaveBoardBroken_Meta>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_new only allocates the object, so the native parameterless constructor is
        // invoked explicitly here before the object is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
        // intPtr is non-zero only when the native call threw. In that case it is turned into a
        // managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe TypeId vo
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The handle is invoked directly on this object, without a virtual lookup, unlike
            // InitMeta below.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native getter returns a boxed TypeId. il2cpp_object_unbox gives a pointer to its
            // payload, which is read as a TypeId struct.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    public virtual unsafe UniqueId vp
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unbox-and-dereference path as the TypeId getter above, here yielding a
            // UniqueId.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    public virtual unsafe Il2CppSystem.Type vq
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709306, XrefRangeEnd = 709316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            Il2CppSystem.Type result;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero native result maps to null rather than to a wrapper around a null pointer.
            if (returned != IntPtr.Zero)
            {
                result = new Il2CppSystem.Type(returned);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709316, XrefRangeEnd = 709333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void InitMeta()
    {
        IntPtr intPtr = default(IntPtr);
        // The handle is first resolved against this object's native class with
        // il2cpp_object_get_virtual_method, so a native override of InitMeta is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709333, XrefRangeEnd = 709341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IntPtr intPtr = default(IntPtr);
        Il2CppSystem.Object result;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // As with the Type getter, a zero pointer from the native Create yields null.
        if (returned != IntPtr.Zero)
        {
            result = new Il2CppSystem.Object(returned);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709341, XrefRangeEnd = 709349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        IntPtr intPtr = default(IntPtr);
        // The argument block holds two native object pointers in parameter order: ev first, then
        // target.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, ((Il2CppObjectBase)this).Pointer, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This and the handles below are set once in the static constructor. The members above only
    /// read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    static CaveBoardBroken_Meta()
    {
        // The class pointer must be registered first, because every field and method lookup below
        // takes it. The parameterless constructor also reads it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<CaveBoardBroken_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CaveBoardBroken_Meta");
        CaveBoardBroken_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveBoardBroken_Meta>.NativeClassPtr, "Instance");
        // Methods are resolved by metadata token against the class rather than by name.
        CaveBoardBroken_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken_Meta>.NativeClassPtr, 100670323);
        CaveBoardBroken_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken_Meta>.NativeClassPtr, 100670324);
        CaveBoardBroken_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken_Meta>.NativeClassPtr, 100670325);
        CaveBoardBroken_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken_Meta>.NativeClassPtr, 100670326);
        CaveBoardBroken_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken_Meta>.NativeClassPtr, 100670327);
        CaveBoardBroken_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken_Meta>.NativeClassPtr, 100670328);
        CaveBoardBroken_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken_Meta>.NativeClassPtr, 100670329);
        CaveBoardBroken_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken_Meta>.NativeClassPtr, 100670330);
    }
}
