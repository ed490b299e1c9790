/*
 * Exposes a native Bolt network event class, PlaceRope, to managed code by routing every member
 * through the IL2CPP runtime. The static constructor runs first: it finds the native class and
 * looks up each native method handle once, storing them in static fields that every other member
 * reads. Instance members check the wrapper, call il2cpp_runtime_invoke with the stored handle,
 * and rethrow any native exception as a managed one. Value-type results come back boxed and are
 * unboxed by dereferencing a pointer, while object results are wrapped in new managed objects. The
 * static Raise and Create overloads are factories that return a wrapped native event, or null when
 * the native side returns a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Bolt;

/// <summary>
/// Managed wrapper over a native event object; its state lives on the native side and is reached
/// only through the method handles stored below.
/// </summary>
public class PlaceRope : Bolt.Event
{
	/// <summary>
	/// Makes a brand-new native event: the chained constructor allocates the native object for the
	/// class pointer the static constructor set, and this body then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 697276, RefRangeEnd = 697278, XrefRangeStart = 697271, XrefRangeEnd = 697276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe PlaceRope()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr))
	{
		// The runtime writes a native exception pointer here; it stays zero when the call
		// succeeds.
		IntPtr ptr = IntPtr.Zero;
		// The native constructor takes no arguments, so the argument array is null; the instance
		// pointer is the object just allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref ptr);
		// Throws a managed exception if the native constructor set ptr. A failed construction
		// therefore never returns a half-built wrapper silently.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The entity the event is anchored to, read and written on the native object; there is no
	/// managed backing field.
	/// </summary>
	public unsafe BoltEntity AnchorEntity
	{
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(204)]
		get
		{
			// Checks up front that the wrapper still points at a native object, so a bad instance
			// fails before any runtime call; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnchorEntity_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero result means the native property holds no entity, and null is returned.
			// Otherwise a new BoltEntity wrapper is made on each call, so two reads may give
			// different managed objects for the same native entity.
			return (intPtr != IntPtr.Zero) ? new BoltEntity(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697278, XrefRangeEnd = 697298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// Setting requires a live native event, but the value itself may be null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = IntPtr.Zero;
			// The runtime takes arguments as an array of pointers, here one slot on the stack.
			// Reference-type arguments go in as their native object pointer.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// Unlike the NotNull form used for this, Il2CppObjectBaseToPtr just above turns a null
			// value into a zero pointer, so assigning null clears the anchor on the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AnchorEntity_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Index read from the native event; the shown wrapper offers only a getter.
	/// </summary>
	public unsafe int AnchorIndex
	{
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = IntPtr.Zero;
			// Because the native getter returns a value type, il2cpp_runtime_invoke hands back a
			// boxed object rather than the raw int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnchorIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_object_unbox gives a pointer to the int inside the box, and dereferencing
			// copies it out, so the caller gets a plain int with no link to the native object.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// World position carried by the event, read from the native object as a boxed Vector3.
	/// </summary>
	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The Vector3 is copied out of the box by dereferencing the unboxed pointer. This
			// works only because the managed and native layouts of Vector3 match.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Rotation carried by the event, read the same way as Position but as a boxed Quaternion.
	/// </summary>
	public unsafe Quaternion Rotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native string form of the event rather than the default managed object text.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697298, XrefRangeEnd = 697335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so any native override of ToString is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Turns the native string into a managed string; a zero pointer gives null.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static factory taking an entity; the native Raise decides what is done with it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697335, XrefRangeEnd = 697336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static PlaceRope Raise(BoltEntity entity)
	{
		// Static natives have no instance, so later calls pass IntPtr.Zero as the target.
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlaceRope_BoltEntity_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Wraps the returned native event with the pointer constructor, which does not run the
		// native constructor again. A zero result gives null.
		return (intPtr != IntPtr.Zero) ? new PlaceRope(intPtr) : null;
	}

	/// <summary>
	/// Same pattern as the entity overload, but the argument is a connection and its own method
	/// handle is used.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697361, XrefRangeEnd = 697362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static PlaceRope Raise(BoltConnection connection)
	{
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlaceRope_BoltConnection_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr != IntPtr.Zero) ? new PlaceRope(intPtr) : null;
	}

	/// <summary>
	/// Overload with no arguments, so the argument array passed to the runtime is null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697363, XrefRangeEnd = 697364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static PlaceRope Raise()
	{
		IntPtr ptr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlaceRope_0, IntPtr.Zero, null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr != IntPtr.Zero) ? new PlaceRope(intPtr) : null;
	}

	/// <summary>
	/// Native Create counterpart of Raise(BoltEntity), with the same argument passing and
	/// null-on-zero result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static PlaceRope Create(BoltEntity entity)
	{
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlaceRope_BoltEntity_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr != IntPtr.Zero) ? new PlaceRope(intPtr) : null;
	}

	/// <summary>
	/// Native Create counterpart of Raise(BoltConnection); a null connection is passed as a zero
	/// pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static PlaceRope Create(BoltConnection connection)
	{
		IntPtr ptr = IntPtr.Zero;
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlaceRope_BoltConnection_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr != IntPtr.Zero) ? new PlaceRope(intPtr) : null;
	}

	/// <summary>
	/// Native Create with no arguments; returns null when the native side yields a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static PlaceRope Create()
	{
		IntPtr ptr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlaceRope_0, IntPtr.Zero, null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr != IntPtr.Zero) ? new PlaceRope(intPtr) : null;
	}

	/// <summary>
	/// Asks the native event for its anchor entity's network id as a value, without wrapping a
	/// BoltEntity.
	/// </summary>
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe NetworkId GetAnchorEntityNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnchorEntityNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// NetworkId comes back boxed and is copied out through the unboxed pointer, the same as
		// AnchorIndex.
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Each of these handles is written once by the static constructor and then only read. A handle
	/// still at zero would make its matching call fail at run time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnchorEntity_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AnchorEntity_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnchorIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AnchorIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Handles exist for more Raise and Create signatures than this class wraps; only the ones read
	/// by the methods above are used here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceRope_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceRope_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_PlaceRope_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceRope_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceRope_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceRope_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceRope_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceRope_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceRope_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceRope_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceRope_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_PlaceRope_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceRope_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceRope_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceRope_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceRope_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceRope_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceRope_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnchorEntityNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Runs before any other member of the class, so the class pointer and handles are in place
	/// before the first constructor or factory call.
	/// </summary>
	static PlaceRope()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. Every
		// token lookup below depends on this pointer.
		Il2CppClassPointerStore<PlaceRope>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlaceRope");
		// Runs the native class's static initializer before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr);
		// Each handle is looked up by metadata token within the class just found. Tokens are tied
		// to one exact native build, so they must match the loaded assembly.
		PlaceRope.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667542);
		PlaceRope.NativeMethodInfoPtr_get_AnchorEntity_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667543);
		PlaceRope.NativeMethodInfoPtr_set_AnchorEntity_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667544);
		PlaceRope.NativeMethodInfoPtr_get_AnchorIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667545);
		PlaceRope.NativeMethodInfoPtr_set_AnchorIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667546);
		PlaceRope.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667547);
		PlaceRope.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667548);
		PlaceRope.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667549);
		PlaceRope.NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667550);
		PlaceRope.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667551);
		PlaceRope.NativeMethodInfoPtr_Raise_Public_Static_PlaceRope_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667552);
		PlaceRope.NativeMethodInfoPtr_Raise_Public_Static_PlaceRope_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667553);
		PlaceRope.NativeMethodInfoPtr_Raise_Private_Static_PlaceRope_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667554);
		PlaceRope.NativeMethodInfoPtr_Raise_Public_Static_PlaceRope_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667555);
		PlaceRope.NativeMethodInfoPtr_Raise_Public_Static_PlaceRope_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667556);
		PlaceRope.NativeMethodInfoPtr_Raise_Public_Static_PlaceRope_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667557);
		PlaceRope.NativeMethodInfoPtr_Raise_Public_Static_PlaceRope_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667558);
		PlaceRope.NativeMethodInfoPtr_Raise_Public_Static_PlaceRope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667559);
		PlaceRope.NativeMethodInfoPtr_Raise_Public_Static_PlaceRope_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667560);
		PlaceRope.NativeMethodInfoPtr_Create_Public_Static_PlaceRope_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667561);
		PlaceRope.NativeMethodInfoPtr_Create_Public_Static_PlaceRope_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667562);
		PlaceRope.NativeMethodInfoPtr_Create_Private_Static_PlaceRope_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667563);
		PlaceRope.NativeMethodInfoPtr_Create_Public_Static_PlaceRope_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667564);
		PlaceRope.NativeMethodInfoPtr_Create_Public_Static_PlaceRope_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667565);
		PlaceRope.NativeMethodInfoPtr_Create_Public_Static_PlaceRope_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667566);
		PlaceRope.NativeMethodInfoPtr_Create_Public_Static_PlaceRope_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667567);
		PlaceRope.NativeMethodInfoPtr_Create_Public_Static_PlaceRope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667568);
		PlaceRope.NativeMethodInfoPtr_Create_Public_Static_PlaceRope_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667569);
		PlaceRope.NativeMethodInfoPtr_GetAnchorEntityNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope>.NativeClassPtr, 100667570);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The factories
	/// use it, and the parameterless constructor chains to it after allocating.
	/// </summary>
	public PlaceRope(IntPtr pointer)
		: base(pointer)
	{
	}
}
