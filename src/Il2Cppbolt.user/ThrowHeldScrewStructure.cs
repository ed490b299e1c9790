/*
 * Exposes a native IL2CPP event class from bolt.user.dll to managed code through Il2CppInterop.
 * Each method forwards to the matching native method through il2cpp_runtime_invoke and converts
 * the result back into managed form. The static constructor must resolve the native class pointer
 * and one method handle per native overload before any member can run, because every call passes
 * one of those handles. After each invoke, Il2CppException.RaiseExceptionIfNecessary rethrows any
 * native exception as a managed one. The static factories wrap a non-null returned native object
 * in a new proxy through the IntPtr constructor, and return null when the native side returns a
 * null pointer.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// All event state lives in the native object, and the managed instance keeps only the pointer it
/// passes to the Bolt.Event base.
/// </summary>
public class ThrowHeldScrewStructure : Bolt.Event
{
	/// <summary>
	/// il2cpp_object_new only allocates the native object, so this constructor first binds the
	/// proxy to that allocation through the IntPtr constructor. It then runs the native instance
	/// constructor on the allocation so the native fields are initialised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714728, XrefRangeEnd = 714733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThrowHeldScrewStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr))
	{
		// Receives the native exception object if the call throws; it stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ThrowHeldScrewStructure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native object's own text by calling its native ToString.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714733, XrefRangeEnd = 714739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		// Checks the instance pointer before the native call; the returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method resolves the base ToString handle against the object's
		// runtime class. This way an override in a native subclass runs instead of the base slot.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThrowHeldScrewStructure.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Calls the native static Raise overload that takes a BoltConnection and wraps the event
	/// object it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714749, XrefRangeEnd = 714750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ThrowHeldScrewStructure Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, so a one-slot stack
		// array holds the connection's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		// The method is static, so IntPtr.Zero is passed as the instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowHeldScrewStructure.NativeMethodInfoPtr_Raise_Public_Static_ThrowHeldScrewStructure_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ThrowHeldScrewStructure result;
		// A zero result becomes null rather than a proxy around a null pointer. A non-zero result
		// gets a new proxy on every call, so two calls that return the same native object give two
		// distinct managed instances.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ThrowHeldScrewStructure(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Follows the same path as Raise(BoltConnection), but calls the parameterless native overload
	/// with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714751, XrefRangeEnd = 714752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ThrowHeldScrewStructure Raise()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowHeldScrewStructure.NativeMethodInfoPtr_Raise_Public_Static_ThrowHeldScrewStructure_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ThrowHeldScrewStructure result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ThrowHeldScrewStructure(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Follows the same path as Raise(BoltConnection), but invokes the native Create overload that
	/// takes a connection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ThrowHeldScrewStructure Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowHeldScrewStructure.NativeMethodInfoPtr_Create_Public_Static_ThrowHeldScrewStructure_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ThrowHeldScrewStructure result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ThrowHeldScrewStructure(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Invokes the parameterless native Create overload. A zero return yields null, and any other
	/// value yields a new proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ThrowHeldScrewStructure Create()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThrowHeldScrewStructure.NativeMethodInfoPtr_Create_Public_Static_ThrowHeldScrewStructure_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ThrowHeldScrewStructure result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ThrowHeldScrewStructure(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs once, before the first use of the type. It locates the class by assembly name, an empty
	/// namespace and the class name, then prepares the class and fills every method-handle field by
	/// metadata token.
	/// </summary>
	static ThrowHeldScrewStructure()
	{
		Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ThrowHeldScrewStructure");
		// Runs the native class initialiser before any method lookup or invoke, so native static
		// state is ready when the methods execute.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr);
		// The instance constructor handle is used by the public parameterless constructor.
		ThrowHeldScrewStructure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr, 100671602);
		// This is the base ToString slot, which ToString resolves per object to the actual
		// override.
		ThrowHeldScrewStructure.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr, 100671603);
		// The Raise overloads are resolved by consecutive tokens, one field per overload.
		ThrowHeldScrewStructure.NativeMethodInfoPtr_Raise_Private_Static_ThrowHeldScrewStructure_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr, 100671604);
		ThrowHeldScrewStructure.NativeMethodInfoPtr_Raise_Public_Static_ThrowHeldScrewStructure_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr, 100671605);
		ThrowHeldScrewStructure.NativeMethodInfoPtr_Raise_Public_Static_ThrowHeldScrewStructure_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr, 100671606);
		ThrowHeldScrewStructure.NativeMethodInfoPtr_Raise_Public_Static_ThrowHeldScrewStructure_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr, 100671607);
		ThrowHeldScrewStructure.NativeMethodInfoPtr_Raise_Public_Static_ThrowHeldScrewStructure_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr, 100671608);
		ThrowHeldScrewStructure.NativeMethodInfoPtr_Raise_Public_Static_ThrowHeldScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr, 100671609);
		ThrowHeldScrewStructure.NativeMethodInfoPtr_Raise_Public_Static_ThrowHeldScrewStructure_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr, 100671610);
		// The Create overloads are resolved in the same way, also one field per overload.
		ThrowHeldScrewStructure.NativeMethodInfoPtr_Create_Private_Static_ThrowHeldScrewStructure_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr, 100671611);
		ThrowHeldScrewStructure.NativeMethodInfoPtr_Create_Public_Static_ThrowHeldScrewStructure_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr, 100671612);
		ThrowHeldScrewStructure.NativeMethodInfoPtr_Create_Public_Static_ThrowHeldScrewStructure_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr, 100671613);
		ThrowHeldScrewStructure.NativeMethodInfoPtr_Create_Public_Static_ThrowHeldScrewStructure_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr, 100671614);
		ThrowHeldScrewStructure.NativeMethodInfoPtr_Create_Public_Static_ThrowHeldScrewStructure_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr, 100671615);
		ThrowHeldScrewStructure.NativeMethodInfoPtr_Create_Public_Static_ThrowHeldScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr, 100671616);
		ThrowHeldScrewStructure.NativeMethodInfoPtr_Create_Public_Static_ThrowHeldScrewStructure_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHeldScrewStructure>.NativeClassPtr, 100671617);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without running any native constructor. The
	/// factories use it to wrap returned pointers, and the public constructor uses it to wrap a
	/// fresh allocation.
	/// </summary>
	public ThrowHeldScrewStructure(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handles are stored one per field and named by visibility, return type and
	/// parameter types. Each is readonly and written only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_ThrowHeldScrewStructure_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ThrowHeldScrewStructure_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ThrowHeldScrewStructure_GlobalTargets_ReliabilityModes_0;

	/// <summary>
	/// Used by Raise(BoltConnection).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ThrowHeldScrewStructure_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ThrowHeldScrewStructure_BoltConnection_ReliabilityModes_0;

	/// <summary>
	/// Used by Raise().
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ThrowHeldScrewStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ThrowHeldScrewStructure_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ThrowHeldScrewStructure_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ThrowHeldScrewStructure_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ThrowHeldScrewStructure_GlobalTargets_ReliabilityModes_0;

	/// <summary>
	/// Used by Create(BoltConnection).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ThrowHeldScrewStructure_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ThrowHeldScrewStructure_BoltConnection_ReliabilityModes_0;

	/// <summary>
	/// Used by Create().
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ThrowHeldScrewStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ThrowHeldScrewStructure_ReliabilityModes_0;
}
