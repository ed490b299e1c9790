/*
 * Lets managed code work with a native IL2CPP event class: build one, read its three integer
 * properties, format it as text, and get instances from its static Raise and Create methods. The
 * static constructor runs first. It finds the native class in the "bolt.user.dll" image,
 * initializes it, and fills each method-info field from a metadata token. Each member then packs
 * its arguments, calls il2cpp_runtime_invoke with one of those fields, turns any native exception
 * into a managed throw, and converts the native result into an int, a string or a new wrapper.
 * Each instance holds only the native object pointer it was given.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FreeFormStructureDestroyed : Bolt.Event
{
	/// <summary>
	/// Native method handles, one per field. The static constructor sets each one once, and they
	/// are read-only after that; the runtime runs that constructor before any member can read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TypeID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureDestroyed_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDestroyed_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDestroyed_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDestroyed_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDestroyed_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDestroyed_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDestroyed_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureDestroyed_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDestroyed_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDestroyed_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDestroyed_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDestroyed_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDestroyed_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDestroyed_ReliabilityModes_0;

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and passes its pointer to
	/// the IntPtr constructor. The body then runs the native parameterless constructor on that
	/// object, because allocation alone does not run constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704789, XrefRangeEnd = 704794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormStructureDestroyed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// intPtr stays zero unless the native call threw; if it threw, intPtr holds the native
		// exception object and this line raises it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int DBVersion
	{
		// Read-only wrapper over the native getter; it runs the same invoke, check and unbox steps
		// as TypeID and InstanceID.
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any, from the invoke call.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed as native objects.
			// il2cpp_object_unbox gives the address of the boxed value, and the code reads 4 bytes
			// there as an int, so a boxed 7 comes back as 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int TypeID
	{
		// Same pattern as DBVersion, bound to the native TypeID getter.
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int InstanceID
	{
		// Same pattern as DBVersion, bound to the native InstanceID getter.
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Gives the native object's own text form instead of the managed default for the wrapper type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704794, XrefRangeEnd = 704804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// ToString is virtual, so il2cpp_object_get_virtual_method first finds the implementation
		// for the object's actual native class and that method is invoked. Invoking the stored
		// base method info directly would skip any override in a subclass.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string result into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static native call: the instance argument is IntPtr.Zero and the only argument slot holds
	/// the native pointer behind connection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704818, XrefRangeEnd = 704819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FreeFormStructureDestroyed Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
		// goes in its slot as the object pointer itself, so one stack slot is enough.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		// The exception out-parameter is taken by reference so the native call can write into
		// intPtr.
		ref nint reference = ref intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDestroyed_BoltConnection_0, IntPtr.Zero, ptr, ref reference);
		// Checked before the result is used, so a failed call never produces a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null instead of a wrapper around a zero pointer. Otherwise a new
		// wrapper is built each time, so two calls that return the same native object give two
		// different managed objects.
		return ((intPtr2 == IntPtr.Zero) ? null : new FreeFormStructureDestroyed(intPtr3))!;
	}

	/// <summary>
	/// Parameterless form: no arguments, so the argument array is null and the instance is
	/// IntPtr.Zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704820, XrefRangeEnd = 704821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FreeFormStructureDestroyed Raise()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDestroyed_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return ((intPtr2 == IntPtr.Zero) ? null : new FreeFormStructureDestroyed(intPtr3))!;
	}

	/// <summary>
	/// Same marshalling as Raise(BoltConnection), but it invokes the native Create method info
	/// instead of Raise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FreeFormStructureDestroyed Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		ref nint reference = ref intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDestroyed_BoltConnection_0, IntPtr.Zero, ptr, ref reference);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return ((intPtr2 == IntPtr.Zero) ? null : new FreeFormStructureDestroyed(intPtr3))!;
	}

	/// <summary>
	/// Parameterless Create: the same steps as Raise(), bound to the native Create method info.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FreeFormStructureDestroyed Create()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDestroyed_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return ((intPtr2 == IntPtr.Zero) ? null : new FreeFormStructureDestroyed(intPtr3))!;
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before class initialization and before
	/// the token lookups, because each of those steps reads it.
	/// </summary>
	static FreeFormStructureDestroyed()
	{
		// Looks up the class by image name, namespace and class name; the empty string is the
		// namespace argument.
		Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureDestroyed");
		// Runs the native class's static initialization, so native static state is ready before
		// any wrapper member calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr);
		// Each field is resolved from its own token. The tokens rise by one from field to field in
		// declaration order, so each field must be paired with the token of the native method it
		// is named for; a mismatch would make that wrapper invoke a different native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669300);
		NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669301);
		NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669302);
		NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669303);
		NativeMethodInfoPtr_set_TypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669304);
		NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669305);
		NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669306);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669307);
		NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureDestroyed_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669308);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDestroyed_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669309);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDestroyed_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669310);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDestroyed_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669311);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDestroyed_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669312);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDestroyed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669313);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDestroyed_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669314);
		NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureDestroyed_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669315);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDestroyed_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669316);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDestroyed_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669317);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDestroyed_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669318);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDestroyed_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669319);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDestroyed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669320);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDestroyed_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDestroyed>.NativeClassPtr, 100669321);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating it or running its constructor.
	/// The factory methods use it on non-zero results, and the parameterless constructor uses it
	/// right after allocation.
	/// </summary>
	public FreeFormStructureDestroyed(IntPtr pointer)
		: base(pointer)
	{
	}
}
