/*
 * Exposes a native ActorInteractEvent object from the IL2CPP runtime as a managed class. Every
 * property, the constructor and each static factory forward to a native method through
 * il2cpp_runtime_invoke. The static constructor resolves the native class from bolt.user.dll and
 * fills the static method-pointer fields that every other member reads, and C# runs it before any
 * of those members can be reached. Each call takes the same path: put the arguments in a stack
 * buffer of pointers, invoke, turn any native exception into a managed throw, then unbox a value
 * type or wrap a returned object pointer, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed view over a native object, derived from Bolt.Event. The pointer-taking constructor at
/// the end passes a raw native object pointer to the base, and that is how the getter and the
/// static factories turn native results into instances of this class.
/// </summary>
public class ActorInteractEvent : Bolt.Event
{
	// Properties
	public unsafe bool Active
	{
		[CallerCount(0)]
		get
		{
			// The result is thrown away, so this call serves only to fail early on a null wrapper
			// before any native work starts. The same pointer is fetched again as the instance
			// argument on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It starts as zero so that a call that
			// does not throw leaves it zero and the check after the invoke does nothing.
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorInteractEvent.NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Checked before the result is touched, so a failing native getter surfaces as a
			// managed exception here instead of having its return pointer unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns a boxed bool. Unboxing gives a pointer to its payload, and
			// dereferencing it copies the value into the managed return.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe BoltEntity Actor
	{
		[CallerCount(60)]
		[CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Invoked with no argument array because the getter takes no parameters. The instance
			// pointer tells the runtime which native object to read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorInteractEvent.NativeMethodInfoPtr_get_Actor_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = intPtr;
			BoltEntity result;
			// A zero pointer means the native property held no entity and is reported as null.
			// Otherwise a new BoltEntity wrapper is built around the pointer on every read, so two
			// reads of the same entity return wrappers that are not reference-equal.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BoltEntity(value);
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 711867, RefRangeEnd = 711868, XrefRangeStart = 711847, XrefRangeEnd = 711867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One-slot argument array on the stack, because il2cpp_runtime_invoke takes its
			// arguments as an array of pointers and a reference-type argument goes in as its
			// object pointer. The plain Il2CppObjectBaseToPtr is used here rather than the NotNull
			// form, so a null value is passed through as a zero pointer instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ActorInteractEvent.NativeMethodInfoPtr_set_Actor_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Raised after the native setter returns, so a native failure becomes a managed
			// exception thrown from the property assignment.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	// Constructors
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 711845, RefRangeEnd = 711847, XrefRangeStart = 711840, XrefRangeEnd = 711845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActorInteractEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object with
		// il2cpp_object_new and wrapped it. Allocation alone does not run the native constructor,
		// so this invoke runs it on the new object. If it throws, the exception propagates out of
		// the new expression.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ActorInteractEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711868, XrefRangeEnd = 711877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The override for this object's actual native class is looked up before the invoke, so a
		// native subclass's ToString runs rather than only the method held in the static field.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorInteractEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a native string pointer, which is converted into a managed
		// string here.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711877, XrefRangeEnd = 711878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ActorInteractEvent Raise(BoltEntity entity)
	{
		// Static native method, so the invoke below passes IntPtr.Zero as the instance. The entity
		// goes into a one-slot argument array as in the Actor setter, and a null entity is sent as
		// a zero pointer.
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorInteractEvent.NativeMethodInfoPtr_Raise_Public_Static_ActorInteractEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr value = intPtr;
		ActorInteractEvent result;
		// A zero result is returned as null. Otherwise the returned object pointer is wrapped
		// through the pointer constructor, which is the same mapping the Actor getter uses.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ActorInteractEvent(value);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711903, XrefRangeEnd = 711904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ActorInteractEvent Raise(BoltConnection connection)
	{
		// Same flow as the entity overload, with the connection's object pointer as the single
		// argument. A null connection is sent as a zero pointer.
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorInteractEvent.NativeMethodInfoPtr_Raise_Public_Static_ActorInteractEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr value = intPtr;
		ActorInteractEvent result;
		// Null when the native call returns no object, otherwise a new wrapper around the returned
		// pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ActorInteractEvent(value);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711905, XrefRangeEnd = 711906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ActorInteractEvent Raise()
	{
		// This overload has no parameters, so null stands in for the argument array and
		// IntPtr.Zero for the instance.
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorInteractEvent.NativeMethodInfoPtr_Raise_Public_Static_ActorInteractEvent_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr value = intPtr;
		ActorInteractEvent result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ActorInteractEvent(value);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ActorInteractEvent Create(BoltEntity entity)
	{
		// Each Create overload mirrors the Raise overload with the same parameters and differs
		// only in which native method pointer it invokes. It maps a zero result to null in the
		// same way.
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorInteractEvent.NativeMethodInfoPtr_Create_Public_Static_ActorInteractEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr value = intPtr;
		ActorInteractEvent result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ActorInteractEvent(value);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ActorInteractEvent Create(BoltConnection connection)
	{
		// Same marshalling as the entity overload, with a connection as the single argument.
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorInteractEvent.NativeMethodInfoPtr_Create_Public_Static_ActorInteractEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr value = intPtr;
		ActorInteractEvent result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ActorInteractEvent(value);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ActorInteractEvent Create()
	{
		// No arguments and no instance, so both the instance pointer and the argument array are
		// empty.
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorInteractEvent.NativeMethodInfoPtr_Create_Public_Static_ActorInteractEvent_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr value = intPtr;
		ActorInteractEvent result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ActorInteractEvent(value);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe Bolt.NetworkId GetActorNetworkIdValue()
	{
		// Fails early on a null wrapper before the native call, as the Active getter does.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorInteractEvent.NativeMethodInfoPtr_GetActorNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native method returns the NetworkId struct boxed. Dereferencing the unboxed pointer
		// copies the struct out, so the caller holds a copy rather than a reference into native
		// memory.
		return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Native method handles, one per native member or overload. The static constructor resolves
	/// them once, and they are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Actor_Public_get_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Actor_Public_set_Void_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ActorInteractEvent_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ActorInteractEvent_BoltEntity_EntityTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_ActorInteractEvent_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ActorInteractEvent_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ActorInteractEvent_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ActorInteractEvent_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ActorInteractEvent_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ActorInteractEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ActorInteractEvent_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ActorInteractEvent_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ActorInteractEvent_BoltEntity_EntityTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ActorInteractEvent_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ActorInteractEvent_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ActorInteractEvent_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ActorInteractEvent_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ActorInteractEvent_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ActorInteractEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ActorInteractEvent_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetActorNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Runs once, before the class is first used. It resolves the native class by assembly, empty
	/// namespace and name, and stores it in the per-type pointer store that the allocating
	/// constructor also reads. It then runs native static initialisation and looks up each method
	/// by token within that class.
	/// </summary>
	static ActorInteractEvent()
	{
		// The class pointer has to be stored first because the initialisation call and every token
		// lookup below read it from the store.
		Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ActorInteractEvent");
		// Native class initialisation runs before any method of the class is resolved or invoked
		// through these wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr);
		// Each token is resolved against the class pointer stored above. Each field depends only
		// on its own token, so these lookups do not depend on one another's order.
		ActorInteractEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670889);
		ActorInteractEvent.NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670890);
		ActorInteractEvent.NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670891);
		ActorInteractEvent.NativeMethodInfoPtr_get_Actor_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670892);
		ActorInteractEvent.NativeMethodInfoPtr_set_Actor_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670893);
		ActorInteractEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670894);
		ActorInteractEvent.NativeMethodInfoPtr_Raise_Public_Static_ActorInteractEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670895);
		ActorInteractEvent.NativeMethodInfoPtr_Raise_Public_Static_ActorInteractEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670896);
		ActorInteractEvent.NativeMethodInfoPtr_Raise_Private_Static_ActorInteractEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670897);
		ActorInteractEvent.NativeMethodInfoPtr_Raise_Public_Static_ActorInteractEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670898);
		ActorInteractEvent.NativeMethodInfoPtr_Raise_Public_Static_ActorInteractEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670899);
		ActorInteractEvent.NativeMethodInfoPtr_Raise_Public_Static_ActorInteractEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670900);
		ActorInteractEvent.NativeMethodInfoPtr_Raise_Public_Static_ActorInteractEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670901);
		ActorInteractEvent.NativeMethodInfoPtr_Raise_Public_Static_ActorInteractEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670902);
		ActorInteractEvent.NativeMethodInfoPtr_Raise_Public_Static_ActorInteractEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670903);
		ActorInteractEvent.NativeMethodInfoPtr_Create_Public_Static_ActorInteractEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670904);
		ActorInteractEvent.NativeMethodInfoPtr_Create_Public_Static_ActorInteractEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670905);
		ActorInteractEvent.NativeMethodInfoPtr_Create_Private_Static_ActorInteractEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670906);
		ActorInteractEvent.NativeMethodInfoPtr_Create_Public_Static_ActorInteractEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670907);
		ActorInteractEvent.NativeMethodInfoPtr_Create_Public_Static_ActorInteractEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670908);
		ActorInteractEvent.NativeMethodInfoPtr_Create_Public_Static_ActorInteractEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670909);
		ActorInteractEvent.NativeMethodInfoPtr_Create_Public_Static_ActorInteractEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670910);
		ActorInteractEvent.NativeMethodInfoPtr_Create_Public_Static_ActorInteractEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670911);
		ActorInteractEvent.NativeMethodInfoPtr_Create_Public_Static_ActorInteractEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670912);
		// Last handle resolved. After this line every static method-pointer field has been
		// assigned a value.
		ActorInteractEvent.NativeMethodInfoPtr_GetActorNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorInteractEvent>.NativeClassPtr, 100670913);
	}
	
	// Constructors
	public ActorInteractEvent(IntPtr pointer) : base(pointer)
	{
	}
}
