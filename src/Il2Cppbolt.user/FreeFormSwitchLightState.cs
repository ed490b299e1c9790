/*
 * Wraps a native IL2CPP object of the Bolt event class FreeFormSwitchLightState so managed code
 * can read its DbVersion, InstanceID and IsOn values, format it as a string, and get instances
 * back from the native Raise and Create methods. The static constructor runs first on use of the
 * type: it finds the native class and looks up a native method-info pointer for each member by
 * token. Every wrapper member then calls il2cpp_runtime_invoke with one of those pointers and
 * checks the exception slot. Finally it converts the raw result by unboxing a value, converting a
 * string, or wrapping an object pointer. Instance members pass this object's native pointer as the
 * target, while the static Raise and Create pass IntPtr.Zero.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Derives from the Bolt Event wrapper, which holds the native object pointer that every instance
/// call here passes as its target.
/// </summary>
public class FreeFormSwitchLightState : Event
{
	/// <summary>
	/// Static method-info pointers, one per native member, all assigned once in the static
	/// constructor and read by the wrapper members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DbVersion_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DbVersion_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsOn_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The Raise and Create pointers are looked up by overload, and the parameter list spelled out
	/// in each field name selects the overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_FreeFormSwitchLightState_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchLightState_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchLightState_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchLightState_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchLightState_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchLightState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchLightState_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_FreeFormSwitchLightState_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchLightState_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchLightState_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchLightState_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchLightState_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchLightState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchLightState_ReliabilityModes_0;

	/// <summary>
	/// Read-only on the managed side; each read is a full native call, not a cached value.
	/// </summary>
	public unsafe int DbVersion
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper still refers to a native object, before any native
			// call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Exception out-slot; native code fills it only when the invoked method throws, so
			// zero means success.
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, and the int result arrives boxed as a native object
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DbVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			// Turns a native exception into a managed throw; it must run before unboxing, because
			// the result pointer is not meaningful after a failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the value's data, which is read as a 32-bit int; a
			// boxed native 7 comes back as 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int InstanceID
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same null check as in DbVersion, done before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Same invoke-then-unbox pattern as DbVersion, using the InstanceID getter pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed int directly from the boxed object's data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only here as well; each access goes through the native getter.
	/// </summary>
	public unsafe bool IsOn
	{
		[CallerCount(0)]
		get
		{
			// Checks that a native object is present before invoking the getter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments; the bool result comes back boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			// Raises any native exception before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed data is read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714525, XrefRangeEnd = 714536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		// Null check; the later call uses the non-throwing pointer conversion, so this is where a
		// missing object is caught.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the virtual slot against the object's actual native class first, so a native
		// override of ToString is the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is a native string pointer, converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714550, XrefRangeEnd = 714551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormSwitchLightState Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the connection's native pointer; a null
		// connection is passed as IntPtr.Zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
		// Static call, so the target object is IntPtr.Zero and the argument array comes from the
		// stack slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchLightState_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		// A zero result becomes null; otherwise the native object is wrapped through the pointer
		// constructor, with no native construction run.
		return (intPtr2 == IntPtr.Zero) ? null : new FreeFormSwitchLightState(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714552, XrefRangeEnd = 714553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormSwitchLightState Raise()
	{
		IntPtr intPtr = default(IntPtr);
		// This overload takes no arguments, so null is passed for the argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchLightState_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		// Same null-or-wrap mapping as the connection overload of Raise.
		return (intPtr2 == IntPtr.Zero) ? null : new FreeFormSwitchLightState(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormSwitchLightState Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		// Single-slot argument array built the same way as in Raise(BoltConnection).
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
		// Invokes the Create overload that takes a connection, as a static call with no target.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchLightState_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		// A zero pointer gives null, so callers must check the result.
		return (intPtr2 == IntPtr.Zero) ? null : new FreeFormSwitchLightState(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormSwitchLightState Create()
	{
		IntPtr intPtr = default(IntPtr);
		// Argument-free static invoke of the Create overload.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchLightState_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		// Wraps the returned native object, or returns null when the pointer is zero.
		return (intPtr2 == IntPtr.Zero) ? null : new FreeFormSwitchLightState(pointer);
	}

	/// <summary>
	/// Builds a new native instance in two steps. The chained constructor allocates the raw native
	/// object from the class pointer and stores it in the wrapper. The body then runs the native
	/// constructor on it, and skipping that call would leave the native fields unset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714520, XrefRangeEnd = 714525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormSwitchLightState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The allocation already happened in the chained constructor, so this only runs the native
		// constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		// A throw here leaves a wrapper whose native object was allocated but not constructed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FreeFormSwitchLightState()
	{
		// Finds the native class by assembly name, empty namespace and class name. Every lookup
		// and invoke below depends on this pointer.
		Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormSwitchLightState");
		// Runs the native class initializer before any member lookup or call, so native static
		// state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr);
		// Each method-info pointer is fetched from the class by its metadata token, one fixed
		// token per member.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671541);
		NativeMethodInfoPtr_get_DbVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671542);
		NativeMethodInfoPtr_set_DbVersion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671543);
		NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671544);
		NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671545);
		NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671546);
		NativeMethodInfoPtr_set_IsOn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671547);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671548);
		// Private overloads are looked up too, the same way as the public ones.
		NativeMethodInfoPtr_Raise_Private_Static_FreeFormSwitchLightState_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671549);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchLightState_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671550);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchLightState_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671551);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchLightState_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671552);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchLightState_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671553);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchLightState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671554);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormSwitchLightState_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671555);
		// The Create lookups follow the same pattern as Raise, one token per overload.
		NativeMethodInfoPtr_Create_Private_Static_FreeFormSwitchLightState_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671556);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchLightState_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671557);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchLightState_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671558);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchLightState_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671559);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchLightState_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671560);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchLightState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671561);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormSwitchLightState_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState>.NativeClassPtr, 100671562);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. Raise and Create use
	/// it for the pointers they return.
	/// </summary>
	public FreeFormSwitchLightState(IntPtr pointer)
		: base(pointer)
	{
	}
}
