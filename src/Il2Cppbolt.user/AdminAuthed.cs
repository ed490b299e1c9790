/*
 * Exposes a native IL2CPP class named AdminAuthed from bolt.user.dll as a managed type derived
 * from Bolt.Event. The static constructor finds the native class and then looks up each native
 * method handle by its metadata token. Every member then forwards to its native method through
 * il2cpp_runtime_invoke and checks the exception pointer that the call returns. It then converts
 * the result back: it unboxes a bool, converts a string, or wraps an object pointer in a new
 * AdminAuthed. A managed instance holds only a pointer, so all state lives in the native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The class declares no instance fields, so two wrappers built over the same native pointer read
/// and change the same native object.
/// </summary>
public class AdminAuthed : Bolt.Event
{
	/// <summary>
	/// Allocates a new native object of the class found in the static constructor and binds this
	/// wrapper to it through the pointer constructor. It then runs the native parameterless
	/// constructor on that object, so the object exists before its constructor runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 700233, RefRangeEnd = 700235, XrefRangeStart = 700228, XrefRangeEnd = 700233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdminAuthed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr))
	{
		// Receives the exception pointer from the native call; it stays zero when the call returns
		// normally.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(AdminAuthed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a native exception into a thrown managed one, so a failed native constructor
		// surfaces to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The getter reads the value from the native object on each access; nothing is cached on the
	/// managed side.
	/// </summary>
	public unsafe bool IsAdmin
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The native getter returns its bool as a boxed object pointer, not as a raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdminAuthed.NativeMethodInfoPtr_get_IsAdmin_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the raw value inside the box, which is read here as a
			// bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Finds the target at run time with il2cpp_object_get_virtual_method, so the ToString override
	/// of the object's actual native class runs, which may be a subclass, rather than always this
	/// class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700239, XrefRangeEnd = 700247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdminAuthed.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Calls the native static Raise overload that takes an entity and wraps the event it returns.
	/// Static native methods have no instance, which is why the instance pointer passed is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700247, XrefRangeEnd = 700248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AdminAuthed Raise(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack that holds the entity's native pointer, so no heap
		// memory is needed for the call's arguments.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdminAuthed.NativeMethodInfoPtr_Raise_Public_Static_AdminAuthed_BoltEntity_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		AdminAuthed adminAuthed;
		// A null native result gives a null managed reference, never a wrapper around pointer
		// zero.
		if (intPtr2 == 0)
		{
			adminAuthed = null;
		}
		else
		{
			adminAuthed = new AdminAuthed(intPtr3);
		}
		return adminAuthed;
	}

	/// <summary>
	/// Same pattern as the entity overload, but the single argument slot carries the connection's
	/// native pointer and goes to the connection Raise overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700273, XrefRangeEnd = 700274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AdminAuthed Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdminAuthed.NativeMethodInfoPtr_Raise_Public_Static_AdminAuthed_BoltConnection_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		AdminAuthed adminAuthed;
		if (intPtr2 == 0)
		{
			adminAuthed = null;
		}
		else
		{
			adminAuthed = new AdminAuthed(intPtr3);
		}
		return adminAuthed;
	}

	/// <summary>
	/// The native overload takes no parameters, so the argument array is null and only the result
	/// is converted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700275, XrefRangeEnd = 700276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AdminAuthed Raise()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdminAuthed.NativeMethodInfoPtr_Raise_Public_Static_AdminAuthed_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		AdminAuthed adminAuthed;
		if (intPtr2 == 0)
		{
			adminAuthed = null;
		}
		else
		{
			adminAuthed = new AdminAuthed(intPtr3);
		}
		return adminAuthed;
	}

	/// <summary>
	/// Calls the native static Create overload that takes an entity. The argument handling and the
	/// null-to-null result mapping are the same as in the matching Raise overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AdminAuthed Create(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdminAuthed.NativeMethodInfoPtr_Create_Public_Static_AdminAuthed_BoltEntity_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		AdminAuthed adminAuthed;
		if (intPtr2 == 0)
		{
			adminAuthed = null;
		}
		else
		{
			adminAuthed = new AdminAuthed(intPtr3);
		}
		return adminAuthed;
	}

	/// <summary>
	/// Passes the connection's native pointer in a single stack slot to the native Create overload
	/// that takes a connection, and wraps a non-null result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AdminAuthed Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdminAuthed.NativeMethodInfoPtr_Create_Public_Static_AdminAuthed_BoltConnection_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		AdminAuthed adminAuthed;
		if (intPtr2 == 0)
		{
			adminAuthed = null;
		}
		else
		{
			adminAuthed = new AdminAuthed(intPtr3);
		}
		return adminAuthed;
	}

	/// <summary>
	/// Calls the parameterless native Create overload with a null argument array; a zero result
	/// becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AdminAuthed Create()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdminAuthed.NativeMethodInfoPtr_Create_Public_Static_AdminAuthed_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		AdminAuthed adminAuthed;
		if (intPtr2 == 0)
		{
			adminAuthed = null;
		}
		else
		{
			adminAuthed = new AdminAuthed(intPtr3);
		}
		return adminAuthed;
	}

	/// <summary>
	/// The order matters here. The class pointer must be stored first because both the class
	/// initializer and every method lookup below read it from Il2CppClassPointerStore. The runtime
	/// runs this constructor before any member of the type is used, so every handle is set before a
	/// wrapper method invokes it.
	/// </summary>
	static AdminAuthed()
	{
		Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "AdminAuthed");
		// Runs the native class's static initializer before any of its methods is looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr);
		// Each handle is found by its metadata token within this class, and the matching wrapper
		// method passes it to il2cpp_runtime_invoke; a wrong token would send calls to a different
		// native method.
		AdminAuthed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668239);
		AdminAuthed.NativeMethodInfoPtr_get_IsAdmin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668240);
		AdminAuthed.NativeMethodInfoPtr_set_IsAdmin_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668241);
		AdminAuthed.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668242);
		AdminAuthed.NativeMethodInfoPtr_Raise_Public_Static_AdminAuthed_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668243);
		AdminAuthed.NativeMethodInfoPtr_Raise_Public_Static_AdminAuthed_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668244);
		AdminAuthed.NativeMethodInfoPtr_Raise_Private_Static_AdminAuthed_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668245);
		AdminAuthed.NativeMethodInfoPtr_Raise_Public_Static_AdminAuthed_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668246);
		AdminAuthed.NativeMethodInfoPtr_Raise_Public_Static_AdminAuthed_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668247);
		AdminAuthed.NativeMethodInfoPtr_Raise_Public_Static_AdminAuthed_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668248);
		AdminAuthed.NativeMethodInfoPtr_Raise_Public_Static_AdminAuthed_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668249);
		AdminAuthed.NativeMethodInfoPtr_Raise_Public_Static_AdminAuthed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668250);
		AdminAuthed.NativeMethodInfoPtr_Raise_Public_Static_AdminAuthed_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668251);
		AdminAuthed.NativeMethodInfoPtr_Create_Public_Static_AdminAuthed_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668252);
		AdminAuthed.NativeMethodInfoPtr_Create_Public_Static_AdminAuthed_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668253);
		AdminAuthed.NativeMethodInfoPtr_Create_Private_Static_AdminAuthed_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668254);
		AdminAuthed.NativeMethodInfoPtr_Create_Public_Static_AdminAuthed_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668255);
		AdminAuthed.NativeMethodInfoPtr_Create_Public_Static_AdminAuthed_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668256);
		AdminAuthed.NativeMethodInfoPtr_Create_Public_Static_AdminAuthed_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668257);
		AdminAuthed.NativeMethodInfoPtr_Create_Public_Static_AdminAuthed_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668258);
		AdminAuthed.NativeMethodInfoPtr_Create_Public_Static_AdminAuthed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668259);
		AdminAuthed.NativeMethodInfoPtr_Create_Public_Static_AdminAuthed_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthed>.NativeClassPtr, 100668260);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the Raise and Create
	/// wrappers use it for the pointers they get back.
	/// </summary>
	public AdminAuthed(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handles are readonly and assigned once in the static constructor; after that
	/// every wrapper call only reads them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAdmin_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsAdmin_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AdminAuthed_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AdminAuthed_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_AdminAuthed_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AdminAuthed_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AdminAuthed_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AdminAuthed_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AdminAuthed_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AdminAuthed_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AdminAuthed_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AdminAuthed_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AdminAuthed_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_AdminAuthed_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AdminAuthed_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AdminAuthed_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AdminAuthed_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AdminAuthed_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AdminAuthed_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AdminAuthed_ReliabilityModes_0;
}
