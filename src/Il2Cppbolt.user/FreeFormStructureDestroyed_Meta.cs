/*
 * Wraps a native object of the FreeFormStructureDestroyed_Meta class in bolt.user.dll and forwards
 * each member to the runtime. The static constructor resolves the class pointer, a field handle
 * and a set of method handles. Each property and method then calls il2cpp_runtime_invoke with one
 * of those handles and this wrapper's native pointer. It captures any native exception in a local
 * pointer and rethrows it as a managed exception before reading the result. Value results are
 * unboxed and copied out, reference results are wrapped in new managed objects, and a zero pointer
 * becomes null.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

public class FreeFormStructureDestroyed_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Allocates a new native object of the class resolved in the static constructor and binds this
    /// wrapper to it through the IntPtr constructor. It then runs the native constructor on that
    /// object, so a native exception surfaces only after allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FreeFormStructureDestroyed_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureDestroyed_Meta>.NativeClassPtr))
    {
        var __exception = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle of the native static field Instance, looked up by name in the static constructor and
    /// used by both accessors of the Instance property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    public virtual unsafe global::Bolt.TypeId so
    {
        // Invokes the native TypeId getter with no arguments; the runtime returns the struct
        // boxed, so it is unboxed and the TypeId copied out through the unboxed pointer.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The return value is discarded, so this call matters only for the check it makes on
            // this wrapper's pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(global::Bolt.TypeId*)(IL2CPP.il2cpp_object_unbox(__result));
        }
    }

    public virtual unsafe global::Bolt.UniqueId sp
    {
        // Same pattern as so, but for the native UniqueId getter; the boxed UniqueId is unboxed
        // and copied out.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(global::Bolt.UniqueId*)(IL2CPP.il2cpp_object_unbox(__result));
        }
    }

    public virtual unsafe global::Il2CppSystem.Type sq
    {
        // This getter returns a reference, so a zero result maps to null and any other pointer is
        // wrapped in a new Il2CppSystem.Type.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704847, XrefRangeEnd = 704857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : new global::Il2CppSystem.Type(__result);
        }
    }

    /// <summary>
    /// Unlike the other calls, this resolves the method through il2cpp_object_get_virtual_method on
    /// the object's runtime class, so a native override of InitMeta in a subclass is the one that
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704857, XrefRangeEnd = 704878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes native Create and wraps a non-zero result typed only as Il2CppSystem.Object,
    /// whatever its concrete native class is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704878, XrefRangeEnd = 704886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null : new global::Il2CppSystem.Object(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704886, XrefRangeEnd = 704894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        // Arguments go into a two-slot stack array in native parameter order, ev then target. The
        // plain Il2CppObjectBaseToPtr form is used, so a null ev or target is passed as a zero
        // pointer.
        var __params = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(ev),
            IL2CPP.Il2CppObjectBaseToPtr(target)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Native method handles, each filled in by the static constructor from a metadata token within
    /// this class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    /// <summary>
    /// Runs before any member is used and stores the native class pointer, which the parameterless
    /// constructor needs to allocate objects. It then looks up the Instance field by name and each
    /// method by token; every invoke above depends on these handles being set.
    /// </summary>
    static FreeFormStructureDestroyed_Meta()
    {
        Il2CppClassPointerStore<FreeFormStructureDestroyed_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureDestroyed_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureDestroyed_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed_Meta>.NativeClassPtr, 100669323);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed_Meta>.NativeClassPtr, 100669324);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed_Meta>.NativeClassPtr, 100669325);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed_Meta>.NativeClassPtr, 100669326);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed_Meta>.NativeClassPtr, 100669327);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed_Meta>.NativeClassPtr, 100669328);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed_Meta>.NativeClassPtr, 100669329);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed_Meta>.NativeClassPtr, 100669330);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running native code; the Instance
    /// getter uses it to wrap the pointer it reads.
    /// </summary>
    public FreeFormStructureDestroyed_Meta(System.IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe global::FreeFormStructureDestroyed_Meta Instance
    {
        get
        {
            System.IntPtr __result;
            // Copies the static field's value into a local pointer-sized slot; zero means the
            // field holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__result);
            return __result == System.IntPtr.Zero ? null : new global::FreeFormStructureDestroyed_Meta(__result);
        }
        set
        {
            // Writes value's native pointer, or zero when value is null, straight into the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
