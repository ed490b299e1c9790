/*
 * Wraps a native event object so managed code can create it, read its version number, get and set
 * its token payload, format it as text, and obtain instances through static Raise and Create
 * calls. Every member turns its arguments into native pointers, runs the matching native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor resolves the class pointer and all method pointers once. Results that come back as
 * objects are wrapped in new managed wrappers, and a zero pointer becomes null.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Bolt Event subclass whose state lives entirely in the native object; the wrapper holds only its
/// pointer, so two wrappers around the same pointer see the same data.
/// </summary>
public class FreeFormStructureCascadeRepositionSupported : Event
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705127, XrefRangeEnd = 705132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FreeFormStructureCascadeRepositionSupported()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr))
	{
		// The native call writes a non-zero pointer here if the native constructor throws, and the
		// next-but-one line turns that into a managed exception.
		IntPtr exception = default(IntPtr);
		// Runs the native instance constructor on the object just allocated by il2cpp_object_new
		// in the chained constructor call, so allocation always comes before initialization.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only on the managed side: only a getter is exposed here.
	/// </summary>
	public unsafe int DBVersion
	{
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		get
		{
			// Fails up front if this wrapper has no native object behind it, before any native
			// call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native invoke returns the int boxed as an object; unboxing gives a pointer to
			// its payload, which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each read creates a fresh IProtocolToken wrapper, so comparing two reads by reference is
	/// false even when they point at the same native token.
	/// </summary>
	public unsafe IProtocolToken Structures
	{
		[CachedScanResults(RefRangeStart = 705134, RefRangeEnd = 705136, XrefRangeStart = 705132, XrefRangeEnd = 705134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Structures_Public_get_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from native code means the token is null; anything else is wrapped
			// as-is.
			return (intPtr != IntPtr.Zero) ? new IProtocolToken(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705136, XrefRangeEnd = 705139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The single argument slot holds the token's native pointer; Il2CppObjectBaseToPtr is
			// used rather than the NotNull form, so a null value is passed through as a zero
			// pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Unlike ToString, this calls the resolved method pointer directly, with no virtual
			// lookup on the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Structures_Public_set_Void_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705139, XrefRangeEnd = 705148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Looks up the override on the object's actual native class before invoking, so a native
		// subclass's ToString is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static native call, so IntPtr.Zero is passed as the instance. A null connection is passed as
	/// a zero pointer rather than rejected here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705162, XrefRangeEnd = 705163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static FreeFormStructureCascadeRepositionSupported Raise(BoltConnection connection)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		// For example, if native code returns zero, the last line returns null instead of a
		// wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCascadeRepositionSupported_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wraps the returned native pointer through the pointer constructor; no native constructor
		// is run again here.
		return (intPtr != IntPtr.Zero) ? new FreeFormStructureCascadeRepositionSupported(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705164, XrefRangeEnd = 705165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static FreeFormStructureCascadeRepositionSupported Raise()
	{
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCascadeRepositionSupported_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new FreeFormStructureCascadeRepositionSupported(intPtr) : null;
	}

	/// <summary>
	/// Same marshalling as Raise(BoltConnection): one pointer argument, a zero instance pointer,
	/// null on a zero result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static FreeFormStructureCascadeRepositionSupported Create(BoltConnection connection)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCascadeRepositionSupported_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new FreeFormStructureCascadeRepositionSupported(intPtr) : null;
	}

	/// <summary>
	/// Same as Create(BoltConnection) except that no arguments are passed to the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static FreeFormStructureCascadeRepositionSupported Create()
	{
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCascadeRepositionSupported_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new FreeFormStructureCascadeRepositionSupported(intPtr) : null;
	}

	/// <summary>
	/// Runs once before any member uses a method pointer. It resolves the native class by assembly,
	/// namespace and name, initializes that class, and then looks up each method by its metadata
	/// token. These lookups must succeed for any call above to work.
	/// </summary>
	static FreeFormStructureCascadeRepositionSupported()
	{
		Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureCascadeRepositionSupported");
		// Initializes the native class, including its static state, before any instance is created
		// or any static method is invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669394);
		NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669395);
		NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669396);
		NativeMethodInfoPtr_get_Structures_Public_get_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669397);
		NativeMethodInfoPtr_set_Structures_Public_set_Void_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669398);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669399);
		NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureCascadeRepositionSupported_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669400);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCascadeRepositionSupported_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669401);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCascadeRepositionSupported_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669402);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCascadeRepositionSupported_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669403);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCascadeRepositionSupported_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669404);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCascadeRepositionSupported_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669405);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCascadeRepositionSupported_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669406);
		NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureCascadeRepositionSupported_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669407);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCascadeRepositionSupported_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669408);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCascadeRepositionSupported_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669409);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCascadeRepositionSupported_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669410);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCascadeRepositionSupported_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669411);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCascadeRepositionSupported_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669412);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCascadeRepositionSupported_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCascadeRepositionSupported>.NativeClassPtr, 100669413);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor; Raise and
	/// Create use it to wrap their results.
	/// </summary>
	public FreeFormStructureCascadeRepositionSupported(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Method pointers filled in by the static constructor and read by the members above; each is
	/// the handle passed to il2cpp_runtime_invoke for one native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Structures_Public_get_IProtocolToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Structures_Public_set_Void_IProtocolToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureCascadeRepositionSupported_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCascadeRepositionSupported_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCascadeRepositionSupported_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCascadeRepositionSupported_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCascadeRepositionSupported_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCascadeRepositionSupported_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureCascadeRepositionSupported_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureCascadeRepositionSupported_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCascadeRepositionSupported_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCascadeRepositionSupported_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCascadeRepositionSupported_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCascadeRepositionSupported_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCascadeRepositionSupported_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureCascadeRepositionSupported_ReliabilityModes_0;
}
