/*
 * Wraps a native IL2CPP object of the GolfCartImpactEvent class from bolt.user.dll so managed code
 * can read its fields and call its static factories. The static constructor runs first: it looks
 * up the native class pointer and one method handle per member by metadata token, and stores them
 * in the readonly fields at the bottom. Every wrapper then follows the same steps. It passes this
 * object's native pointer (or IntPtr.Zero for statics) and a packed argument array to
 * il2cpp_runtime_invoke. It turns any native exception into a managed one. Finally it converts the
 * returned pointer into a managed wrapper, a string, or an unboxed value copy.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class GolfCartImpactEvent : Bolt.Event
{
	/// <summary>
	/// Builds a brand-new native event rather than wrapping an existing one. The chained this(...)
	/// call allocates a native object of the class and hands its pointer to the IntPtr constructor
	/// and the base. Only after that does the body run the native parameterless constructor on the
	/// object, so the native object already exists but is uninitialised until the invoke returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 719372, RefRangeEnd = 719374, XrefRangeStart = 719367, XrefRangeEnd = 719372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GolfCartImpactEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr))
	{
		// Receives a native exception pointer from il2cpp_runtime_invoke; it stays zero when the
		// native call completed normally.
		IntPtr intPtr = default;
		// The null argument array means the native constructor is invoked with no parameters.
		IL2CPP.il2cpp_runtime_invoke(GolfCartImpactEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Must come straight after the invoke so a native failure surfaces here as a managed
		// exception instead of leaving a half-built wrapper unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe BoltEntity Target
	{
		// Calls the native getter and wraps the returned object pointer. A zero pointer becomes
		// null. Any other pointer gets a fresh BoltEntity wrapper on every read, so two reads of
		// the same target give different managed instances and must not be compared by reference.
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this conversion is discarded; the same conversion is repeated as the
			// instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GolfCartImpactEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			BoltEntity result;
			// A zero pointer is how the native side reports no target, so it maps to null rather
			// than a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BoltEntity(intPtr2);
			}
			return result;
		}
		// Sends the entity's native pointer to the native setter as a one-element argument array.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 719394, RefRangeEnd = 719395, XrefRangeStart = 719374, XrefRangeEnd = 719394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// Uses the plain conversion rather than the NotNull one applied to this, so the value
			// is passed through without that check.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The address of the local pointer serves as the argument array; the local must stay
			// alive until the invoke returns, which holds because it lives in this stack frame.
			IL2CPP.il2cpp_runtime_invoke(GolfCartImpactEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only here: only a getter forwards to native code, even though a native setter handle is
	/// also resolved in the static constructor.
	/// </summary>
	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GolfCartImpactEvent.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a boxed Vector3. Unboxing yields a pointer to its data and the
			// dereference copies all three components out, so changing the returned vector does
			// not touch the event.
			return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// Same unbox-and-copy path as Position, but the boxed value is read as a 32-bit int. The raw
	/// number is returned with no range check or mapping.
	/// </summary>
	public unsafe int ImpactType
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GolfCartImpactEvent.NativeMethodInfoPtr_get_ImpactType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads four bytes from the unboxed data; if the native getter returned a different
			// value type, this would read the wrong layout.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// Same unbox-and-copy path, reading the boxed value as a single-precision float.
	/// </summary>
	public unsafe float Speed
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 680511, RefRangeEnd = 680513, XrefRangeStart = 680511, XrefRangeEnd = 680513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GolfCartImpactEvent.NativeMethodInfoPtr_get_Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	/// <summary>
	/// Resolves the virtual method on the object's actual native class before invoking, so an
	/// override in a native subclass is the one that runs. The native string result is then
	/// converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719395, XrefRangeEnd = 719429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// il2cpp_object_get_virtual_method maps the base ToString handle to the runtime class's
		// implementation; invoking the handle directly would always run this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GolfCartImpactEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string's characters into a new managed string; a zero pointer from the
		// native call is handed to the converter unchanged.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static forwarding, so the instance argument is IntPtr.Zero and the entity pointer is the
	/// single argument. As with every factory here, a zero return maps to null and anything else is
	/// wrapped by the IntPtr constructor without running the managed allocating constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719429, XrefRangeEnd = 719430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GolfCartImpactEvent Raise(BoltEntity entity)
	{
		IntPtr intPtr = default;
		IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// The entity pointer is packed the same way as in the Target setter: the address of one
		// local stands in for a one-element argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GolfCartImpactEvent.NativeMethodInfoPtr_Raise_Public_Static_GolfCartImpactEvent_BoltEntity_0, IntPtr.Zero, (void**)(&argument), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		GolfCartImpactEvent result;
		// A null result is possible, so callers of this factory must check it before using the
		// event.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GolfCartImpactEvent(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same forwarding as the entity overload, but the single argument is a BoltConnection pointer
	/// and the call uses the connection-specific native handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719455, XrefRangeEnd = 719456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GolfCartImpactEvent Raise(BoltConnection connection)
	{
		IntPtr intPtr = default;
		IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GolfCartImpactEvent.NativeMethodInfoPtr_Raise_Public_Static_GolfCartImpactEvent_BoltConnection_0, IntPtr.Zero, (void**)(&argument), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		GolfCartImpactEvent result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GolfCartImpactEvent(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Parameterless overload: both the instance and the argument array are null, and only the
	/// handle differs from the overloads above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719457, XrefRangeEnd = 719458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GolfCartImpactEvent Raise()
	{
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GolfCartImpactEvent.NativeMethodInfoPtr_Raise_Public_Static_GolfCartImpactEvent_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		GolfCartImpactEvent result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GolfCartImpactEvent(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Mirrors Raise(BoltEntity) step for step but invokes the native Create handle for the entity
	/// overload. It follows the same rules for null results and argument packing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GolfCartImpactEvent Create(BoltEntity entity)
	{
		IntPtr intPtr = default;
		IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GolfCartImpactEvent.NativeMethodInfoPtr_Create_Public_Static_GolfCartImpactEvent_BoltEntity_0, IntPtr.Zero, (void**)(&argument), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		GolfCartImpactEvent result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GolfCartImpactEvent(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Mirrors Raise(BoltConnection) but invokes the native Create handle; the connection pointer
	/// is passed without a NotNull check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GolfCartImpactEvent Create(BoltConnection connection)
	{
		IntPtr intPtr = default;
		IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GolfCartImpactEvent.NativeMethodInfoPtr_Create_Public_Static_GolfCartImpactEvent_BoltConnection_0, IntPtr.Zero, (void**)(&argument), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		GolfCartImpactEvent result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GolfCartImpactEvent(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Parameterless Create: static call with no arguments, and a zero result maps to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GolfCartImpactEvent Create()
	{
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GolfCartImpactEvent.NativeMethodInfoPtr_Create_Public_Static_GolfCartImpactEvent_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		GolfCartImpactEvent result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GolfCartImpactEvent(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns the NetworkId by value. The boxed result is unboxed and copied out, so the caller
	/// holds a snapshot that does not follow later changes to the event's target.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetTargetNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GolfCartImpactEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NetworkId*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Runs before any other member of the class is used, as C# guarantees for static constructors.
	/// This means the class pointer and every method handle are set before the first invoke. If a
	/// lookup fails, the type initializer fails and later uses of the class throw.
	/// </summary>
	static GolfCartImpactEvent()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. The pointer
		// is stored in the shared per-type store that the allocating constructor reads.
		Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GolfCartImpactEvent");
		// Runs the native class's own static initialisation before any of its methods are resolved
		// or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr);
		// Each handle is resolved from the class pointer and a metadata token. Each token must
		// match the member whose field it fills, because the wrappers invoke whatever method the
		// handle names.
		GolfCartImpactEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672729);
		GolfCartImpactEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672730);
		GolfCartImpactEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672731);
		GolfCartImpactEvent.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672732);
		GolfCartImpactEvent.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672733);
		GolfCartImpactEvent.NativeMethodInfoPtr_get_ImpactType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672734);
		GolfCartImpactEvent.NativeMethodInfoPtr_set_ImpactType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672735);
		GolfCartImpactEvent.NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672736);
		GolfCartImpactEvent.NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672737);
		GolfCartImpactEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672738);
		GolfCartImpactEvent.NativeMethodInfoPtr_Raise_Public_Static_GolfCartImpactEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672739);
		GolfCartImpactEvent.NativeMethodInfoPtr_Raise_Public_Static_GolfCartImpactEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672740);
		GolfCartImpactEvent.NativeMethodInfoPtr_Raise_Private_Static_GolfCartImpactEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672741);
		GolfCartImpactEvent.NativeMethodInfoPtr_Raise_Public_Static_GolfCartImpactEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672742);
		GolfCartImpactEvent.NativeMethodInfoPtr_Raise_Public_Static_GolfCartImpactEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672743);
		GolfCartImpactEvent.NativeMethodInfoPtr_Raise_Public_Static_GolfCartImpactEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672744);
		GolfCartImpactEvent.NativeMethodInfoPtr_Raise_Public_Static_GolfCartImpactEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672745);
		GolfCartImpactEvent.NativeMethodInfoPtr_Raise_Public_Static_GolfCartImpactEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672746);
		GolfCartImpactEvent.NativeMethodInfoPtr_Raise_Public_Static_GolfCartImpactEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672747);
		GolfCartImpactEvent.NativeMethodInfoPtr_Create_Public_Static_GolfCartImpactEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672748);
		GolfCartImpactEvent.NativeMethodInfoPtr_Create_Public_Static_GolfCartImpactEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672749);
		GolfCartImpactEvent.NativeMethodInfoPtr_Create_Private_Static_GolfCartImpactEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672750);
		GolfCartImpactEvent.NativeMethodInfoPtr_Create_Public_Static_GolfCartImpactEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672751);
		GolfCartImpactEvent.NativeMethodInfoPtr_Create_Public_Static_GolfCartImpactEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672752);
		GolfCartImpactEvent.NativeMethodInfoPtr_Create_Public_Static_GolfCartImpactEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672753);
		GolfCartImpactEvent.NativeMethodInfoPtr_Create_Public_Static_GolfCartImpactEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672754);
		GolfCartImpactEvent.NativeMethodInfoPtr_Create_Public_Static_GolfCartImpactEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672755);
		GolfCartImpactEvent.NativeMethodInfoPtr_Create_Public_Static_GolfCartImpactEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672756);
		GolfCartImpactEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr, 100672757);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// factories use it for returned pointers, and the allocating constructor uses it after
	/// il2cpp_object_new.
	/// </summary>
	public GolfCartImpactEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handles written once in the static constructor and only read afterwards. Being
	/// static, they are shared by every instance of the wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImpactType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ImpactType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GolfCartImpactEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GolfCartImpactEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_GolfCartImpactEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GolfCartImpactEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GolfCartImpactEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GolfCartImpactEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GolfCartImpactEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GolfCartImpactEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GolfCartImpactEvent_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GolfCartImpactEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GolfCartImpactEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_GolfCartImpactEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GolfCartImpactEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GolfCartImpactEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GolfCartImpactEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GolfCartImpactEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GolfCartImpactEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GolfCartImpactEvent_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
}
