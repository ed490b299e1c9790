/*
 * Lets managed code use the native IL2CPP class FreeFormStructureRejected, a Bolt.Event subtype:
 * it can construct it, read PlaceActionNum, get its string form and call the static Raise and
 * Create overloads. The static constructor looks up the native class and one method handle per
 * native member by metadata token, and C# runs it before any other member. Each member then passes
 * one of those handles to il2cpp_runtime_invoke, checks the native exception slot and converts the
 * raw result. Static calls pass a zero instance pointer, and a zero native result comes back as
 * null rather than as a wrapper.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// A managed handle around a native object; the native pointer is passed to the Bolt.Event base,
/// and each member acts on that native object.
/// </summary>
public class FreeFormStructureRejected : Bolt.Event
{
	/// <summary>
	/// Set once by the static constructor and used by the parameterless constructor to run the
	/// native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Set by the static constructor; the PlaceActionNum getter invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlaceActionNum_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlaceActionNum_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Like every handle here, it is set once in the static constructor from the native class
	/// pointer and a metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureRejected_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureRejected_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureRejected_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureRejected_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureRejected_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureRejected_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureRejected_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureRejected_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureRejected_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureRejected_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureRejected_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureRejected_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureRejected_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureRejected_ReliabilityModes_0;

	/// <summary>
	/// Allocates a fresh native object from the class pointer and hands it to the base first, so
	/// the native constructor below runs on an object the wrapper already holds.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707261, XrefRangeEnd = 707266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormStructureRejected()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke; it stays zero if nothing was
		// thrown.
		IntPtr value = default(IntPtr);
		// The native constructor takes no arguments, so no argument array is built.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(FreeFormStructureRejected.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		// Turns a non-zero exception pointer into a managed exception thrown here, before the
		// wrapper is used.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Only a getter is exposed; each read calls into the native object, so the value is never
	/// cached on the managed side.
	/// </summary>
	public unsafe int PlaceActionNum
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(10)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the same conversion is repeated as the instance
			// argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureRejected.NativeMethodInfoPtr_get_PlaceActionNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_runtime_invoke returns value types boxed, so the box is unboxed to reach its
			// raw data and read as an int; a boxed 7 comes back as 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolves the override through the native object's own class, so a native subtype's ToString
	/// runs instead of the base slot.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707266, XrefRangeEnd = 707274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = null;
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
		// object's runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeFormStructureRejected.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The result is a native string pointer and is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static call with one argument: the connection's native object pointer goes in a one-slot
	/// stack array.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707288, XrefRangeEnd = 707289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormStructureRejected Raise(BoltConnection connection)
	{
		IntPtr value = default(IntPtr);
		// Reference-type arguments are passed as their object pointers, one pointer-sized slot per
		// parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		// IntPtr.Zero is the instance argument because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureRejected.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureRejected_BoltConnection_0, IntPtr.Zero, (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero result gives null; otherwise the native object is wrapped through the pointer
		// constructor, without running the native constructor again.
		return (intPtr != (IntPtr)0) ? new FreeFormStructureRejected(intPtr) : null;
	}

	/// <summary>
	/// Same path as Raise(connection), but with a handle for the overload that takes no arguments,
	/// so no argument array is built.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707290, XrefRangeEnd = 707291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormStructureRejected Raise()
	{
		IntPtr value = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureRejected.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureRejected_0, IntPtr.Zero, (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr != (IntPtr)0) ? new FreeFormStructureRejected(intPtr) : null;
	}

	/// <summary>
	/// Same marshalling as Raise(connection), but through the Create handle, so a different native
	/// method runs with the same one-pointer argument.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormStructureRejected Create(BoltConnection connection)
	{
		IntPtr value = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureRejected.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureRejected_BoltConnection_0, IntPtr.Zero, (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr != (IntPtr)0) ? new FreeFormStructureRejected(intPtr) : null;
	}

	/// <summary>
	/// Create with no arguments: no argument array, a zero instance pointer, and a null result when
	/// native code returns zero.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormStructureRejected Create()
	{
		IntPtr value = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureRejected.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureRejected_0, IntPtr.Zero, (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr != (IntPtr)0) ? new FreeFormStructureRejected(intPtr) : null;
	}

	/// <summary>
	/// Must finish before any member above is used, since each one reads a handle stored here; C#
	/// runs it before first access.
	/// </summary>
	static FreeFormStructureRejected()
	{
		// The class is looked up by assembly file, an empty namespace and the type name; every
		// handle lookup below depends on this pointer.
		Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureRejected");
		// Runs the native class initializer so the native static state is ready before any method
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr);
		// Each handle is looked up by metadata token within the class, so a token that does not
		// match its field name would call a different native method.
		FreeFormStructureRejected.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr, 100669902);
		FreeFormStructureRejected.NativeMethodInfoPtr_get_PlaceActionNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr, 100669903);
		FreeFormStructureRejected.NativeMethodInfoPtr_set_PlaceActionNum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr, 100669904);
		FreeFormStructureRejected.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr, 100669905);
		FreeFormStructureRejected.NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureRejected_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr, 100669906);
		FreeFormStructureRejected.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureRejected_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr, 100669907);
		FreeFormStructureRejected.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureRejected_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr, 100669908);
		FreeFormStructureRejected.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureRejected_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr, 100669909);
		FreeFormStructureRejected.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureRejected_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr, 100669910);
		FreeFormStructureRejected.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureRejected_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr, 100669911);
		FreeFormStructureRejected.NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureRejected_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr, 100669912);
		FreeFormStructureRejected.NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureRejected_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr, 100669913);
		FreeFormStructureRejected.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureRejected_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr, 100669914);
		FreeFormStructureRejected.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureRejected_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr, 100669915);
		FreeFormStructureRejected.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureRejected_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr, 100669916);
		FreeFormStructureRejected.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureRejected_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr, 100669917);
		FreeFormStructureRejected.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureRejected_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr, 100669918);
		FreeFormStructureRejected.NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureRejected_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureRejected>.NativeClassPtr, 100669919);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor; Raise and Create build their results through it.
	/// </summary>
	public FreeFormStructureRejected(IntPtr pointer)
		: base(pointer)
	{
	}
}
