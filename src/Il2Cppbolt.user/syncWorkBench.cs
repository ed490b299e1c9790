/*
 * Gives managed code access to a native IL2CPP class named syncWorkBench, which subclasses
 * Bolt.Event, through Il2CppInterop. The parameterless constructor and every property and method
 * call a native method with il2cpp_runtime_invoke and translate what comes back. The static
 * constructor finds the native class in bolt.user.dll, initialises it and stores each method info
 * pointer in a static readonly field, and every call depends on those pointers. C# runs that
 * static constructor before the type is first used. Instance members pass this wrapper's native
 * pointer as the receiver, while the static Raise and Create overloads pass IntPtr.Zero. A native
 * exception is rethrown in managed code before any return value is read.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// A managed wrapper whose only instance state is the native object pointer handed to
/// base(pointer); every member works on that object rather than on managed fields.
/// </summary>
public class syncWorkBench : Bolt.Event
{
	/// <summary>
	/// Allocates a native object with il2cpp_object_new, wraps it through the IntPtr constructor,
	/// then runs the native parameterless .ctor on it. il2cpp_object_new only allocates, so
	/// skipping the invoke would leave the native object unconstructed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 703033, RefRangeEnd = 703035, XrefRangeStart = 703028, XrefRangeEnd = 703033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe syncWorkBench() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr))
	{
		// Receives a pointer to any exception thrown by the native .ctor and stays zero on
		// success.
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(syncWorkBench.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor surfaces as a throw from new.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Exposes only the native getter. il2cpp_runtime_invoke returns value-type results as boxed
	/// objects, so the bool has to be unboxed before it can be read.
	/// </summary>
	public unsafe bool occupied1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(syncWorkBench.NativeMethodInfoPtr_get_occupied1_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, and dereferencing it as
			// bool* copies the value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as occupied1, but invokes its own getter pointer.
	/// </summary>
	public unsafe bool occupied2
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 678657, RefRangeEnd = 678660, XrefRangeStart = 678657, XrefRangeEnd = 678660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(syncWorkBench.NativeMethodInfoPtr_get_occupied2_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes a native BoltEntity reference rather than a value type, so no unboxing is
	/// involved.
	/// </summary>
	public unsafe BoltEntity target
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 684883, RefRangeEnd = 684887, XrefRangeStart = 684883, XrefRangeEnd = 684887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(syncWorkBench.NativeMethodInfoPtr_get_target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			BoltEntity result;
			// A zero pointer from the native getter maps to null. Otherwise a new BoltEntity
			// wrapper is built, so two reads give two distinct managed wrappers around the same
			// native entity.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BoltEntity(ptr);
			}
			return result;
		}
		// Writes the reference by passing the entity's native pointer as the single argument of
		// the native setter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703035, XrefRangeEnd = 703055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// value is converted with Il2CppObjectBaseToPtr, not the NotNull form applied to this.
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// &value2 acts as a one-element argument array. For a reference-type parameter, that
			// entry is the object pointer itself.
			IL2CPP.il2cpp_runtime_invoke(syncWorkBench.NativeMethodInfoPtr_set_target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Boxed bool read the same way as occupied1, against the resetOccupied1 getter.
	/// </summary>
	public unsafe bool resetOccupied1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 679256, RefRangeEnd = 679257, XrefRangeStart = 679256, XrefRangeEnd = 679257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(syncWorkBench.NativeMethodInfoPtr_get_resetOccupied1_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boxed bool read the same way as occupied1, against the resetOccupied2 getter.
	/// </summary>
	public unsafe bool resetOccupied2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(syncWorkBench.NativeMethodInfoPtr_get_resetOccupied2_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolves the override for the object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass's ToString is the one
	/// that runs. The native string result is then converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703055, XrefRangeEnd = 703096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), syncWorkBench.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The native method is static, so IntPtr.Zero is passed as the receiver and the entity pointer
	/// is the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703096, XrefRangeEnd = 703097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe syncWorkBench Raise(BoltEntity entity)
	{
		IntPtr exc = default;
		void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		// The address of the local pointer serves as the argument array holding one entry.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(syncWorkBench.NativeMethodInfoPtr_Raise_Public_Static_syncWorkBench_BoltEntity_0, IntPtr.Zero, (void**)(&value), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		syncWorkBench result;
		// A null native result yields null instead of a wrapper around a zero pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned native event through the IntPtr constructor, so no native
			// constructor runs a second time.
			result = new syncWorkBench(ptr);
		}
		return result;
	}

	/// <summary>
	/// Same shape as the BoltEntity overload, bound to the native Raise that takes a
	/// BoltConnection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703122, XrefRangeEnd = 703123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe syncWorkBench Raise(BoltConnection connection)
	{
		IntPtr exc = default;
		void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(syncWorkBench.NativeMethodInfoPtr_Raise_Public_Static_syncWorkBench_BoltConnection_0, IntPtr.Zero, (void**)(&value), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		syncWorkBench result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new syncWorkBench(ptr);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703124, XrefRangeEnd = 703125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe syncWorkBench Raise()
	{
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(syncWorkBench.NativeMethodInfoPtr_Raise_Public_Static_syncWorkBench_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		syncWorkBench result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new syncWorkBench(ptr);
		}
		return result;
	}

	/// <summary>
	/// Mirrors Raise(BoltEntity) but invokes the separate native Create method. Argument passing
	/// and null handling are identical.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe syncWorkBench Create(BoltEntity entity)
	{
		IntPtr exc = default;
		void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(syncWorkBench.NativeMethodInfoPtr_Create_Public_Static_syncWorkBench_BoltEntity_0, IntPtr.Zero, (void**)(&value), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		syncWorkBench result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new syncWorkBench(ptr);
		}
		return result;
	}

	/// <summary>
	/// Mirrors Raise(BoltConnection) against the native Create that takes a BoltConnection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe syncWorkBench Create(BoltConnection connection)
	{
		IntPtr exc = default;
		void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(syncWorkBench.NativeMethodInfoPtr_Create_Public_Static_syncWorkBench_BoltConnection_0, IntPtr.Zero, (void**)(&value), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		syncWorkBench result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new syncWorkBench(ptr);
		}
		return result;
	}

	/// <summary>
	/// Mirrors the parameterless Raise against the native parameterless Create, again passing null
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe syncWorkBench Create()
	{
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(syncWorkBench.NativeMethodInfoPtr_Create_Public_Static_syncWorkBench_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		syncWorkBench result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new syncWorkBench(ptr);
		}
		return result;
	}

	/// <summary>
	/// The native method returns a NetworkId struct, which arrives boxed like the bool properties.
	/// </summary>
	[CallerCount(0)]
	public unsafe Bolt.NetworkId GettargetNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(syncWorkBench.NativeMethodInfoPtr_GettargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing the unboxed address copies the struct, so the caller gets its own value
		// rather than a view into the boxed object.
		return *(Bolt.NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Has to finish before any wrapper runs because each wrapper reads the pointers set here, and
	/// C# guarantees that ordering on first access to the type. The class pointer has to be stored
	/// first, since every method lookup below uses it.
	/// </summary>
	static unsafe syncWorkBench()
	{
		// Looks the class up by assembly name, an empty namespace and the type name.
		Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "syncWorkBench");
		// Runs the native class initialiser before any of its methods is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr);
		// Resolves each native method from the stored class pointer by its token, one lookup per
		// static field.
		syncWorkBench.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668883);
		syncWorkBench.NativeMethodInfoPtr_get_occupied1_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668884);
		syncWorkBench.NativeMethodInfoPtr_set_occupied1_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668885);
		syncWorkBench.NativeMethodInfoPtr_get_occupied2_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668886);
		syncWorkBench.NativeMethodInfoPtr_set_occupied2_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668887);
		syncWorkBench.NativeMethodInfoPtr_get_target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668888);
		syncWorkBench.NativeMethodInfoPtr_set_target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668889);
		syncWorkBench.NativeMethodInfoPtr_get_resetOccupied1_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668890);
		syncWorkBench.NativeMethodInfoPtr_set_resetOccupied1_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668891);
		syncWorkBench.NativeMethodInfoPtr_get_resetOccupied2_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668892);
		syncWorkBench.NativeMethodInfoPtr_set_resetOccupied2_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668893);
		syncWorkBench.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668894);
		// Each Raise overload has its own field because overloads sharing a name are only told
		// apart by their parameter lists.
		syncWorkBench.NativeMethodInfoPtr_Raise_Public_Static_syncWorkBench_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668895);
		syncWorkBench.NativeMethodInfoPtr_Raise_Public_Static_syncWorkBench_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668896);
		syncWorkBench.NativeMethodInfoPtr_Raise_Private_Static_syncWorkBench_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668897);
		syncWorkBench.NativeMethodInfoPtr_Raise_Public_Static_syncWorkBench_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668898);
		syncWorkBench.NativeMethodInfoPtr_Raise_Public_Static_syncWorkBench_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668899);
		syncWorkBench.NativeMethodInfoPtr_Raise_Public_Static_syncWorkBench_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668900);
		syncWorkBench.NativeMethodInfoPtr_Raise_Public_Static_syncWorkBench_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668901);
		syncWorkBench.NativeMethodInfoPtr_Raise_Public_Static_syncWorkBench_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668902);
		syncWorkBench.NativeMethodInfoPtr_Raise_Public_Static_syncWorkBench_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668903);
		// The Create overloads are resolved the same way as Raise, with one field per signature.
		syncWorkBench.NativeMethodInfoPtr_Create_Public_Static_syncWorkBench_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668904);
		syncWorkBench.NativeMethodInfoPtr_Create_Public_Static_syncWorkBench_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668905);
		syncWorkBench.NativeMethodInfoPtr_Create_Private_Static_syncWorkBench_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668906);
		syncWorkBench.NativeMethodInfoPtr_Create_Public_Static_syncWorkBench_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668907);
		syncWorkBench.NativeMethodInfoPtr_Create_Public_Static_syncWorkBench_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668908);
		syncWorkBench.NativeMethodInfoPtr_Create_Public_Static_syncWorkBench_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668909);
		syncWorkBench.NativeMethodInfoPtr_Create_Public_Static_syncWorkBench_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668910);
		syncWorkBench.NativeMethodInfoPtr_Create_Public_Static_syncWorkBench_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668911);
		syncWorkBench.NativeMethodInfoPtr_Create_Public_Static_syncWorkBench_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668912);
		syncWorkBench.NativeMethodInfoPtr_GettargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<syncWorkBench>.NativeClassPtr, 100668913);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The Raise and Create
	/// overloads use it for their results, and the parameterless constructor uses it after
	/// allocating.
	/// </summary>
	public syncWorkBench(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method info pointers, written once by the static constructor and then passed by the wrappers
	/// as the method argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_occupied1_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_occupied1_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_occupied2_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_occupied2_Public_set_Void_Boolean_0;

	/// <summary>
	/// target needs separate getter and setter pointers because the two directions are distinct
	/// native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_target_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_target_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_resetOccupied1_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_resetOccupied1_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_resetOccupied2_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_resetOccupied2_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Raise pointers follow, one field for each native signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_syncWorkBench_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_syncWorkBench_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_syncWorkBench_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_syncWorkBench_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_syncWorkBench_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_syncWorkBench_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_syncWorkBench_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_syncWorkBench_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_syncWorkBench_ReliabilityModes_0;

	/// <summary>
	/// Create pointers follow, one field for each native signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_syncWorkBench_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_syncWorkBench_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_syncWorkBench_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_syncWorkBench_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_syncWorkBench_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_syncWorkBench_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_syncWorkBench_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_syncWorkBench_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_syncWorkBench_ReliabilityModes_0;

	/// <summary>
	/// Read only by GettargetNetworkIdValue.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GettargetNetworkIdValue_Public_NetworkId_0;
}
