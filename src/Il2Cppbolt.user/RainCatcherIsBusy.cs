/// <summary>
/// Exposes a native IL2CPP event object through managed members, each of which forwards to the
/// matching native method. The static constructor finds the native class by assembly and name,
/// initializes it, and caches one method pointer per native member in the readonly fields. Each
/// member then passes three things to il2cpp_runtime_invoke: its cached pointer, the receiver (0
/// for static members) and an argument array. After each call the native exception slot is checked
/// and rethrown. The returned pointer then becomes a managed wrapper, an unboxed value or a managed
/// string.
/// </summary>
public class RainCatcherIsBusy : Bolt.Event {
	/// <summary>
	/// These native method handles are written once by the static constructor and only read
	/// afterwards by the members below, each member using the one named for it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsBusy_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RainCatcherIsBusy_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RainCatcherIsBusy_BoltEntity_EntityTargets_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_RainCatcherIsBusy_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RainCatcherIsBusy_GlobalTargets_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RainCatcherIsBusy_GlobalTargets_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RainCatcherIsBusy_BoltConnection_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RainCatcherIsBusy_BoltConnection_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RainCatcherIsBusy_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RainCatcherIsBusy_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RainCatcherIsBusy_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RainCatcherIsBusy_BoltEntity_EntityTargets_0;
	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_RainCatcherIsBusy_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RainCatcherIsBusy_GlobalTargets_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RainCatcherIsBusy_GlobalTargets_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RainCatcherIsBusy_BoltConnection_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RainCatcherIsBusy_BoltConnection_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RainCatcherIsBusy_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RainCatcherIsBusy_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
	/// <summary>
	/// Allocates a native instance from the cached class pointer and hands it to the pointer
	/// constructor first. The native parameterless constructor is then invoked on that same object,
	/// so the wrapper already refers to it during the call. Without the invoke, the native object
	/// would exist but its constructor would never have run. The exception slot num starts at 0 and
	/// is checked after the call; a nonzero value is rethrown as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 714809, RefRangeEnd = 714811, XrefRangeStart = 714804, XrefRangeEnd = 714809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RainCatcherIsBusy() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr)) { nint num = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num); }
	public unsafe bool IsBusy {
		// Calls the native getter with no arguments. The bool comes back as a boxed object
		// pointer, so it is unboxed and read through a bool pointer. The exception check runs
		// before the dereference, so a native failure becomes an exception instead of a read
		// through the returned pointer.
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get { nint num = default; nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num); return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr); }
	}
	public unsafe BoltEntity Target {
		// Builds a new BoltEntity wrapper on every read, so two reads give distinct managed
		// instances even when they refer to the same native entity. A returned pointer of 0 maps
		// to null.
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(60)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get { nint num = default; nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num); return (intPtr == 0) ? null : new BoltEntity(intPtr); }
		// Stores the entity's native pointer in a one-slot stack array that is passed as the
		// argument list. The array is stack memory released when the setter returns, so it must
		// not be kept beyond this call.
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714811, XrefRangeEnd = 714831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set { nint num = default; nint* ptr = stackalloc nint[1]; *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref num); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num); }
	}
	/// <summary>
	/// Looks up the override on the object's runtime native class before invoking, so the most
	/// derived native ToString is the one that runs. ptr stays null because there are no arguments,
	/// and the returned native string is converted to a managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714831, XrefRangeEnd = 714840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString() { nint num = default; nint* ptr = null; nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref num); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); }
	/// <summary>
	/// Static native call: the receiver pointer is 0 and the only argument is the entity's native
	/// pointer. The returned native event is wrapped in a new RainCatcherIsBusy, or null when the
	/// native method returns 0.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714840, XrefRangeEnd = 714841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RainCatcherIsBusy Raise(BoltEntity entity) { nint num = default; nint* ptr = stackalloc nint[1]; *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entity); nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RainCatcherIsBusy_BoltEntity_0, 0, (void**)ptr, ref num); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num); return (intPtr == 0) ? null : new RainCatcherIsBusy(intPtr); }
	/// <summary>
	/// Uses the same flow as the entity overload; only the cached method pointer differs, and the
	/// connection's native pointer fills the argument slot.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714866, XrefRangeEnd = 714867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RainCatcherIsBusy Raise(BoltConnection connection) { nint num = default; nint* ptr = stackalloc nint[1]; *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)connection); nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RainCatcherIsBusy_BoltConnection_0, 0, (void**)ptr, ref num); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num); return (intPtr == 0) ? null : new RainCatcherIsBusy(intPtr); }
	/// <summary>
	/// With no parameters, null is passed as the argument array instead of a stack slot, and the
	/// receiver is still 0.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714868, XrefRangeEnd = 714869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RainCatcherIsBusy Raise() { nint num = default; nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RainCatcherIsBusy_0, 0, null, ref num); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num); return (intPtr == 0) ? null : new RainCatcherIsBusy(intPtr); }
	/// <summary>
	/// Marshals exactly like Raise(BoltEntity) but targets the Create method pointer. Here intPtr
	/// is the exception slot and intPtr2 the result, the reverse of how these names are used in the
	/// instance members. Swapping them in a change would pass the event pointer to the exception
	/// check and wrap the exception slot as the event.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RainCatcherIsBusy Create(BoltEntity entity) { nint intPtr = default; nint* ptr = stackalloc nint[1]; *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entity); nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RainCatcherIsBusy_BoltEntity_0, 0, (void**)ptr, ref intPtr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return (intPtr2 == 0) ? null : new RainCatcherIsBusy(intPtr2); }
	/// <summary>
	/// Follows the same pattern as Create(BoltEntity), with the connection's native pointer in the
	/// single argument slot.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RainCatcherIsBusy Create(BoltConnection connection) { nint intPtr = default; nint* ptr = stackalloc nint[1]; *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)connection); nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RainCatcherIsBusy_BoltConnection_0, 0, (void**)ptr, ref intPtr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return (intPtr2 == 0) ? null : new RainCatcherIsBusy(intPtr2); }
	/// <summary>
	/// Passes no arguments and a receiver of 0. A result of 0 gives null; any other result is
	/// wrapped in a new instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RainCatcherIsBusy Create() { nint intPtr = default; nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RainCatcherIsBusy_0, 0, null, ref intPtr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return (intPtr2 == 0) ? null : new RainCatcherIsBusy(intPtr2); }
	/// <summary>
	/// The NetworkId struct comes back boxed. Unboxing yields a pointer to its data, and
	/// dereferencing that pointer copies the struct by value, so the returned value does not follow
	/// later changes to the boxed native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe Bolt.NetworkId GetTargetNetworkIdValue() { nint num = default; nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num); return *(Bolt.NetworkId*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr); }
	/// <summary>
	/// Runs once before the type is first used, so every method pointer is set before any member
	/// can invoke it. The class pointer must be stored first, because every later line reads it
	/// back from Il2CppClassPointerStore.
	/// </summary>
	static RainCatcherIsBusy() {
		// The pointer is stored per type argument in Il2CppClassPointerStore, where the default
		// constructor also reads it to allocate new native instances.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RainCatcherIsBusy");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr);
		// Each handle is resolved by metadata token within the class just stored. The tokens run
		// consecutively in the same order as the field declarations.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671628);
		NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671629);
		NativeMethodInfoPtr_set_IsBusy_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671630);
		NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671631);
		NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671632);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671633);
		NativeMethodInfoPtr_Raise_Public_Static_RainCatcherIsBusy_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671634);
		NativeMethodInfoPtr_Raise_Public_Static_RainCatcherIsBusy_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671635);
		NativeMethodInfoPtr_Raise_Private_Static_RainCatcherIsBusy_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671636);
		NativeMethodInfoPtr_Raise_Public_Static_RainCatcherIsBusy_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671637);
		NativeMethodInfoPtr_Raise_Public_Static_RainCatcherIsBusy_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671638);
		NativeMethodInfoPtr_Raise_Public_Static_RainCatcherIsBusy_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671639);
		NativeMethodInfoPtr_Raise_Public_Static_RainCatcherIsBusy_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671640);
		NativeMethodInfoPtr_Raise_Public_Static_RainCatcherIsBusy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671641);
		NativeMethodInfoPtr_Raise_Public_Static_RainCatcherIsBusy_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671642);
		NativeMethodInfoPtr_Create_Public_Static_RainCatcherIsBusy_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671643);
		NativeMethodInfoPtr_Create_Public_Static_RainCatcherIsBusy_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671644);
		NativeMethodInfoPtr_Create_Private_Static_RainCatcherIsBusy_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671645);
		NativeMethodInfoPtr_Create_Public_Static_RainCatcherIsBusy_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671646);
		NativeMethodInfoPtr_Create_Public_Static_RainCatcherIsBusy_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671647);
		NativeMethodInfoPtr_Create_Public_Static_RainCatcherIsBusy_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671648);
		NativeMethodInfoPtr_Create_Public_Static_RainCatcherIsBusy_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671649);
		NativeMethodInfoPtr_Create_Public_Static_RainCatcherIsBusy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671650);
		NativeMethodInfoPtr_Create_Public_Static_RainCatcherIsBusy_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671651);
		// This is the last lookup; once it completes, every readonly handle declared above has
		// been assigned.
		NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr, 100671652);
	}
	/// <summary>
	/// Wraps an already existing native object without invoking any native constructor. The default
	/// constructor and every Raise and Create overload use it to produce their result.
	/// </summary>
	public RainCatcherIsBusy(nint pointer) : base(pointer) {
	}
}
