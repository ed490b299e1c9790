/*
 * Exposes a native event class, loaded from bolt.user.dll, as a managed Bolt.Event so managed code
 * can create it, read its position, rotation and recipe id, get or set its elements token, and
 * raise it. The static constructor resolves the native class and one method handle per member into
 * static fields before any member runs. Every member then follows one path: pack arguments into a
 * pointer array, call il2cpp_runtime_invoke on the resolved handle, rethrow any native exception,
 * and turn the raw result into a managed value or wrapper. The class declares no instance fields,
 * so each read goes to the native object.
 */
using Bolt;
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;

/// <summary>
/// Every value read through an instance comes from the native object whose pointer the base class
/// holds, so two wrappers built over the same pointer see the same data.
/// </summary>
public class ProceduralStructureCraftingNodeCreate : Bolt.Event
{
    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and hands its pointer
    /// to the IntPtr constructor so the base class holds it. Only then does it run the native
    /// parameterless constructor on that object. Without this last step the native object would
    /// keep whatever il2cpp_object_new left in it, with none of the native constructor's setup run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710962, XrefRangeEnd = 710967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProceduralStructureCraftingNodeCreate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr)) {
        IntPtr __exception = default;
        // A null argument array is passed because the native constructor takes no parameters.
        void** __args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        // Turns any exception the native constructor reported through __exception into a managed
        // exception, so a failure inside the native constructor propagates out of new.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }



