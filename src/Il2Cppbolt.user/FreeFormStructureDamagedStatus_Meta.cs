/*
 * Wraps a native IL2CPP object of the class FreeFormStructureDamagedStatus_Meta from bolt.user.dll
 * so that managed code can call it through the IL2CPP runtime. The static constructor resolves the
 * class pointer, the Instance field and the method pointers by metadata token once. Each member
 * then forwards to il2cpp_runtime_invoke with a stored method pointer and the wrapped object's
 * Pointer, and raises any native exception through Il2CppException. Value-type results are unboxed
 * from the returned object. Reference results are wrapped in new managed wrappers, or returned as
 * null for a zero pointer.
 */
using Bolt;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;

public class FreeFormStructureDamagedStatus_Meta : Event_Meta
{
    /// <summary>
    /// Handle to the native static field Instance, which the Instance property reads and writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FreeFormStructureDamagedStatus_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureDamagedStatus_Meta>.NativeClassPtr))
    {
        // Allocates a new native object of the class and binds this wrapper to it through the
        // pointer constructor, then runs the native parameterless constructor on it, because
        // allocation alone does not run that constructor.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe TypeId FactoryTypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper holds a native pointer before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default;
            // Calls the native interface getter directly by its stored method pointer, with no
            // virtual lookup, unlike InitMeta.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the value type boxed, so unboxing yields a pointer to the TypeId
            // data, which is copied out by dereferencing.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe UniqueId FactoryTypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same boxed-result handling as FactoryTypeId, copying out a UniqueId.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Type FactoryTypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714467, XrefRangeEnd = 714477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null. Otherwise each call creates a
            // new wrapper, so two reads give distinct managed objects over the same native Type.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714477, XrefRangeEnd = 714504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default;
        // Resolves the override for the object's actual native class before invoking, so a native
        // subclass's InitMeta runs rather than always this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714504, XrefRangeEnd = 714512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is wrapped only as a plain Il2CppSystem.Object, and callers must cast it to
        // the concrete type they expect.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714512, XrefRangeEnd = 714520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exception = default;
        // Arguments go to the runtime as an array of pointers, one per parameter in declaration
        // order: the event first, then the target.
        void** array = stackalloc void*[2];
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ev);
        // A null target is passed as a zero pointer.
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, ((Il2CppObjectBase)this).Pointer, array, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use, and every other member depends on the pointers it stores. The
    /// class is found by assembly name, empty namespace and class name. Methods are then found by
    /// metadata token, and the field by name.
    /// </summary>
    static FreeFormStructureDamagedStatus_Meta()
    {
        Il2CppClassPointerStore<FreeFormStructureDamagedStatus_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureDamagedStatus_Meta");

        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureDamagedStatus_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus_Meta>.NativeClassPtr, 100671532);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus_Meta>.NativeClassPtr, 100671533);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus_Meta>.NativeClassPtr, 100671534);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus_Meta>.NativeClassPtr, 100671535);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus_Meta>.NativeClassPtr, 100671536);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus_Meta>.NativeClassPtr, 100671537);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus_Meta>.NativeClassPtr, 100671538);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus_Meta>.NativeClassPtr, 100671539);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. Both
    /// Instance and the public constructor use it.
    /// </summary>
    public FreeFormStructureDamagedStatus_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe FreeFormStructureDamagedStatus_Meta Instance
    {
        get
        {
            IntPtr value;
            // Copies the field's pointer-sized value into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // Every read builds a fresh wrapper around whatever object the field holds, or returns
            // null when the field is empty.
            return (value == IntPtr.Zero) ? null : new FreeFormStructureDamagedStatus_Meta(value);
        }
        set
        {
            // Assigning null stores a zero pointer, which clears the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
