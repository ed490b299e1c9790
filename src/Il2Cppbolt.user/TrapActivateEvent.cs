/*
 * Lets managed code work with a native IL2CPP object of class TrapActivateEvent from bolt.user.dll
 * through its constructor, Target property, ToString, static Raise and Create factories and
 * GetTargetNetworkIdValue. The static constructor first resolves the class pointer and one native
 * method handle per field. Each wrapper then passes its arguments as an array of pointers to
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. Where an object
 * pointer comes back, the wrapper wraps it in a new proxy, or returns null when the pointer is
 * zero. A managed instance keeps only the native pointer handed to its base class, so every piece
 * of event state lives on the native side.
 */
using System;

public class TrapActivateEvent : Bolt.Event
{
	/// <summary>
	/// Each of these handles is assigned once in the static constructor and only read afterwards; a
	/// wrapper hands its handle to il2cpp_runtime_invoke to pick which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TrapActivateEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TrapActivateEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_TrapActivateEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TrapActivateEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TrapActivateEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TrapActivateEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TrapActivateEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TrapActivateEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TrapActivateEvent_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TrapActivateEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TrapActivateEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_TrapActivateEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TrapActivateEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TrapActivateEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TrapActivateEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TrapActivateEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TrapActivateEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TrapActivateEvent_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 713148, RefRangeEnd = 713150, XrefRangeStart = 713143, XrefRangeEnd = 713148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrapActivateEvent()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapActivateEvent>.NativeClassPtr))
	{
		// intPtr is the out slot for a native exception and stays zero when the call succeeds; ptr
		// is null because the native constructor takes no arguments.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// By this point the this(...) chain has already allocated the native object with
		// il2cpp_object_new and bound it to this proxy; this call runs the native constructor on
		// that object. The return value is ignored because the constructor returns void.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// This must run straight after the invoke, so a native failure surfaces as a managed
		// exception before any result is used.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The property does no caching: each get or set goes through to the native getter or setter,
	/// so the value always reflects the native object's current field.
	/// </summary>
	public unsafe BoltEntity Target
	{
		[Il2CppInterop.Common.Attributes.CallerCount(204)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The getter takes no arguments, so ptr stays null and only the instance pointer is
			// passed.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			BoltEntity result;
			// A zero pointer means the native Target is null. Otherwise a fresh BoltEntity proxy
			// is built on every read, so two reads of the same entity give distinct managed
			// objects that fail a reference-equality check.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new BoltEntity(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 713170, RefRangeEnd = 713171, XrefRangeStart = 713150, XrefRangeEnd = 713170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// This is a one-slot argument array on the stack. For a reference-type argument, the
			// slot holds the object pointer itself rather than a pointer to it.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
			// this, so a null value is not rejected on the managed side.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713171, XrefRangeEnd = 713175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Unlike the other wrappers, this one first resolves the override with
		// il2cpp_object_get_virtual_method on the object's own class. A native subclass that
		// overrides ToString therefore runs its own version instead of the base method behind the
		// stored handle.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result is a string object, which is converted into a managed string before
		// returning.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713175, XrefRangeEnd = 713176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TrapActivateEvent Raise(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
		// IntPtr.Zero is passed as the instance because the native method is static. The entity
		// goes in the single argument slot, and a null entity becomes a zero pointer.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_TrapActivateEvent_BoltEntity_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		TrapActivateEvent result;
		// A zero return gives null and anything else gives a new proxy, the same mapping the
		// Target getter uses.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new TrapActivateEvent(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713201, XrefRangeEnd = 713202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TrapActivateEvent Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
		// The connection is converted with Il2CppObjectBaseToPtr, so a null connection is passed
		// on as a zero pointer and not rejected here.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_TrapActivateEvent_BoltConnection_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		TrapActivateEvent result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new TrapActivateEvent(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713203, XrefRangeEnd = 713204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TrapActivateEvent Raise()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_TrapActivateEvent_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		TrapActivateEvent result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new TrapActivateEvent(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TrapActivateEvent Create(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
		// The entity pointer sits in the single argument slot and the instance is zero because the
		// method is static.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TrapActivateEvent_BoltEntity_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		TrapActivateEvent result;
		// A zero result maps to null, so callers must check for null before using the event.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new TrapActivateEvent(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TrapActivateEvent Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
		// Only the method handle and argument type differ from Create(BoltEntity); the null
		// handling of the result is the same.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TrapActivateEvent_BoltConnection_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		TrapActivateEvent result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new TrapActivateEvent(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TrapActivateEvent Create()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// With a null argument array and a zero instance, the call depends only on the static
		// handle resolved at class setup.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TrapActivateEvent_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		TrapActivateEvent result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new TrapActivateEvent(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The call takes no arguments but needs this proxy's native pointer as the instance.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox returns a pointer to the struct data inside the boxed result.
		// Dereferencing it copies the NetworkId into a managed value, so later changes to the box
		// do not affect the returned copy.
		return *(Bolt.NetworkId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static TrapActivateEvent()
	{
		// The class is looked up by assembly name, an empty namespace and the class name. It has
		// to be stored before anything else, because the default constructor passes this same
		// pointer to il2cpp_object_new.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapActivateEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TrapActivateEvent");
		IntPtr nativeClassPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapActivateEvent>.NativeClassPtr;
		// The native class is initialised before any method handle is fetched or invoked, so its
		// native static state is ready by the time a wrapper first calls in.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		// Each handle is fetched by a fixed metadata token on this class. Because this is the
		// static constructor, the language guarantees every assignment below finishes before any
		// wrapper or instance constructor of this type runs.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671203);
		NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671204);
		NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671205);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671206);
		NativeMethodInfoPtr_Raise_Public_Static_TrapActivateEvent_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671207);
		NativeMethodInfoPtr_Raise_Public_Static_TrapActivateEvent_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671208);
		NativeMethodInfoPtr_Raise_Private_Static_TrapActivateEvent_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671209);
		NativeMethodInfoPtr_Raise_Public_Static_TrapActivateEvent_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671210);
		NativeMethodInfoPtr_Raise_Public_Static_TrapActivateEvent_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671211);
		NativeMethodInfoPtr_Raise_Public_Static_TrapActivateEvent_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671212);
		NativeMethodInfoPtr_Raise_Public_Static_TrapActivateEvent_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671213);
		NativeMethodInfoPtr_Raise_Public_Static_TrapActivateEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671214);
		NativeMethodInfoPtr_Raise_Public_Static_TrapActivateEvent_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671215);
		NativeMethodInfoPtr_Create_Public_Static_TrapActivateEvent_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671216);
		NativeMethodInfoPtr_Create_Public_Static_TrapActivateEvent_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671217);
		NativeMethodInfoPtr_Create_Private_Static_TrapActivateEvent_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671218);
		NativeMethodInfoPtr_Create_Public_Static_TrapActivateEvent_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671219);
		NativeMethodInfoPtr_Create_Public_Static_TrapActivateEvent_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671220);
		NativeMethodInfoPtr_Create_Public_Static_TrapActivateEvent_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671221);
		NativeMethodInfoPtr_Create_Public_Static_TrapActivateEvent_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671222);
		NativeMethodInfoPtr_Create_Public_Static_TrapActivateEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671223);
		NativeMethodInfoPtr_Create_Public_Static_TrapActivateEvent_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671224);
		NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100671225);
	}

	/// <summary>
	/// This wraps an existing native object without running the native constructor. It is the path
	/// taken by every proxy built from a returned pointer, and the default constructor calls it
	/// through this(...) after allocating.
	/// </summary>
	public TrapActivateEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
