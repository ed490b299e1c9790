/*
 * Wraps a native IL2CPP object of class WorldObjectLocatorState from bolt.user.dll so managed code
 * can read its Guid and State, call its ToString, and call its static Raise and Create methods.
 * The static constructor runs first, as C# guarantees, and resolves the native class and one
 * method handle per native method. Every member then follows one path: pack the arguments, call
 * il2cpp_runtime_invoke with the right handle, turn any native exception into a managed throw, and
 * convert the result. Getters unbox value types, ToString converts the native string, and the
 * static factories wrap the returned object pointer in a new managed wrapper, or return null when
 * that pointer is zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;

/// <summary>
/// The managed object holds only the native pointer passed to its base class. All data lives in the
/// native object, so every property read is a fresh call into the runtime, not a cached field.
/// </summary>
public class WorldObjectLocatorState : Bolt.Event
{
	/// <summary>
	/// Each NativeMethodInfoPtr field holds a native method handle. The static constructor writes
	/// it once, and the members below read it. Being static readonly, it is shared by all instances
	/// and set before any member can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Guid_Public_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Guid_Public_set_Void_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The Raise and Create handles come in overloads that differ only by parameter list, so each
	/// field name carries the parameter types to keep the overloads apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorState_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorState_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_WorldObjectLocatorState_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorState_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorState_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorState_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorState_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorState_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorState_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorState_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_WorldObjectLocatorState_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorState_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorState_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorState_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorState_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorState_ReliabilityModes_0;

	/// <summary>
	/// Reading Guid calls the native getter, which returns a boxed value. The struct is then copied
	/// out of that box, so later changes to the native object do not affect a value already
	/// returned.
	/// </summary>
	public unsafe Il2CppSystem.Guid Guid
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded; only the check it makes on this wrapper's
			// pointer matters, and it happens before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call writes a native exception pointer into exc instead of throwing. It
			// stays zero on success.
			global::System.IntPtr exc = default(global::System.IntPtr);
			// The argument array is null because the getter takes no parameters. The instance
			// pointer is passed so the getter reads this object's data.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorState.NativeMethodInfoPtr_get_Guid_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This must come before the unbox. If the native getter threw, intPtr holds no valid
			// box, and this line rethrows the exception as a managed one first.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value inside the box. The cast and
			// dereference copy the Il2CppSystem.Guid struct out of it.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// State works the same way as Guid: a native getter call, an exception check, then an int
	/// copied out of the returned box.
	/// </summary>
	public unsafe int State
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorState.NativeMethodInfoPtr_get_State_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For example, if the native getter boxes 3, unbox yields a pointer to those four
			// bytes, and the dereference returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Building a new instance takes two steps. The chained constructor allocates a blank native
	/// object with il2cpp_object_new, which does not run any constructor. This body then calls the
	/// native parameterless .ctor on that object, so its own initialization runs before the wrapper
	/// is handed out.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 706145, RefRangeEnd = 706147, XrefRangeStart = 706140, XrefRangeEnd = 706145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldObjectLocatorState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr))
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		// A null argument array matches the native constructor's zero parameters; the void* cast
		// only fits the invoke signature.
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// If the native constructor throws, the managed constructor throws too, and the caller
		// never receives the half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ToString is virtual on the native side. The handle is first resolved against this object's
	/// actual native class, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706147, XrefRangeEnd = 706158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// il2cpp_object_get_virtual_method maps the declared ToString handle to the implementation
		// for the object's runtime class. That implementation is then invoked on the same object.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldObjectLocatorState.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return is an IL2CPP string pointer. Il2CppStringToManaged copies it into a
		// managed System.String.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// This static call passes IntPtr.Zero as the instance and one argument, the entity's native
	/// pointer. It returns whatever native object the native Raise produces, wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706158, XrefRangeEnd = 706159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WorldObjectLocatorState Raise(BoltEntity entity)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		// il2cpp_runtime_invoke expects an array of argument pointers. For a reference-type
		// argument, the slot holds the object pointer itself, so a single stack slot is enough and
		// no heap allocation is needed.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorState.NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorState_BoltEntity_0, global::System.IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null. Any other pointer gets a new wrapper on every call, so two
		// calls that return the same native object yield two distinct managed wrappers around one
		// native object.
		return (!(intPtr == global::System.IntPtr.Zero)) ? new WorldObjectLocatorState(intPtr) : null;
	}

	/// <summary>
	/// Same as Raise(BoltEntity), except the single argument is the connection's native pointer and
	/// a different native overload is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706184, XrefRangeEnd = 706185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WorldObjectLocatorState Raise(BoltConnection connection)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorState.NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorState_BoltConnection_0, global::System.IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == global::System.IntPtr.Zero)) ? new WorldObjectLocatorState(intPtr) : null;
	}

	/// <summary>
	/// Takes no arguments, so the argument array is null. Result handling matches the other
	/// overloads: zero becomes null, otherwise a new wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706186, XrefRangeEnd = 706187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WorldObjectLocatorState Raise()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorState.NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorState_0, global::System.IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == global::System.IntPtr.Zero)) ? new WorldObjectLocatorState(intPtr) : null;
	}

	/// <summary>
	/// Marshals the argument and handles the result exactly like Raise(BoltEntity), but invokes the
	/// native Create overload through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WorldObjectLocatorState Create(BoltEntity entity)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorState.NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorState_BoltEntity_0, global::System.IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == global::System.IntPtr.Zero)) ? new WorldObjectLocatorState(intPtr) : null;
	}

	/// <summary>
	/// Same marshaling as Create(BoltEntity), with the connection's native pointer in the single
	/// argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WorldObjectLocatorState Create(BoltConnection connection)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorState.NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorState_BoltConnection_0, global::System.IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == global::System.IntPtr.Zero)) ? new WorldObjectLocatorState(intPtr) : null;
	}

	/// <summary>
	/// The parameterless Create passes neither an instance nor arguments. It returns null only when
	/// the native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WorldObjectLocatorState Create()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorState.NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorState_0, global::System.IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == global::System.IntPtr.Zero)) ? new WorldObjectLocatorState(intPtr) : null;
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// The factories and the parameterless constructor both go through it.
	/// </summary>
	public WorldObjectLocatorState(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before anything else, because
	/// il2cpp_runtime_class_init and every method lookup below take it as input.
	/// </summary>
	static WorldObjectLocatorState()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. It
		// is stored in the generic store shared by all code that needs this type's class pointer,
		// including the parameterless constructor's allocation.
		Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "WorldObjectLocatorState");
		// Runs the native class's static initialization once, before any of its methods can be
		// called through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr);
		// Each handle is looked up in the class by token. The tokens rise by one from line to
		// line, in the same order as the field declarations above.
		WorldObjectLocatorState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669628);
		WorldObjectLocatorState.NativeMethodInfoPtr_get_Guid_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669629);
		WorldObjectLocatorState.NativeMethodInfoPtr_set_Guid_Public_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669630);
		WorldObjectLocatorState.NativeMethodInfoPtr_get_State_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669631);
		WorldObjectLocatorState.NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669632);
		WorldObjectLocatorState.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669633);
		WorldObjectLocatorState.NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorState_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669634);
		WorldObjectLocatorState.NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorState_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669635);
		WorldObjectLocatorState.NativeMethodInfoPtr_Raise_Private_Static_WorldObjectLocatorState_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669636);
		WorldObjectLocatorState.NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorState_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669637);
		WorldObjectLocatorState.NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorState_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669638);
		WorldObjectLocatorState.NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorState_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669639);
		WorldObjectLocatorState.NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorState_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669640);
		WorldObjectLocatorState.NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669641);
		WorldObjectLocatorState.NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorState_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669642);
		WorldObjectLocatorState.NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorState_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669643);
		WorldObjectLocatorState.NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorState_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669644);
		WorldObjectLocatorState.NativeMethodInfoPtr_Create_Private_Static_WorldObjectLocatorState_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669645);
		WorldObjectLocatorState.NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorState_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669646);
		WorldObjectLocatorState.NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorState_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669647);
		WorldObjectLocatorState.NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorState_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669648);
		WorldObjectLocatorState.NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorState_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669649);
		WorldObjectLocatorState.NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669650);
		WorldObjectLocatorState.NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorState_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectLocatorState>.NativeClassPtr, 100669651);
	}
}
