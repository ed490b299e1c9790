/*
 * Wraps a native IL2CPP event object of type AddItemToDoor so that managed code can create it,
 * raise it and read its Door, Slot and Item integers. The static constructor runs once, before
 * first use: it resolves the native class and looks up native methods by token, storing them in
 * the static readonly pointer fields that the invoking members rely on. Each wrapper follows the
 * same path. It turns this or its arguments into native pointers and calls il2cpp_runtime_invoke.
 * It then rethrows any native exception as a managed one and converts the returned pointer or
 * boxed value back. A managed instance holds only the native pointer given to its base class, so
 * all event state lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = Il2CppSystem.Object;

/// <summary>
/// Instances are thin handles over a native Bolt event: the class declares no instance fields, so
/// every property read goes to the native getters each time and nothing is cached on the managed
/// side.
/// </summary>
public class AddItemToDoor : Bolt.Event
{
	/// <summary>
	/// The order matters: the class pointer must be stored first, because il2cpp_runtime_class_init
	/// and every method lookup below read it back from Il2CppClassPointerStore. The native class is
	/// named by assembly bolt.user.dll, an empty namespace and the type name.
	/// </summary>
	static AddItemToDoor()
	{
		Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "AddItemToDoor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr);
		// Each lookup pairs one metadata token with one field whose name records the method name,
		// visibility and signature, so a token and its field must stay together when editing.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667955);
		NativeMethodInfoPtr_get_Door_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667956);
		NativeMethodInfoPtr_set_Door_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667957);
		NativeMethodInfoPtr_get_Slot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667958);
		NativeMethodInfoPtr_set_Slot_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667959);
		NativeMethodInfoPtr_get_Item_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667960);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667961);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667962);
		NativeMethodInfoPtr_Raise_Public_Static_AddItemToDoor_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667963);
		NativeMethodInfoPtr_Raise_Public_Static_AddItemToDoor_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667964);
		NativeMethodInfoPtr_Raise_Private_Static_AddItemToDoor_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667965);
		NativeMethodInfoPtr_Raise_Public_Static_AddItemToDoor_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667966);
		NativeMethodInfoPtr_Raise_Public_Static_AddItemToDoor_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667967);
		NativeMethodInfoPtr_Raise_Public_Static_AddItemToDoor_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667968);
		NativeMethodInfoPtr_Raise_Public_Static_AddItemToDoor_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667969);
		NativeMethodInfoPtr_Raise_Public_Static_AddItemToDoor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667970);
		NativeMethodInfoPtr_Raise_Public_Static_AddItemToDoor_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667971);
		NativeMethodInfoPtr_Create_Public_Static_AddItemToDoor_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667972);
		NativeMethodInfoPtr_Create_Public_Static_AddItemToDoor_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667973);
		NativeMethodInfoPtr_Create_Private_Static_AddItemToDoor_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667974);
		NativeMethodInfoPtr_Create_Public_Static_AddItemToDoor_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667975);
		NativeMethodInfoPtr_Create_Public_Static_AddItemToDoor_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667976);
		NativeMethodInfoPtr_Create_Public_Static_AddItemToDoor_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667977);
		NativeMethodInfoPtr_Create_Public_Static_AddItemToDoor_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667978);
		NativeMethodInfoPtr_Create_Public_Static_AddItemToDoor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667979);
		NativeMethodInfoPtr_Create_Public_Static_AddItemToDoor_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr, 100667980);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the static factory
	/// methods below use it to wrap the pointers they get back.
	/// </summary>
	public AddItemToDoor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Construction is two steps: the chained constructor only allocates a native object of the
	/// resolved class with il2cpp_object_new, and this body then runs the native parameterless
	/// constructor on it, so dropping the invoke would leave the object allocated but never
	/// initialized.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 699046, RefRangeEnd = 699048, XrefRangeStart = 699041, XrefRangeEnd = 699046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddItemToDoor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddItemToDoor>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// intPtr is an out slot for a native exception; the next line turns a non-zero value into
		// a managed exception, so a failing native constructor surfaces to the caller of new.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AddItemToDoor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Exposed only as a getter; each read invokes the native get_Door on this instance.
	/// </summary>
	public unsafe int Door
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that after the call a non-zero value can only mean the native side
			// threw.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AddItemToDoor.NativeMethodInfoPtr_get_Door_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed, so unbox yields a pointer to the raw payload,
			// which is read as a 32-bit int; for example a native Door of 3 arrives as a boxed
			// object whose payload dereferences to 3.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
		}
	}

	/// <summary>
	/// Same unbox path as Door, calling native get_Slot instead.
	/// </summary>
	public unsafe int Slot
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AddItemToDoor.NativeMethodInfoPtr_get_Slot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
		}
	}

	/// <summary>
	/// Same unbox path as Door, calling native get_Item instead.
	/// </summary>
	public unsafe int Item
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AddItemToDoor.NativeMethodInfoPtr_get_Item_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
		}
	}

	/// <summary>
	/// Resolves the method through the object's own class with il2cpp_object_get_virtual_method, so
	/// an override in a native subclass is the one that runs; the native string result is then
	/// copied into a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699048, XrefRangeEnd = 699058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddItemToDoor.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// A static native call: the instance argument is IntPtr.Zero, and the one parameter travels in
	/// a one-slot stack array of pointers that lives only for this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699058, XrefRangeEnd = 699059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AddItemToDoor Raise(BoltEntity entity)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// The args array is cast to void** because il2cpp_runtime_invoke takes an array of
		// pointers to arguments; reference-type arguments are passed as their object pointers.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(AddItemToDoor.NativeMethodInfoPtr_Raise_Public_Static_AddItemToDoor_BoltEntity_0, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value2;
		AddItemToDoor result;
		// A zero return means the native method returned null, which maps to a managed null
		// instead of a wrapper around a zero pointer.
		if (value2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AddItemToDoor(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same marshalling as Raise(BoltEntity), passing a connection pointer to the native Raise
	/// overload for connections.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699084, XrefRangeEnd = 699085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AddItemToDoor Raise(BoltConnection connection)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(AddItemToDoor.NativeMethodInfoPtr_Raise_Public_Static_AddItemToDoor_BoltConnection_0, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value2;
		AddItemToDoor result;
		if (value2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AddItemToDoor(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// With no parameters, the args pointer is null instead of a stack array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699086, XrefRangeEnd = 699087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AddItemToDoor Raise()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AddItemToDoor.NativeMethodInfoPtr_Raise_Public_Static_AddItemToDoor_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		AddItemToDoor result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AddItemToDoor(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Marshals exactly like Raise(BoltEntity) but invokes the native Create method, so any
	/// difference between raising and creating is decided on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AddItemToDoor Create(BoltEntity entity)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(AddItemToDoor.NativeMethodInfoPtr_Create_Public_Static_AddItemToDoor_BoltEntity_0, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is either zero or a native AddItemToDoor, which is wrapped through
		// the pointer constructor without running a constructor again.
		IntPtr intPtr2 = value2;
		AddItemToDoor result;
		if (value2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AddItemToDoor(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Connection-targeted counterpart of Create(BoltEntity), with the same null mapping for a zero
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AddItemToDoor Create(BoltConnection connection)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(AddItemToDoor.NativeMethodInfoPtr_Create_Public_Static_AddItemToDoor_BoltConnection_0, IntPtr.Zero, (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value2;
		AddItemToDoor result;
		if (value2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AddItemToDoor(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Parameterless counterpart, passing a null args pointer to the native Create.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AddItemToDoor Create()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AddItemToDoor.NativeMethodInfoPtr_Create_Public_Static_AddItemToDoor_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		AddItemToDoor result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AddItemToDoor(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Method handles are written once in the static constructor and never changed; readonly
	/// enforces this after type initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Door_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Door_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Slot_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Slot_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Each Raise and Create wrapper reads exactly one of these handles, matched by the parameter
	/// types in its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AddItemToDoor_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AddItemToDoor_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_AddItemToDoor_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AddItemToDoor_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AddItemToDoor_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AddItemToDoor_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AddItemToDoor_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AddItemToDoor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AddItemToDoor_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AddItemToDoor_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AddItemToDoor_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_AddItemToDoor_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AddItemToDoor_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AddItemToDoor_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AddItemToDoor_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AddItemToDoor_BoltConnection_ReliabilityModes_0;

	/// <summary>
	/// Handle for the parameterless native Create, read by Create().
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AddItemToDoor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AddItemToDoor_ReliabilityModes_0;
}
