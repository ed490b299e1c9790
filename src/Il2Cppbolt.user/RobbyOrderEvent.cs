/*
 * Exposes a native event class from the bolt.user.dll assembly of an IL2CPP runtime to managed
 * code as RobbyOrderEvent, a subclass of Bolt.Event. The static constructor first finds the native
 * class, then resolves the native method handles that the members use. Each member calls
 * il2cpp_runtime_invoke with one of those handles, passing this object's native pointer, or zero
 * for static methods, and a pointer array of arguments. A native exception comes back through an
 * out pointer and is rethrown by Il2CppException.RaiseExceptionIfNecessary before any result is
 * read. Value results are unboxed and copied out, and object results are wrapped in new managed
 * proxies, or become null when the native pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Bolt;

/// <summary>
/// Managed proxy whose data lives in the native object. The wrapper keeps only the pointer handed
/// to the base constructor, so every property read goes to the native runtime and no value is
/// cached on the managed side.
/// </summary>
public class RobbyOrderEvent : Bolt.Event
{
	/// <summary>
	/// Wraps an object that already exists in the native runtime. It neither allocates memory nor
	/// runs the native constructor, so the caller must pass a pointer to a live object of this
	/// native class. The static Raise and Create methods below use it on the pointers they get
	/// back.
	/// </summary>
	public RobbyOrderEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every static handle field. The class
	/// pointer must be stored first, because each method lookup after it reads that pointer back
	/// from Il2CppClassPointerStore.
	/// </summary>
	static RobbyOrderEvent()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. The result
		// is kept in Il2CppClassPointerStore, which lets other interop code find the native class
		// behind RobbyOrderEvent.
		Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RobbyOrderEvent");
		// Initializes the native class before any of its methods are resolved or invoked, so its
		// static state is ready by the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr);
		// Each handle is resolved within this class by the numeric token passed with the lookup.
		// The handles go into the static readonly fields at the end of the class and keep their
		// values after this constructor.
		RobbyOrderEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669662);
		RobbyOrderEvent.NativeMethodInfoPtr_get_orderType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669663);
		RobbyOrderEvent.NativeMethodInfoPtr_set_orderType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669664);
		RobbyOrderEvent.NativeMethodInfoPtr_get_orderSubType1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669665);
		RobbyOrderEvent.NativeMethodInfoPtr_set_orderSubType1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669666);
		RobbyOrderEvent.NativeMethodInfoPtr_get_orderSubType2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669667);
		RobbyOrderEvent.NativeMethodInfoPtr_set_orderSubType2_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669668);
		RobbyOrderEvent.NativeMethodInfoPtr_get_target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669669);
		RobbyOrderEvent.NativeMethodInfoPtr_set_target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669670);
		RobbyOrderEvent.NativeMethodInfoPtr_get_playerEntity_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669671);
		RobbyOrderEvent.NativeMethodInfoPtr_set_playerEntity_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669672);
		RobbyOrderEvent.NativeMethodInfoPtr_get_orderEventType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669673);
		RobbyOrderEvent.NativeMethodInfoPtr_set_orderEventType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669674);
		RobbyOrderEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669675);
		RobbyOrderEvent.NativeMethodInfoPtr_Raise_Public_Static_RobbyOrderEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669676);
		RobbyOrderEvent.NativeMethodInfoPtr_Raise_Public_Static_RobbyOrderEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669677);
		RobbyOrderEvent.NativeMethodInfoPtr_Raise_Private_Static_RobbyOrderEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669678);
		RobbyOrderEvent.NativeMethodInfoPtr_Raise_Public_Static_RobbyOrderEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669679);
		RobbyOrderEvent.NativeMethodInfoPtr_Raise_Public_Static_RobbyOrderEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669680);
		RobbyOrderEvent.NativeMethodInfoPtr_Raise_Public_Static_RobbyOrderEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669681);
		RobbyOrderEvent.NativeMethodInfoPtr_Raise_Public_Static_RobbyOrderEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669682);
		RobbyOrderEvent.NativeMethodInfoPtr_Raise_Public_Static_RobbyOrderEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669683);
		RobbyOrderEvent.NativeMethodInfoPtr_Raise_Public_Static_RobbyOrderEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669684);
		RobbyOrderEvent.NativeMethodInfoPtr_Create_Public_Static_RobbyOrderEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669685);
		RobbyOrderEvent.NativeMethodInfoPtr_Create_Public_Static_RobbyOrderEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669686);
		RobbyOrderEvent.NativeMethodInfoPtr_Create_Private_Static_RobbyOrderEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669687);
		RobbyOrderEvent.NativeMethodInfoPtr_Create_Public_Static_RobbyOrderEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669688);
		RobbyOrderEvent.NativeMethodInfoPtr_Create_Public_Static_RobbyOrderEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669689);
		RobbyOrderEvent.NativeMethodInfoPtr_Create_Public_Static_RobbyOrderEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669690);
		RobbyOrderEvent.NativeMethodInfoPtr_Create_Public_Static_RobbyOrderEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669691);
		RobbyOrderEvent.NativeMethodInfoPtr_Create_Public_Static_RobbyOrderEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669692);
		RobbyOrderEvent.NativeMethodInfoPtr_Create_Public_Static_RobbyOrderEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669693);
		RobbyOrderEvent.NativeMethodInfoPtr_GettargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669694);
		RobbyOrderEvent.NativeMethodInfoPtr_GetplayerEntityNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr, 100669695);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and then the body runs the native parameterless constructor on it. Without that last
	/// invoke, the native constructor's own setup would never run on the new object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 706274, RefRangeEnd = 706276, XrefRangeStart = 706269, XrefRangeEnd = 706274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RobbyOrderEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RobbyOrderEvent>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke writes a native exception pointer here. It stays zero when the
		// call completes normally.
		IntPtr intPtr = IntPtr.Zero;
		// The argument array is null because the native constructor takes no parameters.
		void** arg = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RobbyOrderEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref intPtr);
		// A non-zero exception pointer is rethrown as a managed exception, so a failing native
		// constructor makes the new expression throw instead of returning.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only a getter is exposed here. Each access calls the native property getter again rather
	/// than reading a stored copy.
	/// </summary>
	public unsafe int orderType
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** arg = null;
			// The native getter's int comes back boxed, so this pointer refers to a boxed object
			// and not to the value itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RobbyOrderEvent.NativeMethodInfoPtr_get_orderType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the int inside the box, and the dereference
			// copies that int out as the result.
			return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Follows the same call pattern as orderType. It invokes with no arguments, rethrows any
	/// native exception, then unboxes the returned int.
	/// </summary>
	public unsafe int orderSubType1
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** arg = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RobbyOrderEvent.NativeMethodInfoPtr_get_orderSubType1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Read the same way as orderSubType1, through its own getter handle and with no arguments.
	/// </summary>
	public unsafe int orderSubType2
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** arg = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RobbyOrderEvent.NativeMethodInfoPtr_get_orderSubType2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Both accessors go through the native property, so a value set here is what the next get
	/// reads back from the native object.
	/// </summary>
	public unsafe BoltEntity target
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 684365, RefRangeEnd = 684375, XrefRangeStart = 684365, XrefRangeEnd = 684375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** arg = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RobbyOrderEvent.NativeMethodInfoPtr_get_target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			// A zero pointer from the native getter means no entity and becomes null. Otherwise a
			// new BoltEntity wrapper is made on each call, so two reads of the same entity give
			// different managed objects that share one native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new BoltEntity(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 706297, RefRangeEnd = 706299, XrefRangeStart = 706277, XrefRangeEnd = 706297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_runtime_invoke takes a pointer to an array of argument slots, and an object
			// argument fills its slot with its native object pointer. One slot on the stack is
			// enough for the single value.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The instance goes through the NotNull conversion. The value was converted with
			// Il2CppObjectBaseToPtr instead, so a null value is passed as a zero pointer.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RobbyOrderEvent.NativeMethodInfoPtr_set_target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// The native setter has no result worth reading, so only the exception slot is
			// checked.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Mirrors target: the getter maps a zero native pointer to null, and the setter passes the
	/// value in a one-slot argument array.
	/// </summary>
	public unsafe BoltEntity playerEntity
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 689689, RefRangeEnd = 689697, XrefRangeStart = 689689, XrefRangeEnd = 689697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** arg = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RobbyOrderEvent.NativeMethodInfoPtr_get_playerEntity_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			return (intPtr2 == IntPtr.Zero) ? null : new BoltEntity(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 706319, RefRangeEnd = 706321, XrefRangeStart = 706299, XrefRangeEnd = 706319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RobbyOrderEvent.NativeMethodInfoPtr_set_playerEntity_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Exposed read-only like orderType. The int is unboxed from the boxed result of the native
	/// getter.
	/// </summary>
	public unsafe int orderEventType
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 683699, RefRangeEnd = 683701, XrefRangeStart = 683699, XrefRangeEnd = 683701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** arg = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RobbyOrderEvent.NativeMethodInfoPtr_get_orderEventType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Unlike the other members, this passes the stored handle through
	/// il2cpp_object_get_virtual_method together with this object's native pointer. That picks the
	/// implementation for the object's actual native class, so an override in a native subclass is
	/// the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706321, XrefRangeEnd = 706364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** arg = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RobbyOrderEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the returned native string into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The native method is static, so the instance argument is IntPtr.Zero and the entity travels
	/// in the one-slot argument array. A zero returned pointer becomes null, and any other pointer
	/// is wrapped in a new RobbyOrderEvent through the pointer constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706364, XrefRangeEnd = 706365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RobbyOrderEvent Raise(BoltEntity entity)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RobbyOrderEvent.NativeMethodInfoPtr_Raise_Public_Static_RobbyOrderEvent_BoltEntity_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr4 == IntPtr.Zero) ? null : new RobbyOrderEvent(intPtr4);
	}

	/// <summary>
	/// Works like Raise(BoltEntity), with a connection's native pointer as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706390, XrefRangeEnd = 706391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RobbyOrderEvent Raise(BoltConnection connection)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RobbyOrderEvent.NativeMethodInfoPtr_Raise_Public_Static_RobbyOrderEvent_BoltConnection_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr4 == IntPtr.Zero) ? null : new RobbyOrderEvent(intPtr4);
	}

	/// <summary>
	/// Takes no arguments, so the argument array is null. The returned pointer is wrapped, or
	/// turned into null, as in the other overloads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706392, XrefRangeEnd = 706393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RobbyOrderEvent Raise()
	{
		IntPtr intPtr = IntPtr.Zero;
		void** arg = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RobbyOrderEvent.NativeMethodInfoPtr_Raise_Public_Static_RobbyOrderEvent_0, IntPtr.Zero, arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : new RobbyOrderEvent(intPtr3);
	}

	/// <summary>
	/// Uses the same invoke, exception check and wrap steps as Raise(BoltEntity), but through the
	/// Create handle for the entity overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RobbyOrderEvent Create(BoltEntity entity)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RobbyOrderEvent.NativeMethodInfoPtr_Create_Public_Static_RobbyOrderEvent_BoltEntity_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr4 == IntPtr.Zero) ? null : new RobbyOrderEvent(intPtr4);
	}

	/// <summary>
	/// Follows the same steps as Raise(BoltConnection), using the Create handle for the connection
	/// overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RobbyOrderEvent Create(BoltConnection connection)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RobbyOrderEvent.NativeMethodInfoPtr_Create_Public_Static_RobbyOrderEvent_BoltConnection_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr4 == IntPtr.Zero) ? null : new RobbyOrderEvent(intPtr4);
	}

	/// <summary>
	/// Invokes the static Create handle with a null argument array, then maps a zero result to null
	/// or wraps it in a new RobbyOrderEvent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RobbyOrderEvent Create()
	{
		IntPtr intPtr = IntPtr.Zero;
		void** arg = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RobbyOrderEvent.NativeMethodInfoPtr_Create_Public_Static_RobbyOrderEvent_0, IntPtr.Zero, arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : new RobbyOrderEvent(intPtr3);
	}

	/// <summary>
	/// The NetworkId struct comes back boxed. Unboxing gives its address, and the dereference
	/// copies the whole struct into the return value, so later changes in the native object do not
	/// reach this copy.
	/// </summary>
	[CallerCount(0)]
	public unsafe NetworkId GettargetNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** arg = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RobbyOrderEvent.NativeMethodInfoPtr_GettargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NetworkId*)(IL2CPP.il2cpp_object_unbox(ptr));
	}

	/// <summary>
	/// Works like GettargetNetworkIdValue through its own handle, returning a copied NetworkId
	/// struct.
	/// </summary>
	[CallerCount(0)]
	public unsafe NetworkId GetplayerEntityNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** arg = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RobbyOrderEvent.NativeMethodInfoPtr_GetplayerEntityNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NetworkId*)(IL2CPP.il2cpp_object_unbox(ptr));
	}

	/// <summary>
	/// This field and the ones after it hold the native method handles. Each is written by a
	/// matching lookup in the static constructor and read by the members above that use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_orderType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_orderType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_orderSubType1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_orderSubType1_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_orderSubType2_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_orderSubType2_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_target_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_target_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_playerEntity_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_playerEntity_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_orderEventType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_orderEventType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RobbyOrderEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RobbyOrderEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_RobbyOrderEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RobbyOrderEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RobbyOrderEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RobbyOrderEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RobbyOrderEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RobbyOrderEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RobbyOrderEvent_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RobbyOrderEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RobbyOrderEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_RobbyOrderEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RobbyOrderEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RobbyOrderEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RobbyOrderEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RobbyOrderEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RobbyOrderEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RobbyOrderEvent_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GettargetNetworkIdValue_Public_NetworkId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetplayerEntityNetworkIdValue_Public_NetworkId_0;
}
