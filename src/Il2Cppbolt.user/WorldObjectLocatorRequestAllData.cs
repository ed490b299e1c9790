/*
 * Exposes a native IL2CPP class named WorldObjectLocatorRequestAllData, from bolt.user.dll, as a
 * managed class derived from Bolt.Event. The static constructor finds the native class, runs its
 * class initializer and stores one method handle per native method. Each wrapper member then calls
 * il2cpp_runtime_invoke with one of those handles, passing arguments as an array of native
 * pointers. Any native exception is turned into a managed one, and returned object pointers are
 * wrapped in new managed instances. C# runs the static constructor before any member here, so
 * every handle is set before it is used.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Holds no managed state of its own; every instance stands for a native object whose pointer is
/// kept by the Bolt.Event base.
/// </summary>
public class WorldObjectLocatorRequestAllData : Bolt.Event
{
	/// <summary>
	/// Native method handle for the parameterless constructor, set once in the static constructor
	/// and read-only afterwards, like each handle field below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_WorldObjectLocatorRequestAllData_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorRequestAllData_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorRequestAllData_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorRequestAllData_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorRequestAllData_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorRequestAllData_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorRequestAllData_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_WorldObjectLocatorRequestAllData_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorRequestAllData_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorRequestAllData_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorRequestAllData_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorRequestAllData_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorRequestAllData_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorRequestAllData_ReliabilityModes_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706496, XrefRangeEnd = 706501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldObjectLocatorRequestAllData()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocatorRequestAllData>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke call; it stays zero when the
		// native code does not throw.
		nint exc = default(nint);
		// The native constructor takes no parameters, so a null argument array is passed.
		void* intPtr = null;
		// The chained constructor has already allocated an uninitialized native object with
		// il2cpp_object_new; this call runs the native constructor on that object. Skipping it
		// would leave the object allocated but never initialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Throws a managed exception wrapping exc when it is non-zero, so native failures surface
		// here instead of going unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706501, XrefRangeEnd = 706507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		// Obtains the native pointer through the NotNull variant before any invoke, so a wrapper
		// with no native object fails at this point.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* intPtr = null;
		// The handle is resolved through il2cpp_object_get_virtual_method against the actual
		// native object, so an override in the object's runtime class is called rather than the
		// declared slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706521, XrefRangeEnd = 706522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe WorldObjectLocatorRequestAllData Raise(BoltConnection connection)
	{
		nint exc = default(nint);
		// One-slot argument array on the stack holding the connection's native pointer; a null
		// connection is passed as a zero pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		// IntPtr.Zero is passed as the target because the native method is static.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorRequestAllData_BoltConnection_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ev = intPtr2;
		WorldObjectLocatorRequestAllData result;
		// A zero result maps to null instead of a wrapper around a zero pointer, so callers must
		// check for null.
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			nint pointer = ev;
			// Wraps the returned native event through the pointer constructor; no new native
			// object is allocated here.
			result = new WorldObjectLocatorRequestAllData(pointer);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706523, XrefRangeEnd = 706524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe WorldObjectLocatorRequestAllData Raise()
	{
		nint exc = default(nint);
		// This overload passes no arguments, so the argument array is null.
		void* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorRequestAllData_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// From here on the result handling matches Raise(BoltConnection): zero gives null, and any
		// other pointer gets a new wrapper.
		nint ev = intPtr2;
		WorldObjectLocatorRequestAllData result;
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			nint pointer = ev;
			result = new WorldObjectLocatorRequestAllData(pointer);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe WorldObjectLocatorRequestAllData Create(BoltConnection connection)
	{
		nint exc = default(nint);
		// Same single-pointer argument layout as Raise(BoltConnection), but the call goes to the
		// Create handle.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorRequestAllData_BoltConnection_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ev = intPtr2;
		WorldObjectLocatorRequestAllData result;
		// A zero pointer from the native Create becomes null rather than a wrapped zero.
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			nint pointer = ev;
			result = new WorldObjectLocatorRequestAllData(pointer);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe WorldObjectLocatorRequestAllData Create()
	{
		nint exc = default(nint);
		// No native arguments are needed, so a null argument array is passed.
		void* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorRequestAllData_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ev = intPtr2;
		WorldObjectLocatorRequestAllData result;
		// A non-zero pointer is wrapped. The native object is not copied, so the wrapper and the
		// native side refer to the same event.
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			nint pointer = ev;
			result = new WorldObjectLocatorRequestAllData(pointer);
		}
		return result;
	}

	static WorldObjectLocatorRequestAllData()
	{
		// Looks the class up by assembly name, an empty namespace and the class name, then stores
		// the pointer in the shared class-pointer store. Both the public constructor's allocation
		// and every handle lookup below read that pointer, so it must be set first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocatorRequestAllData>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "WorldObjectLocatorRequestAllData");
		// Runs the native class initializer so the class's native static state is ready before any
		// method below is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocatorRequestAllData>.NativeClassPtr);
		// Resolves each handle from a metadata token within the class just found. The 16 tokens
		// run consecutively from 100669706 to 100669721, one per handle field, in the same order
		// the fields are declared.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocatorRequestAllData>.NativeClassPtr, 100669706);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocatorRequestAllData>.NativeClassPtr, 100669707);
		NativeMethodInfoPtr_Raise_Private_Static_WorldObjectLocatorRequestAllData_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocatorRequestAllData>.NativeClassPtr, 100669708);
		NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorRequestAllData_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocatorRequestAllData>.NativeClassPtr, 100669709);
		NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorRequestAllData_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocatorRequestAllData>.NativeClassPtr, 100669710);
		NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorRequestAllData_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocatorRequestAllData>.NativeClassPtr, 100669711);
		NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorRequestAllData_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocatorRequestAllData>.NativeClassPtr, 100669712);
		NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorRequestAllData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocatorRequestAllData>.NativeClassPtr, 100669713);
		NativeMethodInfoPtr_Raise_Public_Static_WorldObjectLocatorRequestAllData_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocatorRequestAllData>.NativeClassPtr, 100669714);
		NativeMethodInfoPtr_Create_Private_Static_WorldObjectLocatorRequestAllData_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocatorRequestAllData>.NativeClassPtr, 100669715);
		NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorRequestAllData_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocatorRequestAllData>.NativeClassPtr, 100669716);
		NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorRequestAllData_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocatorRequestAllData>.NativeClassPtr, 100669717);
		NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorRequestAllData_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocatorRequestAllData>.NativeClassPtr, 100669718);
		NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorRequestAllData_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocatorRequestAllData>.NativeClassPtr, 100669719);
		NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorRequestAllData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocatorRequestAllData>.NativeClassPtr, 100669720);
		NativeMethodInfoPtr_Create_Public_Static_WorldObjectLocatorRequestAllData_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldObjectLocatorRequestAllData>.NativeClassPtr, 100669721);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or constructing anything;
	/// Raise and Create use it to return their results.
	/// </summary>
	public WorldObjectLocatorRequestAllData(nint pointer)
		: base(pointer)
	{
	}
}
