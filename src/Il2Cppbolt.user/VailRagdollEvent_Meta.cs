/*
 * Exposes a native Bolt event-meta object from the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor resolves the native class, the Instance field handle and
 * the method handles up front. Each property or method turns this wrapper into its native pointer,
 * passes arguments in a stack-allocated pointer array, calls il2cpp_runtime_invoke and rethrows
 * any native exception. Results come back either as unboxed structs or as fresh wrappers around
 * returned pointers, with a zero pointer mapped to null. Instance reads and writes a native static
 * field, so every wrapper sees that one shared value.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class VailRagdollEvent_Meta : global::Bolt.Event_Meta
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VailRagdollEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailRagdollEvent_Meta>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailRagdollEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A native exception thrown by the constructor comes back through intPtr and is rethrown
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe global::Bolt.TypeId Bolt_IFactory_TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The resolved handle is invoked directly rather than looked up on the object's
            // runtime class, unlike InitMeta.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailRagdollEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // TypeId is a value type, so the runtime returns it boxed. Unboxing gives a pointer
            // into the box, and dereferencing copies the struct out.
            return *(global::Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe global::Bolt.UniqueId Bolt_IFactory_TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailRagdollEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // This is the same unbox-and-copy step as TypeId, for the UniqueId struct.
            return *(global::Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe global::Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715230, XrefRangeEnd = 715240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailRagdollEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Type type;
            // A zero return means the native getter returned null. Wrapping it would produce an
            // object around an invalid pointer, so null is returned instead.
            if (intPtr2 == IntPtr.Zero)
            {
                type = null;
            }
            else
            {
                type = new Il2CppSystem.Type(intPtr3);
            }
            return type;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715240, XrefRangeEnd = 715268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Only this call goes through il2cpp_object_get_virtual_method, so an InitMeta override on
        // the object's runtime class runs instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VailRagdollEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715268, XrefRangeEnd = 715276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailRagdollEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Object @object;
        // The result is wrapped only as Il2CppSystem.Object, whatever its native class. Each call
        // yields a new wrapper, and a zero pointer yields null.
        if (intPtr2 == IntPtr.Zero)
        {
            @object = null;
        }
        else
        {
            @object = new Il2CppSystem.Object(intPtr3);
        }
        return @object;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715276, XrefRangeEnd = 715284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // There are two argument slots in parameter order, ev first and target second, with the
        // second written one pointer size past the first. Either may be null and is then passed as
        // a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
        *(IntPtr*)((ulong)(nint)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailRagdollEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any member of the class is used. It fills the class pointer first because
    /// every field and method lookup below is made against it.
    /// </summary>
    static VailRagdollEvent_Meta()
    {
        Il2CppClassPointerStore<VailRagdollEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailRagdollEvent_Meta");
        // The Instance field is found by name, while methods are found by metadata token within
        // the same class.
        VailRagdollEvent_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailRagdollEvent_Meta>.NativeClassPtr, "Instance");
        VailRagdollEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent_Meta>.NativeClassPtr, 100671728);
        VailRagdollEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent_Meta>.NativeClassPtr, 100671729);
        VailRagdollEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent_Meta>.NativeClassPtr, 100671730);
        VailRagdollEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent_Meta>.NativeClassPtr, 100671731);
        VailRagdollEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent_Meta>.NativeClassPtr, 100671732);
        VailRagdollEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent_Meta>.NativeClassPtr, 100671733);
        VailRagdollEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent_Meta>.NativeClassPtr, 100671734);
        VailRagdollEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent_Meta>.NativeClassPtr, 100671735);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor and the Instance getter both build their wrappers through it.
    /// </summary>
    public VailRagdollEvent_Meta(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe VailRagdollEvent_Meta Instance
    {
        get
        {
            IntPtr intPtr;
            // Copies the static field's value, a native object pointer, into intPtr.
            IL2CPP.il2cpp_field_static_get_value(VailRagdollEvent_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            VailRagdollEvent_Meta vailRagdollEvent_Meta;
            if (intPtr == IntPtr.Zero)
            {
                vailRagdollEvent_Meta = null;
            }
            else
            {
                // Each read creates a new wrapper, so two reads give distinct managed objects even
                // when both point at the same native object.
                vailRagdollEvent_Meta = new VailRagdollEvent_Meta(intPtr2);
            }
            return vailRagdollEvent_Meta;
        }
        set
        {
            // Assigning null stores a zero pointer, which clears the native field for every
            // reader.
            IL2CPP.il2cpp_field_static_set_value(VailRagdollEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field handle is shared by the Instance getter and setter and is set only in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// These method handles are resolved by token in the static constructor and read by the
    /// matching members above. InitMeta's handle is first mapped to the runtime override before it
    /// is invoked.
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
