/// <summary>
/// Gives managed code a handle on a native Bolt event object of type Resin3dPrinterRefillEvent that
/// lives in the IL2CPP runtime and carries a target entity and an integer amount. The static
/// constructor first finds the native class in bolt.user.dll, then resolves the native method
/// handles that the members below use. Each member that calls into native code works the same way.
/// It marshals any arguments into a stack array, calls il2cpp_runtime_invoke with its handle, and
/// rethrows any native exception before converting the result. The static Raise and Create
/// overloads return native event instances wrapped through the pointer constructor. Target, Amount,
/// ToString and GetTargetNetworkIdValue read or write state held by the native object, not by the
/// wrapper.
/// </summary>
public class Resin3dPrinterRefillEvent : Bolt.Event
{
	/// <summary>
	/// These static fields hold native method handles. The static constructor fills them in once,
	/// and the members below pass them to il2cpp_runtime_invoke to pick which native method runs.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterRefillEvent_BoltEntity_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterRefillEvent_BoltEntity_EntityTargets_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Private_Static_Resin3dPrinterRefillEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterRefillEvent_GlobalTargets_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterRefillEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterRefillEvent_BoltConnection_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterRefillEvent_BoltConnection_ReliabilityModes_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterRefillEvent_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterRefillEvent_ReliabilityModes_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterRefillEvent_BoltEntity_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterRefillEvent_BoltEntity_EntityTargets_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Private_Static_Resin3dPrinterRefillEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterRefillEvent_GlobalTargets_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterRefillEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterRefillEvent_BoltConnection_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterRefillEvent_BoltConnection_ReliabilityModes_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterRefillEvent_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterRefillEvent_ReliabilityModes_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 713868, RefRangeEnd = 713870, XrefRangeStart = 713863, XrefRangeEnd = 713868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Resin3dPrinterRefillEvent()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr))
	{
		// intPtr is the out slot where il2cpp_runtime_invoke reports a native exception. It starts
		// at zero, so RaiseExceptionIfNecessary does nothing unless the call sets it.
		System.IntPtr intPtr = default(System.IntPtr);
		// The native constructor is called with no parameters, so the argument array pointer stays
		// null.
		void** ptr = null;
		// The this(...) chain has already allocated the native object with il2cpp_object_new and
		// bound it to this wrapper before this line runs. Only the native constructor body is run
		// here, with that object as the receiver.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, ref intPtr);
		// A native exception thrown by the constructor is turned into a managed throw here, so a
		// failed construction does not return a half-built wrapper silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Both accessors forward to native property methods. The wrapper keeps no copy of the target,
	/// so every read asks the native object for its current value.
	/// </summary>
	public unsafe BoltEntity Target
	{
		[Il2CppInterop.Common.Attributes.CallerCount(204)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called for its check alone: the result is discarded, and the invocation below
			// converts this to a pointer again.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			System.IntPtr intPtr = default(System.IntPtr);
			// Instance call: this object's native pointer is the receiver and the null array means
			// no arguments. The result is a native object pointer, not a boxed value.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null. Otherwise a new BoltEntity wrapper is built around the
			// same native object, so two reads give two distinct wrappers for one entity.
			return (intPtr2 == System.IntPtr.Zero) ? null : new BoltEntity(intPtr3);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 713890, RefRangeEnd = 713891, XrefRangeStart = 713870, XrefRangeEnd = 713890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			System.IntPtr intPtr = default(System.IntPtr);
			// One-slot argument array on the stack. For a reference-type parameter the slot holds
			// the object pointer itself, and a null value yields a zero pointer, which the native
			// setter receives as null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			// The native setter runs with this object as receiver and the one-slot array as its
			// arguments. Any exception it throws surfaces on the next line.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is declared on this wrapper, and it reads the value from the native object
	/// each time.
	/// </summary>
	public unsafe int Amount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			System.IntPtr intPtr = default(System.IntPtr);
			// The native getter's int comes back boxed, so the returned pointer refers to a box
			// object, not to the number itself.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// it as int copies the value out. For example, a box holding 5 returns 5.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713891, XrefRangeEnd = 713900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr = default(System.IntPtr);
		// The override is looked up for the object's actual native class with
		// il2cpp_object_get_virtual_method before the call. This way a native subclass's ToString
		// runs, not only the one on this class.
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string object is copied into a managed string before returning.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static call, so the receiver passed is IntPtr.Zero. The entity's pointer is the single
	/// argument, and a null entity is sent as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713900, XrefRangeEnd = 713901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Resin3dPrinterRefillEvent Raise(BoltEntity entity)
	{
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entity);
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterRefillEvent_BoltEntity_0, System.IntPtr.Zero, ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		// Wraps the result with the pointer constructor, which runs no native construction. A zero
		// result returns null rather than a wrapper around no object.
		return (intPtr2 == System.IntPtr.Zero) ? null : new Resin3dPrinterRefillEvent(intPtr3);
	}

	/// <summary>
	/// Marshals the same way as Raise(BoltEntity), but with a BoltConnection pointer as the only
	/// argument and its own native method handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713930, XrefRangeEnd = 713931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Resin3dPrinterRefillEvent Raise(BoltConnection connection)
	{
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)connection);
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterRefillEvent_BoltConnection_0, System.IntPtr.Zero, ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		return (intPtr2 == System.IntPtr.Zero) ? null : new Resin3dPrinterRefillEvent(intPtr3);
	}

