/// <summary>
/// Exposes a native IL2CPP event type to managed code as a Bolt.Event subclass, and forwards each
/// wrapped member to the native method it stands for. The static constructor resolves the native
/// class and fills the method-handle fields once. Each constructor, getter, ToString, Raise and
/// Create call then passes one of those handles to il2cpp_runtime_invoke, along with the native
/// instance (or zero for static calls) and an argument array. After each call the exception
/// out-pointer is checked and rethrown as a managed exception before the result is used. Returned
/// native objects are wrapped through the pointer constructor, and a zero result becomes null.
/// </summary>
public class FreeFormStructureCreationValidated : Bolt.Event
{
	/// <summary>
	/// Handle of the native parameterless constructor. This field and the handles below are written
	/// once by the static constructor and passed to il2cpp_runtime_invoke to choose which native
	/// method runs.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ActionNum_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ActionNum_Public_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_TypeID_Public_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Each Raise and Create overload, whether keyed by byte, connection, global targets or
	/// reliability mode, is a distinct native method and so needs its own handle.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureCreationValidated_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreationValidated_GlobalTargets_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreationValidated_GlobalTargets_ReliabilityModes_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreationValidated_BoltConnection_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreationValidated_BoltConnection_ReliabilityModes_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreationValidated_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreationValidated_ReliabilityModes_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureCreationValidated_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreationValidated_GlobalTargets_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreationValidated_GlobalTargets_ReliabilityModes_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreationValidated_BoltConnection_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreationValidated_BoltConnection_ReliabilityModes_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreationValidated_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreationValidated_ReliabilityModes_0;

	/// <summary>
	/// Creates a fresh native instance. The chained this(...) call allocates the object with
	/// il2cpp_object_new and binds it to this wrapper, and the body then runs the native
	/// constructor on that object, which allocation alone does not do.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714019, XrefRangeEnd = 714024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormStructureCreationValidated()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		void** ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Throws the managed form of any exception the native constructor raised; past this line
		// the object is initialised.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read from the native instance on every access and never cached, so it reflects whatever the
	/// native side last stored.
	/// </summary>
	public unsafe int ActionNum
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2 = default(System.IntPtr);
			void** ptr = null;
			// il2cpp_runtime_invoke returns the int result boxed as a native object and writes any
			// thrown exception into intPtr2 instead of throwing.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionNum_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
			// The exception check must come before the unbox, because after a failure the returned
			// pointer is not a valid boxed int.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_object_unbox yields the address of the boxed payload, and reading an int
			// there gives the value; for example, a boxed 7 reads back as 7.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same path as ActionNum: invoke the native getter on this instance, rethrow any native
	/// exception, then unbox the returned int.
	/// </summary>
	public unsafe int TypeID
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2 = default(System.IntPtr);
			void** ptr = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, check, unbox sequence with its own getter handle; a null wrapper
	/// fails at the pointer conversion before anything is invoked.
	/// </summary>
	public unsafe int InstanceID
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr2 = default(System.IntPtr);
			void** ptr = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Produces the native object's own string form rather than a managed default.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714024, XrefRangeEnd = 714034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr2 = default(System.IntPtr);
		void** ptr = null;
		// The handle is first resolved against the runtime class of the native object through
		// il2cpp_object_get_virtual_method. As a result, an override in a native subclass is the
		// one that runs.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Copies the native string into a managed string; a zero pointer converts to null.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Invokes the native static Raise overload that takes one connection and wraps the event it
	/// returns. Static native methods receive IntPtr.Zero as their instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714048, XrefRangeEnd = 714049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FreeFormStructureCreationValidated Raise(BoltConnection connection)
	{
		System.IntPtr intPtr = default(System.IntPtr);
		// A one-slot argument array on the stack holds the connection's native pointer. A null
		// connection goes through Il2CppObjectBaseToPtr and is passed as a zero pointer rather
		// than throwing here.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreationValidated_BoltConnection_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
		// Rethrows a native failure before the result pointer is looked at, so a half-finished
		// call never yields a wrapper.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		// A zero result maps to null. Any other pointer is wrapped by the pointer constructor,
		// which attaches to the existing native event instead of allocating another.
		return (!(intPtr2 == System.IntPtr.Zero)) ? new FreeFormStructureCreationValidated(intPtr3) : null;
	}