    /// <summary>
    /// Each read makes a fresh native call and nothing is cached, so repeated reads cost one invoke
    /// each and reflect the native object's current state.
    /// </summary>
    public unsafe UnityEngine.Vector3 Position
    {
        [CallerCount(0)]
        get {
            // Throws before any native call if this wrapper has no usable native object, so the
            // invoke below never receives a zero instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            void** __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke returns value-type results boxed as a native object. The box
            // is unboxed to get a pointer to the raw Vector3, and dereferencing that pointer
            // copies the struct into the managed return value.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Same shape as Position: no arguments and one native call per read.
    /// </summary>
    public unsafe UnityEngine.Quaternion Rotation
    {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            void** __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // As with Position, the boxed Quaternion is unboxed and copied out by value.
            return *(UnityEngine.Quaternion*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public unsafe Int32 RecipeId
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            void** __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxes the boxed native int. If the native getter had thrown,
            // RaiseExceptionIfNecessary would already have left the method, so returnValue is only
            // dereferenced after a successful call.
            return *(Int32*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }
    }

    /// <summary>
    /// Unlike the value-type properties, this one holds a reference, so the getter returns a
    /// wrapper object and the setter passes a pointer.
    /// </summary>
    public unsafe Bolt.IProtocolToken ElementsToken
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 695364, RefRangeEnd = 695376, XrefRangeStart = 695364, XrefRangeEnd = 695376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            void** __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_get_ElementsToken_Public_get_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer means the native property holds null, which maps to a managed null.
            // Otherwise a new Bolt.IProtocolToken wrapper is built around the returned pointer on
            // every read, so two reads give two distinct wrapper instances over one native object.
            return returnValue == IntPtr.Zero ? null : new Bolt.IProtocolToken(returnValue);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 695379, RefRangeEnd = 695389, XrefRangeStart = 695379, XrefRangeEnd = 695389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // One argument slot is reserved on the stack for the token pointer.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
            // value and yields a zero pointer, so assigning null passes a zero pointer to the
            // native setter.
            void** __args = stackalloc void*[1];
            *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_set_ElementsToken_Public_set_Void_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Overrides object.ToString by asking the native object for its string form.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710967, XrefRangeEnd = 711001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        void** __args = null;
        // il2cpp_object_get_virtual_method looks up the implementation for the object's actual
        // native class. If the native object belongs to a subclass that overrides ToString, that
        // override is the one invoked.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    /// <summary>
    /// Calls a static native method, so IntPtr.Zero is passed as the instance and the connection is
    /// the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711015, XrefRangeEnd = 711016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ProceduralStructureCraftingNodeCreate Raise(BoltConnection connection) {
        IntPtr __exception = default;
        // Il2CppObjectBaseToPtr lets a null connection through as a zero pointer rather than
        // throwing, leaving the native Raise to decide what a null connection means.
        void** __args = stackalloc void*[1];
        *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_Raise_Public_Static_ProceduralStructureCraftingNodeCreate_BoltConnection_0, System.IntPtr.Zero, (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero return becomes null. Any other pointer is wrapped with the IntPtr constructor,
        // which does not rerun the native constructor, so the returned event keeps whatever state
        // the native Raise gave it.
        return returnValue == IntPtr.Zero ? null : new ProceduralStructureCraftingNodeCreate(returnValue);
    }

    /// <summary>
    /// Parameterless overload: it takes the same invoke-and-wrap path as the connection overload,
    /// with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711017, XrefRangeEnd = 711018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ProceduralStructureCraftingNodeCreate Raise() {
        IntPtr __exception = default;
        void** __args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_Raise_Public_Static_ProceduralStructureCraftingNodeCreate_0, System.IntPtr.Zero, (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return returnValue == IntPtr.Zero ? null : new ProceduralStructureCraftingNodeCreate(returnValue);
    }

    /// <summary>
    /// The Create overloads mirror the Raise overloads, with the same arguments and the same
    /// zero-to-null wrapping. They differ only in which native method handle they invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ProceduralStructureCraftingNodeCreate Create(BoltConnection connection) {
        IntPtr __exception = default;
        void** __args = stackalloc void*[1];
        *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_Create_Public_Static_ProceduralStructureCraftingNodeCreate_BoltConnection_0, System.IntPtr.Zero, (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return returnValue == IntPtr.Zero ? null : new ProceduralStructureCraftingNodeCreate(returnValue);
    }

    /// <summary>
    /// Parameterless Create: a null argument array, a static call with a zero instance pointer, and
    /// the result wrapped unless it is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ProceduralStructureCraftingNodeCreate Create() {
        IntPtr __exception = default;
        void** __args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_Create_Public_Static_ProceduralStructureCraftingNodeCreate_0, System.IntPtr.Zero, (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return returnValue == IntPtr.Zero ? null : new ProceduralStructureCraftingNodeCreate(returnValue);
    }

    /// <summary>
    /// Runs once, before the first instance is made or any static member is used. That is what lets
    /// every member read its handle from a static readonly field without checking it. The class
    /// pointer must be set first, because each handle lookup below takes it as input.
    /// </summary>
    static ProceduralStructureCraftingNodeCreate() {
        // Finds the native class by assembly name, an empty namespace and the class name. It
        // stores the result in Il2CppClassPointerStore, which the public constructor also reads
        // when allocating.
        Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ProceduralStructureCraftingNodeCreate");
        // Runs the native class initialiser so native static state is ready before any method
        // below is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr);
        // Each member's native method handle is looked up by its metadata token within the
        // resolved class and kept in the matching static field below.
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670696);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670697);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670698);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670699);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670700);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670701);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_set_RecipeId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670702);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_get_ElementsToken_Public_get_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670703);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_set_ElementsToken_Public_set_Void_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670704);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670705);
        // Handles for the overloads taking a byte, GlobalTargets or ReliabilityModes are resolved
        // here alongside those that the public Raise and Create methods use.
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_Raise_Private_Static_ProceduralStructureCraftingNodeCreate_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670706);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_Raise_Public_Static_ProceduralStructureCraftingNodeCreate_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670707);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_Raise_Public_Static_ProceduralStructureCraftingNodeCreate_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670708);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_Raise_Public_Static_ProceduralStructureCraftingNodeCreate_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670709);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_Raise_Public_Static_ProceduralStructureCraftingNodeCreate_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670710);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_Raise_Public_Static_ProceduralStructureCraftingNodeCreate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670711);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_Raise_Public_Static_ProceduralStructureCraftingNodeCreate_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670712);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_Create_Private_Static_ProceduralStructureCraftingNodeCreate_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670713);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_Create_Public_Static_ProceduralStructureCraftingNodeCreate_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670714);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_Create_Public_Static_ProceduralStructureCraftingNodeCreate_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670715);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_Create_Public_Static_ProceduralStructureCraftingNodeCreate_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670716);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_Create_Public_Static_ProceduralStructureCraftingNodeCreate_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670717);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_Create_Public_Static_ProceduralStructureCraftingNodeCreate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670718);
        ProceduralStructureCraftingNodeCreate.NativeMethodInfoPtr_Create_Public_Static_ProceduralStructureCraftingNodeCreate_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate>.NativeClassPtr, 100670719);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. Raise, Create and
    /// the parameterless constructor all use it, as can callers that already hold a pointer.
    /// </summary>
    public ProceduralStructureCraftingNodeCreate(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Native method handles, one per member or overload, are assigned only in the static
    /// constructor and read by the matching wrapper member. Being readonly keeps them fixed
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RecipeId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ElementsToken_Public_get_IProtocolToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ElementsToken_Public_set_Void_IProtocolToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_ProceduralStructureCraftingNodeCreate_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ProceduralStructureCraftingNodeCreate_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ProceduralStructureCraftingNodeCreate_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ProceduralStructureCraftingNodeCreate_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ProceduralStructureCraftingNodeCreate_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ProceduralStructureCraftingNodeCreate_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ProceduralStructureCraftingNodeCreate_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ProceduralStructureCraftingNodeCreate_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ProceduralStructureCraftingNodeCreate_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ProceduralStructureCraftingNodeCreate_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ProceduralStructureCraftingNodeCreate_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ProceduralStructureCraftingNodeCreate_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ProceduralStructureCraftingNodeCreate_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ProceduralStructureCraftingNodeCreate_ReliabilityModes_0;
}
