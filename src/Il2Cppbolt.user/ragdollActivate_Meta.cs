/*
 * Managed wrapper over a native event-meta object whose members call straight into the IL2CPP
 * runtime through handles. The static constructor resolves the native class, the static Instance
 * field and one method handle per member. Each invoking member passes this object's native pointer
 * and an argument array, then rethrows any native exception. Struct results are unboxed and copied
 * out, while object results are wrapped, with a zero pointer becoming null. The static constructor
 * runs before first use, so every handle is set before any member needs it.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class ragdollActivate_Meta : Event_Meta
{
    /// <summary>
    /// Field handle read and written by the static Instance property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly nint
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly nint
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    // Il2CppSystem.Void ragdollActivate_Meta::.ctor()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ragdollActivate_Meta() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<ragdollActivate_Meta>.NativeClassPtr))
    {
        // The chained constructor only allocates a native object of this class, so the native
        // .ctor is invoked here to run its initialisation on that allocation.
        IntPtr exc = new IntPtr();
        // Null argument array because the native constructor takes no parameters.
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Bolt.TypeId Bolt.IFactory::TypeId
    public unsafe virtual Bolt.TypeId pf
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            void** param = null;
            // The handle is invoked directly rather than through il2cpp_object_get_virtual_method,
            // so this class's implementation runs even when the object is a subclass; InitMeta
            // differs in this.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the struct boxed; il2cpp_object_unbox gives a pointer to its
            // payload, which is dereferenced to copy the value into a managed Bolt.TypeId.
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    // Bolt.UniqueId Bolt.IFactory::TypeKey
    public unsafe virtual UniqueId pg
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            void** param = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-return pattern as pf, copied out as a Bolt.UniqueId.
            return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    // Il2CppSystem.Type Bolt.IFactory::TypeObject
    public unsafe virtual Il2CppSystem.Type ph
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700449, XrefRangeEnd = 700459,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            void** param = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
            // reads are not the same managed object.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Type(returnValue);
        }
    }

    // Il2CppSystem.Void Bolt.Event_Meta::InitMeta()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700459, XrefRangeEnd = 700470,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        void** param = null;
        // Unlike the direct invocations above, this resolves the override for the object's runtime
        // class first, so a native subclass's InitMeta runs.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Il2CppSystem.Object Bolt.IFactory::Create()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700470, XrefRangeEnd = 700478,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        void** param = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wrapped as a plain Il2CppSystem.Object whatever its native class; callers must cast to
        // reach the concrete type.
        return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
    }

    // Il2CppSystem.Void Bolt.IEventFactory::Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700478, XrefRangeEnd = 700486,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        // Two slots in native parameter order, event first and target second; null arguments
        // become zero pointers.
        IntPtr* param = stackalloc IntPtr[2];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // Any exception thrown during native dispatch surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ragdollActivate_Meta()
    {
        // The class is looked up by assembly name, an empty namespace and class name; every handle
        // below is resolved from this pointer, so it must be set first.
        Il2CppClassPointerStore<ragdollActivate_Meta>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ragdollActivate_Meta");
        // The field is resolved by name, while the methods below are resolved by metadata token.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ragdollActivate_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ragdollActivate_Meta>.NativeClassPtr, 100668295);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ragdollActivate_Meta>.NativeClassPtr, 100668296);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ragdollActivate_Meta>.NativeClassPtr, 100668297);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ragdollActivate_Meta>.NativeClassPtr, 100668298);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ragdollActivate_Meta>.NativeClassPtr, 100668299);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ragdollActivate_Meta>.NativeClassPtr, 100668300);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ragdollActivate_Meta>.NativeClassPtr, 100668301);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ragdollActivate_Meta>.NativeClassPtr, 100668302);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; also the target of
    /// the parameterless constructor's chained allocation.
    /// </summary>
    public ragdollActivate_Meta(IntPtr pointer) : base(pointer)
    {
    }

    // ragdollActivate_Meta ragdollActivate_Meta::Instance
    public static unsafe ragdollActivate_Meta Instance
    {
        get
        {
            IntPtr returnValue;
            // The runtime writes the field's current object pointer into the local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &returnValue);
            // A zero pointer maps to null, and each non-zero read builds a new wrapper around the
            // same native object.
            return returnValue == IntPtr.Zero ? null : new ragdollActivate_Meta(returnValue);
        }
        set
        {
            // Stores the wrapped native pointer; assigning null stores a zero pointer and clears
            // the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
