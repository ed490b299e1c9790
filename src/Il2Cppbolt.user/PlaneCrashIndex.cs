/*
 * Wraps a native IL2CPP class named PlaneCrashIndex, loaded from bolt.user.dll, so managed code
 * can create instances, read its two integer properties, format it as a string and call its static
 * Raise and Create factories. The static constructor runs first: it stores the native class
 * pointer and resolves every method pointer by metadata token into the static fields. Each wrapper
 * then passes the matching pointer to il2cpp_runtime_invoke with a native argument array. It
 * rethrows any native exception as a managed one and turns the raw result into an int, a string or
 * a new wrapper. The wrapper holds no state of its own beyond the native object pointer kept by
 * the base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Derives from Bolt.Event, so the native object pointer and its lifetime are handled by the base
/// wrapper that the pointer constructor below calls into.
/// </summary>
public class PlaneCrashIndex : Bolt.Event
{
	/// <summary>
	/// Allocates a fresh native object of the stored class and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it; without that invoke the
	/// native fields would stay at their zeroed allocation state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 692564, RefRangeEnd = 692566, XrefRangeStart = 692559, XrefRangeEnd = 692564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaneCrashIndex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr))
	{
		// Out slot for a native exception object; it stays zero unless the invoked method throws.
		IntPtr exception = default(IntPtr);
		// The native constructor takes no parameters, so no argument array is passed.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(PlaneCrashIndex.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Turns a nonzero exception pointer into a thrown managed exception, so a failed native
		// constructor never returns a half-built wrapper silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only on the managed side: only the getter is wrapped, and each read calls into native
	/// code, so the value is never cached here.
	/// </summary>
	public unsafe int Index
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded; the call only makes the getter fail fast when this wrapper
			// holds a null native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlaneCrashIndex.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// payload address and copied out.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same read path as Index, using the YachtIndex getter pointer; a native exception is rethrown
	/// before the box is touched.
	/// </summary>
	public unsafe int YachtIndex
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlaneCrashIndex.NativeMethodInfoPtr_get_YachtIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Dispatches virtually: the method is looked up on the object's actual native class, so an
	/// override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692566, XrefRangeEnd = 692576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// il2cpp_object_get_virtual_method maps the base MethodInfo to the implementation for this
		// object's runtime class before it is invoked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaneCrashIndex.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string's characters into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Static native call, so the instance pointer is IntPtr.Zero and the entity's native pointer
	/// is placed in a one-slot stack array as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692576, XrefRangeEnd = 692577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlaneCrashIndex Raise(BoltEntity entity)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlaneCrashIndex.NativeMethodInfoPtr_Raise_Public_Static_PlaneCrashIndex_BoltEntity_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ev;
		PlaneCrashIndex id;
		// A zero result becomes null rather than a wrapper around a null pointer; any other
		// pointer is wrapped without running the native constructor again.
		if ((ev = result) == IntPtr.Zero)
		{
			id = null;
		}
		else
		{
			id = new PlaneCrashIndex(ev);
		}
		return id;
	}

	/// <summary>
	/// Same call shape as the entity overload, but the single argument is the connection's native
	/// pointer and a different native overload is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692602, XrefRangeEnd = 692603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlaneCrashIndex Raise(BoltConnection connection)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlaneCrashIndex.NativeMethodInfoPtr_Raise_Public_Static_PlaneCrashIndex_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ev;
		PlaneCrashIndex id;
		if ((ev = result) == IntPtr.Zero)
		{
			id = null;
		}
		else
		{
			id = new PlaneCrashIndex(ev);
		}
		return id;
	}

	/// <summary>
	/// Parameterless overload: no argument array is built, and the null-result rule is the same as
	/// in the other Raise wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692604, XrefRangeEnd = 692605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlaneCrashIndex Raise()
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlaneCrashIndex.NativeMethodInfoPtr_Raise_Public_Static_PlaneCrashIndex_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ev;
		PlaneCrashIndex id;
		if ((ev = result) == IntPtr.Zero)
		{
			id = null;
		}
		else
		{
			id = new PlaneCrashIndex(ev);
		}
		return id;
	}

	/// <summary>
	/// Mirrors Raise(BoltEntity) in argument marshalling and result handling, but it invokes the
	/// native Create overload that takes an entity.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlaneCrashIndex Create(BoltEntity entity)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlaneCrashIndex.NativeMethodInfoPtr_Create_Public_Static_PlaneCrashIndex_BoltEntity_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ev;
		PlaneCrashIndex id;
		if ((ev = result) == IntPtr.Zero)
		{
			id = null;
		}
		else
		{
			id = new PlaneCrashIndex(ev);
		}
		return id;
	}

	/// <summary>
	/// Passes the connection pointer in a one-slot argument array to the native Create overload for
	/// connections; a zero result yields null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlaneCrashIndex Create(BoltConnection connection)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlaneCrashIndex.NativeMethodInfoPtr_Create_Public_Static_PlaneCrashIndex_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ev;
		PlaneCrashIndex id;
		if ((ev = result) == IntPtr.Zero)
		{
			id = null;
		}
		else
		{
			id = new PlaneCrashIndex(ev);
		}
		return id;
	}

	/// <summary>
	/// Invokes the parameterless native Create; an exception is rethrown first, and only then is
	/// the result checked for zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlaneCrashIndex Create()
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlaneCrashIndex.NativeMethodInfoPtr_Create_Public_Static_PlaneCrashIndex_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ev;
		PlaneCrashIndex id;
		if ((ev = result) == IntPtr.Zero)
		{
			id = null;
		}
		else
		{
			id = new PlaneCrashIndex(ev);
		}
		return id;
	}

	/// <summary>
	/// The class pointer has to be stored before any lookup, because every GetIl2CppMethodByToken
	/// call below reads it from Il2CppClassPointerStore. The runtime runs this once, before the
	/// first construction or static call on the type.
	/// </summary>
	static PlaneCrashIndex()
	{
		Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlaneCrashIndex");
		// Makes sure the native class's static initialisation has run before any of its methods
		// are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr);
		// Each token picks one method of the native class; the field it fills is then used as the
		// MethodInfo argument by the matching wrapper.
		PlaneCrashIndex.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666476);
		PlaneCrashIndex.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666477);
		PlaneCrashIndex.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666478);
		PlaneCrashIndex.NativeMethodInfoPtr_get_YachtIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666479);
		PlaneCrashIndex.NativeMethodInfoPtr_set_YachtIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666480);
		PlaneCrashIndex.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666481);
		PlaneCrashIndex.NativeMethodInfoPtr_Raise_Public_Static_PlaneCrashIndex_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666482);
		PlaneCrashIndex.NativeMethodInfoPtr_Raise_Public_Static_PlaneCrashIndex_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666483);
		PlaneCrashIndex.NativeMethodInfoPtr_Raise_Private_Static_PlaneCrashIndex_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666484);
		PlaneCrashIndex.NativeMethodInfoPtr_Raise_Public_Static_PlaneCrashIndex_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666485);
		PlaneCrashIndex.NativeMethodInfoPtr_Raise_Public_Static_PlaneCrashIndex_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666486);
		PlaneCrashIndex.NativeMethodInfoPtr_Raise_Public_Static_PlaneCrashIndex_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666487);
		PlaneCrashIndex.NativeMethodInfoPtr_Raise_Public_Static_PlaneCrashIndex_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666488);
		PlaneCrashIndex.NativeMethodInfoPtr_Raise_Public_Static_PlaneCrashIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666489);
		PlaneCrashIndex.NativeMethodInfoPtr_Raise_Public_Static_PlaneCrashIndex_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666490);
		PlaneCrashIndex.NativeMethodInfoPtr_Create_Public_Static_PlaneCrashIndex_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666491);
		PlaneCrashIndex.NativeMethodInfoPtr_Create_Public_Static_PlaneCrashIndex_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666492);
		PlaneCrashIndex.NativeMethodInfoPtr_Create_Private_Static_PlaneCrashIndex_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666493);
		PlaneCrashIndex.NativeMethodInfoPtr_Create_Public_Static_PlaneCrashIndex_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666494);
		PlaneCrashIndex.NativeMethodInfoPtr_Create_Public_Static_PlaneCrashIndex_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666495);
		PlaneCrashIndex.NativeMethodInfoPtr_Create_Public_Static_PlaneCrashIndex_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666496);
		PlaneCrashIndex.NativeMethodInfoPtr_Create_Public_Static_PlaneCrashIndex_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666497);
		PlaneCrashIndex.NativeMethodInfoPtr_Create_Public_Static_PlaneCrashIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666498);
		PlaneCrashIndex.NativeMethodInfoPtr_Create_Public_Static_PlaneCrashIndex_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneCrashIndex>.NativeClassPtr, 100666499);
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor; the factories use it
	/// to wrap returned pointers, and the parameterless constructor uses it to wrap a freshly
	/// allocated one.
	/// </summary>
	public PlaneCrashIndex(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Every NativeMethodInfoPtr field is assigned once in the static constructor and is read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_YachtIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_YachtIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaneCrashIndex_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaneCrashIndex_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_PlaneCrashIndex_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaneCrashIndex_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaneCrashIndex_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaneCrashIndex_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaneCrashIndex_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaneCrashIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaneCrashIndex_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaneCrashIndex_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaneCrashIndex_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_PlaneCrashIndex_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaneCrashIndex_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaneCrashIndex_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaneCrashIndex_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaneCrashIndex_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaneCrashIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaneCrashIndex_ReliabilityModes_0;
}