	/// <summary>
	/// Takes no arguments, so null is passed for the argument array; the receiver is zero because
	/// the method is static.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713932, XrefRangeEnd = 713933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Resin3dPrinterRefillEvent Raise()
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterRefillEvent_0, System.IntPtr.Zero, null, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		return (intPtr2 == System.IntPtr.Zero) ? null : new Resin3dPrinterRefillEvent(intPtr3);
	}

	/// <summary>
	/// Marshals exactly like Raise(BoltEntity) but invokes the native Create method by its own
	/// handle. It returns the native event wrapped, or null if the native call gave a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Resin3dPrinterRefillEvent Create(BoltEntity entity)
	{
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entity);
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterRefillEvent_BoltEntity_0, System.IntPtr.Zero, ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		return (intPtr2 == System.IntPtr.Zero) ? null : new Resin3dPrinterRefillEvent(intPtr3);
	}

	/// <summary>
	/// Same pattern as Create(BoltEntity), with a BoltConnection pointer in the single argument
	/// slot; a null connection is sent as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Resin3dPrinterRefillEvent Create(BoltConnection connection)
	{
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)connection);
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterRefillEvent_BoltConnection_0, System.IntPtr.Zero, ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		return (intPtr2 == System.IntPtr.Zero) ? null : new Resin3dPrinterRefillEvent(intPtr3);
	}

	/// <summary>
	/// Parameterless static call, so both the receiver and the argument array are empty.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Resin3dPrinterRefillEvent Create()
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterRefillEvent_0, System.IntPtr.Zero, null, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		return (intPtr2 == System.IntPtr.Zero) ? null : new Resin3dPrinterRefillEvent(intPtr3);
	}

	/// <summary>
	/// Instance call that returns a Bolt.NetworkId struct. Like Amount, the native result comes
	/// back boxed and is unboxed below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The dereference copies the struct's bytes straight out of the box, so the managed
		// Bolt.NetworkId must have the same memory layout as the native one.
		return *(Bolt.NetworkId*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once, before the first instance is made or any static member is used. The public
	/// constructor depends on this, because its this(...) chain reads NativeClassPtr to allocate.
	/// </summary>
	static Resin3dPrinterRefillEvent()
	{
		// Looks up the class by assembly name, an empty namespace and the class name. The result
		// goes into the shared per-type store that the allocation in the public constructor reads.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Resin3dPrinterRefillEvent");
		// Runs the native class's own static initialisation before any of its methods are invoked
		// through the handles below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr);
		// Each handle is resolved from the class pointer and a metadata token. These lookups must
		// come after the class lookup above, because they all need NativeClassPtr.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671374);
		NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671375);
		NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671376);
		NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671377);
		NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671378);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671379);
		NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterRefillEvent_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671380);
		NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterRefillEvent_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671381);
		NativeMethodInfoPtr_Raise_Private_Static_Resin3dPrinterRefillEvent_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671382);
		NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterRefillEvent_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671383);
		NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterRefillEvent_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671384);
		NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterRefillEvent_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671385);
		NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterRefillEvent_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671386);
		NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterRefillEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671387);
		NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterRefillEvent_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671388);
		NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterRefillEvent_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671389);
		NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterRefillEvent_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671390);
		NativeMethodInfoPtr_Create_Private_Static_Resin3dPrinterRefillEvent_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671391);
		NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterRefillEvent_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671392);
		NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterRefillEvent_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671393);
		NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterRefillEvent_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671394);
		NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterRefillEvent_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671395);
		NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterRefillEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671396);
		NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterRefillEvent_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671397);
		NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterRefillEvent>.NativeClassPtr, 100671398);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. Raise, Create and
	/// the converted return values use this path, and the pointer is handed unchanged to the
	/// Bolt.Event base.
	/// </summary>
	public Resin3dPrinterRefillEvent(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
