/*
 * Exposes a native IL2CPP event class to managed code as a thin proxy. The static constructor runs
 * first: it resolves the native class and one method-info pointer per native member. Every
 * instance or static member then packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps the returned
 * pointer. The managed object holds no state of its own besides the native pointer kept by its
 * base class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Bolt;

public class TakeBodyApprove : Bolt.Event {
	/// <summary>
	/// Method-info handles set once in the static constructor and read-only afterwards. Each one
	/// names the native method by access, return type and parameter types, so overloads stay apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_Body_Public_get_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_set_Body_Public_set_Void_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TakeBodyApprove_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TakeBodyApprove_BoltEntity_EntityTargets_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_TakeBodyApprove_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TakeBodyApprove_GlobalTargets_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TakeBodyApprove_GlobalTargets_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TakeBodyApprove_BoltConnection_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TakeBodyApprove_BoltConnection_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TakeBodyApprove_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TakeBodyApprove_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TakeBodyApprove_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TakeBodyApprove_BoltEntity_EntityTargets_0;
	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_TakeBodyApprove_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TakeBodyApprove_GlobalTargets_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TakeBodyApprove_GlobalTargets_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TakeBodyApprove_BoltConnection_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TakeBodyApprove_BoltConnection_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TakeBodyApprove_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TakeBodyApprove_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_GetBodyNetworkIdValue_Public_NetworkId_0;

	[CallerCount(2)]
	public unsafe TakeBodyApprove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeBodyApprove>.NativeClassPtr)) {
		nint exception = default;
		// The constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Converts any exception pointer filled in by the native call into a thrown managed
		// exception; a zero pointer means success and does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The getter and
	/// InvokeStatic use this path to wrap pointers returned from native calls.
	/// </summary>
	public TakeBodyApprove(nint pointer) : base(pointer) {
	}

	public unsafe BoltEntity Body {
		[CallerCount(204)]
		get {
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Otherwise a fresh wrapper is built on every read, so
			// two reads of the same native entity give different managed objects and reference
			// equality between them fails.
			return result == 0 ? null : new BoltEntity(result);
		}
		[CallerCount(0)]
		set {
			nint exception = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Body_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	public override unsafe string ToString() {
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Looks up the override for the object's actual native class before invoking, so a native
		// subclass's ToString is the one that runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a native string pointer, which is copied into a managed string
		// here.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	public static unsafe TakeBodyApprove Raise(BoltEntity entity) {
		// The one-slot stack array lives until the method returns, which outlasts the synchronous
		// native call that reads it.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// The native method is static, so InvokeStatic passes no instance; a null entity reaches
		// native code as a zero pointer.
		return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_TakeBodyApprove_BoltEntity_0, (void**)args);
	}

	[CallerCount(0)]
	public static unsafe TakeBodyApprove Raise(BoltConnection connection) {
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_TakeBodyApprove_BoltConnection_0, (void**)args);
	}

	[CallerCount(0)]
	public static unsafe TakeBodyApprove Raise() {
		// The parameterless overload sends a null argument array.
		return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_TakeBodyApprove_0, (void**)null);
	}

	[CallerCount(0)]
	public static unsafe TakeBodyApprove Create(BoltEntity entity) {
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Same marshalling as the Raise overloads, but the call goes to the native Create method
		// that has the matching signature.
		return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_TakeBodyApprove_BoltEntity_0, (void**)args);
	}

	[CallerCount(0)]
	public static unsafe TakeBodyApprove Create(BoltConnection connection) {
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_TakeBodyApprove_BoltConnection_0, (void**)args);
	}

	[CallerCount(0)]
	public static unsafe TakeBodyApprove Create() {
		return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_TakeBodyApprove_0, (void**)null);
	}

	[CallerCount(3)]
	public unsafe NetworkId GetBodyNetworkIdValue() {
		nint exception = default;
		// The NetworkId value comes back boxed, as a pointer to a native object.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBodyNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the struct inside the box, and dereferencing it copies the
		// value into a managed NetworkId. This assumes the native call returned a non-zero box.
		return *(NetworkId*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Shared path for every static Raise and Create wrapper. It passes a zero instance pointer
	/// because the targets are static, rethrows native exceptions, and maps a zero result to null.
	/// Any other result is wrapped through the pointer constructor.
	/// </summary>
	private static unsafe TakeBodyApprove InvokeStatic(nint method, void** args) {
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new TakeBodyApprove(result);
	}

	static TakeBodyApprove() {
		// Finds the native class by assembly name, an empty namespace and the class name, and
		// stores it where the allocating constructor reads it.
		Il2CppClassPointerStore<TakeBodyApprove>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TakeBodyApprove");
		nint classPtr = Il2CppClassPointerStore<TakeBodyApprove>.NativeClassPtr;
		// Runs the native class's static initialisation before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is resolved from the class by metadata token, one token per field. The
		// tokens here run consecutively in the same order as the field declarations.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667922);
		NativeMethodInfoPtr_get_Body_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667923);
		NativeMethodInfoPtr_set_Body_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667924);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667925);
		NativeMethodInfoPtr_Raise_Public_Static_TakeBodyApprove_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667926);
		NativeMethodInfoPtr_Raise_Public_Static_TakeBodyApprove_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667927);
		NativeMethodInfoPtr_Raise_Private_Static_TakeBodyApprove_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667928);
		NativeMethodInfoPtr_Raise_Public_Static_TakeBodyApprove_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667929);
		NativeMethodInfoPtr_Raise_Public_Static_TakeBodyApprove_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667930);
		NativeMethodInfoPtr_Raise_Public_Static_TakeBodyApprove_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667931);
		NativeMethodInfoPtr_Raise_Public_Static_TakeBodyApprove_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667932);
		NativeMethodInfoPtr_Raise_Public_Static_TakeBodyApprove_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667933);
		NativeMethodInfoPtr_Raise_Public_Static_TakeBodyApprove_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667934);
		NativeMethodInfoPtr_Create_Public_Static_TakeBodyApprove_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667935);
		NativeMethodInfoPtr_Create_Public_Static_TakeBodyApprove_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667936);
		NativeMethodInfoPtr_Create_Private_Static_TakeBodyApprove_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667937);
		NativeMethodInfoPtr_Create_Public_Static_TakeBodyApprove_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667938);
		NativeMethodInfoPtr_Create_Public_Static_TakeBodyApprove_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667939);
		NativeMethodInfoPtr_Create_Public_Static_TakeBodyApprove_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667940);
		NativeMethodInfoPtr_Create_Public_Static_TakeBodyApprove_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667941);
		NativeMethodInfoPtr_Create_Public_Static_TakeBodyApprove_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667942);
		NativeMethodInfoPtr_Create_Public_Static_TakeBodyApprove_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667943);
		// Last lookup. After this, every handle that the members above pass to
		// il2cpp_runtime_invoke has been assigned.
		NativeMethodInfoPtr_GetBodyNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667944);
	}
}
