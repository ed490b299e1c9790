/*
 * Wraps the native IL2CPP class ChangeIdObjectState from bolt.user.dll so managed code can create
 * it, read its two integer properties, format it and call its static Raise and Create factories.
 * The static constructor runs first, by C# rules, before any member is used. It resolves the
 * native class pointer and one method handle per native member, and stores them in static readonly
 * fields. Each member then follows the same path: it packs any arguments into a pointer array,
 * calls il2cpp_runtime_invoke on the cached handle, turns a captured native exception into a
 * managed throw, and converts the raw result into an int, a string or a new wrapper. The factories
 * return null when the native call yields a zero pointer.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Subclass of Bolt's Event that holds no managed state of its own; every value is read from the
/// native object it points to.
/// </summary>
public class ChangeIdObjectState : Event
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native code; the
    /// static factories use it to wrap the pointers they get back.
    /// </summary>
    public ChangeIdObjectState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native instance of the class through the class pointer cached by the static
    /// constructor, hands that pointer to the wrapping constructor, and only then runs the native
    /// parameterless constructor on it, so allocation must come before the invoke.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 711993, RefRangeEnd = 711995, XrefRangeStart = 711988, XrefRangeEnd = 711993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangeIdObjectState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr))
    {
		// The runtime fills this slot if the native code throws; it stays zero on success.
		IntPtr __exception = default;
		// A null argument array matches the native constructor's empty parameter list.
		void** __args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		// Without this check a native exception would go unnoticed and the object could be left
		// half-built.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Read-only on the managed side; each read goes to the native getter, so the value is never
    /// cached here.
    /// </summary>
    public unsafe int Id
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
			// The result is discarded; the call only checks that this wrapper points at a native
			// object before the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr __exception = default;
			void** __args = null;
			// The instance pointer goes in as the target and the argument array is null, because
			// the getter takes no parameters.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The getter's Int32 comes back boxed, so il2cpp_object_unbox yields a pointer to the
			// value data, which is read as a 32-bit int.
			return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Uses the same unbox path as Id, with the StateValue getter's handle.
    /// </summary>
    public unsafe int StateValue
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr __exception = default;
			void** __args = null;
			// Each read makes a full native invoke, so reading it in a tight loop costs one
			// runtime call per read.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateValue_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Formats the object through native code rather than through any managed formatting.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711997, XrefRangeEnd = 712007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr __exception = default;
		void** __args = null;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
		// class, so an override in a native subclass is the one invoked.
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The native string pointer is converted to a managed string before it is returned.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Static factory taking an entity; wraps the native method's result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712007, XrefRangeEnd = 712008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ChangeIdObjectState Raise(BoltEntity entity)
    {
		IntPtr __exception = default;
		// Holds a single argument slot on the stack; reference arguments are passed as raw native
		// object pointers.
		void** __args = stackalloc void*[1];
		// Uses the plain pointer conversion, unlike the NotNull form the instance members use, so
		// the entity argument is converted without that check.
		__args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
		// IntPtr.Zero is passed as the target because the native method is static.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ChangeIdObjectState_BoltEntity_0, IntPtr.Zero, __args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// A zero result becomes null instead of a wrapper around an empty pointer, so callers must
		// check for null.
		return __result == IntPtr.Zero ? null : new ChangeIdObjectState(__result);
    }

    /// <summary>
    /// Same steps as the entity overload, but it passes a connection pointer and uses the
    /// connection handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712033, XrefRangeEnd = 712034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ChangeIdObjectState Raise(BoltConnection connection)
    {
		IntPtr __exception = default;
		void** __args = stackalloc void*[1];
		// The connection argument goes through the same unchecked pointer conversion as the entity
		// overload.
		__args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ChangeIdObjectState_BoltConnection_0, IntPtr.Zero, __args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return __result == IntPtr.Zero ? null : new ChangeIdObjectState(__result);
    }

    /// <summary>
    /// Overload with no arguments, so the argument array is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712035, XrefRangeEnd = 712036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ChangeIdObjectState Raise()
    {
		IntPtr __exception = default;
		void** __args = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ChangeIdObjectState_0, IntPtr.Zero, __args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Null is returned on a zero result here too.
		return __result == IntPtr.Zero ? null : new ChangeIdObjectState(__result);
    }

    /// <summary>
    /// Mirrors the entity Raise overload, but invokes the Create handle; the wrapping and null rule
    /// are the same.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ChangeIdObjectState Create(BoltEntity entity)
    {
		IntPtr __exception = default;
		void** __args = stackalloc void*[1];
		__args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ChangeIdObjectState_BoltEntity_0, IntPtr.Zero, __args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return __result == IntPtr.Zero ? null : new ChangeIdObjectState(__result);
    }

    /// <summary>
    /// Mirrors the connection Raise overload, but goes through the Create handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ChangeIdObjectState Create(BoltConnection connection)
    {
		IntPtr __exception = default;
		void** __args = stackalloc void*[1];
		__args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ChangeIdObjectState_BoltConnection_0, IntPtr.Zero, __args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return __result == IntPtr.Zero ? null : new ChangeIdObjectState(__result);
    }

    /// <summary>
    /// Mirrors the argument-free Raise, but goes through the Create handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ChangeIdObjectState Create()
    {
		IntPtr __exception = default;
		void** __args = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ChangeIdObjectState_0, IntPtr.Zero, __args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return __result == IntPtr.Zero ? null : new ChangeIdObjectState(__result);
    }

    /// <summary>
    /// Fills the shared class pointer and every method handle once, before any other member of this
    /// class can run.
    /// </summary>
    static ChangeIdObjectState()
    {
        // Looks up the class by assembly name, an empty namespace and class name; the generic
        // store it writes to is also what the parameterless constructor reads when it allocates.
        Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ChangeIdObjectState");
		// Runs the native class initializer before any handle is resolved or invoked, so native
		// static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr);
		// Each handle is found by a fixed metadata token within the class; if a token does not
		// match the loaded native assembly, the wrapper would invoke the wrong method or none.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670924);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670925);
		NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670926);
		NativeMethodInfoPtr_get_StateValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670927);
		NativeMethodInfoPtr_set_StateValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670928);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670929);
		NativeMethodInfoPtr_Raise_Public_Static_ChangeIdObjectState_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670930);
		// Handles for the target and reliability overloads are resolved here alongside the ones
		// the wrappers above invoke.
		NativeMethodInfoPtr_Raise_Public_Static_ChangeIdObjectState_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670931);
		NativeMethodInfoPtr_Raise_Private_Static_ChangeIdObjectState_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670932);
		NativeMethodInfoPtr_Raise_Public_Static_ChangeIdObjectState_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670933);
		NativeMethodInfoPtr_Raise_Public_Static_ChangeIdObjectState_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670934);
		NativeMethodInfoPtr_Raise_Public_Static_ChangeIdObjectState_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670935);
		NativeMethodInfoPtr_Raise_Public_Static_ChangeIdObjectState_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670936);
		NativeMethodInfoPtr_Raise_Public_Static_ChangeIdObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670937);
		NativeMethodInfoPtr_Raise_Public_Static_ChangeIdObjectState_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670938);
		NativeMethodInfoPtr_Create_Public_Static_ChangeIdObjectState_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670939);
		NativeMethodInfoPtr_Create_Public_Static_ChangeIdObjectState_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670940);
		NativeMethodInfoPtr_Create_Private_Static_ChangeIdObjectState_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670941);
		NativeMethodInfoPtr_Create_Public_Static_ChangeIdObjectState_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670942);
		NativeMethodInfoPtr_Create_Public_Static_ChangeIdObjectState_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670943);
		NativeMethodInfoPtr_Create_Public_Static_ChangeIdObjectState_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670944);
		NativeMethodInfoPtr_Create_Public_Static_ChangeIdObjectState_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670945);
		NativeMethodInfoPtr_Create_Public_Static_ChangeIdObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670946);
		NativeMethodInfoPtr_Create_Public_Static_ChangeIdObjectState_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeIdObjectState>.NativeClassPtr, 100670947);
    }

    /// <summary>
    /// These readonly handles are written only by the static constructor and hold native method
    /// pointers, not managed delegates.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StateValue_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StateValue_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// The Raise handles are kept in the same order as their lookups in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ChangeIdObjectState_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ChangeIdObjectState_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_ChangeIdObjectState_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ChangeIdObjectState_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ChangeIdObjectState_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ChangeIdObjectState_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ChangeIdObjectState_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ChangeIdObjectState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ChangeIdObjectState_ReliabilityModes_0;

    /// <summary>
    /// The Create handles mirror the Raise handles overload for overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ChangeIdObjectState_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ChangeIdObjectState_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ChangeIdObjectState_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ChangeIdObjectState_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ChangeIdObjectState_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ChangeIdObjectState_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ChangeIdObjectState_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ChangeIdObjectState_0;

    /// <summary>
    /// Last of the handles; each one stays zero only if its lookup in the static constructor found
    /// nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ChangeIdObjectState_ReliabilityModes_0;
}