	/// <summary>
	/// Invokes the native Raise overload that takes no arguments, with the same result handling as
	/// the connection overload.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714050, XrefRangeEnd = 714051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FreeFormStructureCreationValidated Raise()
	{
		System.IntPtr intPtr2 = default(System.IntPtr);
		// With no parameters the argument pointer is zero, as for the constructor.
		void* ptr = (void*)0;
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreationValidated_0, System.IntPtr.Zero, (void**)ptr, ref intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		System.IntPtr intPtr4 = intPtr3;
		// Null on a zero pointer, otherwise a wrapper around the returned native event.
		return (!(intPtr3 == System.IntPtr.Zero)) ? new FreeFormStructureCreationValidated(intPtr4) : null;
	}

	/// <summary>
	/// Mirrors Raise(connection) but calls the native Create overload. The argument marshalling,
	/// exception check and null-result mapping are the same.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FreeFormStructureCreationValidated Create(BoltConnection connection)
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
		// The connection pointer is the only argument, and the zero instance pointer marks a
		// static call.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreationValidated_BoltConnection_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		// A zero pointer from native Create becomes null, so callers must check before using the
		// result.
		return (!(intPtr2 == System.IntPtr.Zero)) ? new FreeFormStructureCreationValidated(intPtr3) : null;
	}

	/// <summary>
	/// Parameterless Create, using the same flow as Raise() with a different method handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FreeFormStructureCreationValidated Create()
	{
		System.IntPtr intPtr2 = default(System.IntPtr);
		// No arguments, so a zero argument pointer is passed.
		void* ptr = (void*)0;
		System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreationValidated_0, System.IntPtr.Zero, (void**)ptr, ref intPtr2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		System.IntPtr intPtr4 = intPtr3;
		// Wraps a non-zero result through the pointer constructor and returns null otherwise.
		return (!(intPtr3 == System.IntPtr.Zero)) ? new FreeFormStructureCreationValidated(intPtr4) : null;
	}

	/// <summary>
	/// Runs once, before first use of the type. It must finish before any member is called, since
	/// every member reads the handles set here.
	/// </summary>
	static FreeFormStructureCreationValidated()
	{
		// Looks up the native class by assembly and type name and stores it in the shared per-type
		// pointer store, which the allocating constructor also reads.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureCreationValidated");
		// Initialises the native class, including its static state, before method handles are
		// resolved or instances are created.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr);
		// Each handle is fetched by its metadata token within the resolved class. The tokens here
		// are consecutive, one per handle field, and every lookup depends on the class pointer set
		// above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671409);
		NativeMethodInfoPtr_get_ActionNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671410);
		NativeMethodInfoPtr_set_ActionNum_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671411);
		NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671412);
		NativeMethodInfoPtr_set_TypeID_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671413);
		NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671414);
		NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671415);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671416);
		NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureCreationValidated_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671417);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreationValidated_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671418);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreationValidated_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671419);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreationValidated_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671420);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreationValidated_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671421);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreationValidated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671422);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCreationValidated_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671423);
		NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureCreationValidated_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671424);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreationValidated_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671425);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreationValidated_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671426);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreationValidated_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671427);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreationValidated_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671428);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreationValidated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671429);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCreationValidated_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureCreationValidated>.NativeClassPtr, 100671430);
	}

	/// <summary>
	/// Wraps an existing native object pointer. Raise, Create and the allocating constructor's
	/// this(...) chain all reach the native object through it, and unlike the parameterless
	/// constructor it does not invoke the native constructor.
	/// </summary>
	public FreeFormStructureCreationValidated(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
