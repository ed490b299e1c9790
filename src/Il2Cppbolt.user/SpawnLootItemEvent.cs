/*
 * Wraps the native IL2CPP class SpawnLootItemEvent from bolt.user.dll, so that managed code can
 * create its objects, read its fields and obtain instances from its static factories. The static
 * constructor looks up the native class and stores one method pointer per native method, found by
 * metadata token. Every member then forwards to il2cpp_runtime_invoke with one of those pointers
 * and turns any native exception into a managed throw. Each member then either unboxes the
 * returned value or wraps the returned object pointer in a new proxy through the IntPtr
 * constructor. The static constructor runs before any member is used, so every pointer is ready
 * when a member reads it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// A managed proxy for a native object. It holds no state of its own beyond the native pointer kept
/// by the Bolt.Event base, and every read goes to the native object.
/// </summary>
public class SpawnLootItemEvent : global::Bolt.Event {
	/// <summary>
	/// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
	/// allocates memory of the native class, and the this(IntPtr) chain stores that pointer before
	/// the body runs. The body can only run the native constructor on it once that pointer is
	/// stored. The native constructor's own return value is discarded, and a native exception
	/// surfaces as a managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 0x000AD07A, RefRangeEnd = 0x000AD07C, XrefRangeStart = 0x000AD075, XrefRangeEnd = 0x000AD07A, MetadataInitTokenRva = 0x00000000, MetadataInitFlagRva = 0x00000000)]
	public unsafe SpawnLootItemEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr)) { IntPtr ex = default; var ret = IL2CPP.il2cpp_runtime_invoke(SpawnLootItemEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex); return; }
	/// <summary>
	/// Holds the native parameterless constructor. The static constructor sets it, and only the
	/// managed parameterless constructor reads it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Reads the native ItemId. The invoke returns a boxed Int32, and il2cpp_object_unbox gives a
	/// pointer to its four value bytes, which are copied out. The first
	/// Il2CppObjectBaseToPtrNotNull call's result is discarded; the pointer passed to the invoke
	/// comes from the second call.
	/// </summary>
	public unsafe global::System.Int32 ItemId {
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0x000A5AF6, RefRangeEnd = 0x000A5B00, XrefRangeStart = 0x000A5AF6, XrefRangeEnd = 0x000A5B00, MetadataInitTokenRva = 0x00000000, MetadataInitFlagRva = 0x00000000)]
		get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ex = default; var ret = IL2CPP.il2cpp_runtime_invoke(SpawnLootItemEvent.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex); return *(global::System.Int32*) IL2CPP.il2cpp_object_unbox(ret); }
	}
	
	/// <summary>
	/// Reads the native Position in the same way as ItemId. The unboxed bytes are reinterpreted
	/// directly as UnityEngine.Vector3, so the managed struct's field layout must match the native
	/// one. Each read makes a fresh native call and returns a copy, so changing the returned vector
	/// leaves the event unchanged.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 Position {
		[CallerCount(0)]
		get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ex = default; var ret = IL2CPP.il2cpp_runtime_invoke(SpawnLootItemEvent.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex); return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(ret); }
	}
	
	/// <summary>
	/// Reads the native Rotation as a UnityEngine.Quaternion copied straight from the unboxed
	/// bytes. As with Position, this relies on the managed and native layouts being the same, and
	/// each read returns a separate copy.
	/// </summary>
	public unsafe global::UnityEngine.Quaternion Rotation {
		[CallerCount(0)]
		get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ex = default; var ret = IL2CPP.il2cpp_runtime_invoke(SpawnLootItemEvent.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex); return *(UnityEngine.Quaternion*) IL2CPP.il2cpp_object_unbox(ret); }
	}
	
	/// <summary>
	/// Reads the native Dynamic flag by copying the unboxed value as a System.Boolean. A fresh
	/// native call is made on every read, so two reads can differ if native code changes the field
	/// in between.
	/// </summary>
	public unsafe global::System.Boolean Dynamic {
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 0x000A5D58, RefRangeEnd = 0x000A5D59, XrefRangeStart = 0x000A5D58, XrefRangeEnd = 0x000A5D59, MetadataInitTokenRva = 0x00000000, MetadataInitFlagRva = 0x00000000)]
		get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ex = default; var ret = IL2CPP.il2cpp_runtime_invoke(SpawnLootItemEvent.NativeMethodInfoPtr_get_Dynamic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex); return *(global::System.Boolean*) IL2CPP.il2cpp_object_unbox(ret); }
	}
	
	/// <summary>
	/// Resolves the method through il2cpp_object_get_virtual_method on the object's runtime class
	/// instead of calling the stored pointer directly. That way an override in a native subclass is
	/// the one that runs. The returned native string pointer is converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0x000000, RefRangeEnd = 0x000000, XrefRangeStart = 0x000AD07C, XrefRangeEnd = 0x000AD0A0, MetadataInitTokenRva = 0x00000000, MetadataInitFlagRva = 0x00000000)]
	public override unsafe System.String ToString() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr ex = default; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpawnLootItemEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex); return IL2CPP.Il2CppStringToManaged(ret); }
	
	/// <summary>
	/// Calls the native static Raise that takes an entity. The one-slot stackalloc array is the
	/// argument list, holding the entity's native pointer, and the instance pointer is IntPtr.Zero
	/// because the method is static. A zero result gives null. Otherwise a new proxy is built, so
	/// two calls that return the same native object still give two managed objects that are not
	/// reference-equal.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0x000000, RefRangeEnd = 0x000000, XrefRangeStart = 0x000AD0A0, XrefRangeEnd = 0x000AD0A1, MetadataInitTokenRva = 0x00000000, MetadataInitFlagRva = 0x00000000)]
	public static unsafe SpawnLootItemEvent Raise(global::BoltEntity entity) { IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity); IntPtr ex = default; var ret = IL2CPP.il2cpp_runtime_invoke(SpawnLootItemEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnLootItemEvent_BoltEntity_0, IntPtr.Zero, (void**) ptr, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex); var resultPtr = ret; global::SpawnLootItemEvent result; if (ret == IntPtr.Zero) { result = null; } else { result = new global::SpawnLootItemEvent(resultPtr); } return result; }
	
	/// <summary>
	/// Same calling pattern as the entity overload, but the single argument slot carries the
	/// connection's native pointer and the call goes to the connection overload's method pointer. A
	/// zero result becomes null; any other result is wrapped in a new proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0x000000, RefRangeEnd = 0x000000, XrefRangeStart = 0x000AD0BA, XrefRangeEnd = 0x000AD0BB, MetadataInitTokenRva = 0x00000000, MetadataInitFlagRva = 0x00000000)]
	public static unsafe SpawnLootItemEvent Raise(global::BoltConnection connection) { IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection); IntPtr ex = default; var ret = IL2CPP.il2cpp_runtime_invoke(SpawnLootItemEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnLootItemEvent_BoltConnection_0, IntPtr.Zero, (void**) ptr, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex); var resultPtr = ret; global::SpawnLootItemEvent result; if (ret == IntPtr.Zero) { result = null; } else { result = new global::SpawnLootItemEvent(resultPtr); } return result; }
	
	/// <summary>
	/// Calls the native parameterless Raise, passing null for the argument list since there are no
	/// parameters. The result is handled as in the other overloads: null for a zero pointer, a new
	/// proxy otherwise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0x000000, RefRangeEnd = 0x000000, XrefRangeStart = 0x000AD0BC, XrefRangeEnd = 0x000AD0BD, MetadataInitTokenRva = 0x00000000, MetadataInitFlagRva = 0x00000000)]
	public static unsafe SpawnLootItemEvent Raise() { IntPtr ex = default; var ret = IL2CPP.il2cpp_runtime_invoke(SpawnLootItemEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnLootItemEvent_0, IntPtr.Zero, null, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex); var resultPtr = ret; global::SpawnLootItemEvent result; if (ret == IntPtr.Zero) { result = null; } else { result = new global::SpawnLootItemEvent(resultPtr); } return result; }
	
	/// <summary>
	/// Calls the native static Create that takes an entity, marshalled exactly like the matching
	/// Raise overload. It goes through a separate method pointer, so its behaviour is whatever the
	/// native Create does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0x000000, RefRangeEnd = 0x000000, XrefRangeStart = 0x000000, XrefRangeEnd = 0x000000, MetadataInitTokenRva = 0x00000000, MetadataInitFlagRva = 0x00000000)]
	public static unsafe SpawnLootItemEvent Create(global::BoltEntity entity) { IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity); IntPtr ex = default; var ret = IL2CPP.il2cpp_runtime_invoke(SpawnLootItemEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnLootItemEvent_BoltEntity_0, IntPtr.Zero, (void**) ptr, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex); var resultPtr = ret; global::SpawnLootItemEvent result; if (ret == IntPtr.Zero) { result = null; } else { result = new global::SpawnLootItemEvent(resultPtr); } return result; }
	
	/// <summary>
	/// Calls the native Create that takes a connection, passing the connection's native pointer as
	/// the only argument. A zero result becomes null; otherwise the object is wrapped in a new
	/// proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0x000000, RefRangeEnd = 0x000000, XrefRangeStart = 0x000000, XrefRangeEnd = 0x000000, MetadataInitTokenRva = 0x00000000, MetadataInitFlagRva = 0x00000000)]
	public static unsafe SpawnLootItemEvent Create(global::BoltConnection connection) { IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection); IntPtr ex = default; var ret = IL2CPP.il2cpp_runtime_invoke(SpawnLootItemEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnLootItemEvent_BoltConnection_0, IntPtr.Zero, (void**) ptr, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex); var resultPtr = ret; global::SpawnLootItemEvent result; if (ret == IntPtr.Zero) { result = null; } else { result = new global::SpawnLootItemEvent(resultPtr); } return result; }
	
	/// <summary>
	/// Calls the native parameterless Create with no argument list. A zero pointer becomes null;
	/// any other result is wrapped in a new proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0x000000, RefRangeEnd = 0x000000, XrefRangeStart = 0x000000, XrefRangeEnd = 0x000000, MetadataInitTokenRva = 0x00000000, MetadataInitFlagRva = 0x00000000)]
	public static unsafe SpawnLootItemEvent Create() { IntPtr ex = default; var ret = IL2CPP.il2cpp_runtime_invoke(SpawnLootItemEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnLootItemEvent_0, IntPtr.Zero, null, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex); var resultPtr = ret; global::SpawnLootItemEvent result; if (ret == IntPtr.Zero) { result = null; } else { result = new global::SpawnLootItemEvent(resultPtr); } return result; }
	
	/// <summary>
	/// Each pointer in this block is assigned once in the static constructor and is readonly
	/// afterwards. Members read their pointer on every call instead of looking the method up again.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Dynamic_Public_get_Boolean_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Dynamic_Public_set_Void_Boolean_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnLootItemEvent_BoltEntity_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnLootItemEvent_BoltEntity_EntityTargets_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Private_Static_SpawnLootItemEvent_Byte_BoltConnection_ReliabilityModes_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnLootItemEvent_GlobalTargets_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnLootItemEvent_GlobalTargets_ReliabilityModes_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnLootItemEvent_BoltConnection_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnLootItemEvent_BoltConnection_ReliabilityModes_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnLootItemEvent_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnLootItemEvent_ReliabilityModes_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnLootItemEvent_BoltEntity_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnLootItemEvent_BoltEntity_EntityTargets_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Private_Static_SpawnLootItemEvent_Byte_BoltConnection_ReliabilityModes_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnLootItemEvent_GlobalTargets_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnLootItemEvent_GlobalTargets_ReliabilityModes_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnLootItemEvent_BoltConnection_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnLootItemEvent_BoltConnection_ReliabilityModes_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnLootItemEvent_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnLootItemEvent_ReliabilityModes_0;
	
	/// <summary>
	/// Sets up the class pointer and all method pointers, in that order. Every lookup below needs
	/// the class pointer, and every member of the type needs these fields, so the type cannot be
	/// used until this has run.
	/// </summary>
	static SpawnLootItemEvent() {
		// Finds the native class by assembly name, an empty namespace and the class name. The
		// pointer is stored in the shared Il2CppClassPointerStore slot, which the parameterless
		// constructor reads when it allocates.
		Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SpawnLootItemEvent");
		// Runs the native class's static initialisation now, so it is done before any native
		// method on this class is invoked through the pointers below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr);
		// The numbers here are metadata tokens, used as they stand. Each field must be paired with
		// the token of its own native method. The wrappers rely on that method's signature when
		// they pass arguments and when they unbox or wrap what it returns.
		SpawnLootItemEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670187);
		SpawnLootItemEvent.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670188);
		SpawnLootItemEvent.NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670189);
		SpawnLootItemEvent.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670190);
		SpawnLootItemEvent.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670191);
		SpawnLootItemEvent.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670192);
		SpawnLootItemEvent.NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670193);
		SpawnLootItemEvent.NativeMethodInfoPtr_get_Dynamic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670194);
		SpawnLootItemEvent.NativeMethodInfoPtr_set_Dynamic_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670195);
		SpawnLootItemEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670196);
		SpawnLootItemEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnLootItemEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670197);
		SpawnLootItemEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnLootItemEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670198);
		SpawnLootItemEvent.NativeMethodInfoPtr_Raise_Private_Static_SpawnLootItemEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670199);
		SpawnLootItemEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnLootItemEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670200);
		SpawnLootItemEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnLootItemEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670201);
		SpawnLootItemEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnLootItemEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670202);
		SpawnLootItemEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnLootItemEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670203);
		SpawnLootItemEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnLootItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670204);
		SpawnLootItemEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnLootItemEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670205);
		SpawnLootItemEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnLootItemEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670206);
		SpawnLootItemEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnLootItemEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670207);
		SpawnLootItemEvent.NativeMethodInfoPtr_Create_Private_Static_SpawnLootItemEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670208);
		SpawnLootItemEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnLootItemEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670209);
		SpawnLootItemEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnLootItemEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670210);
		SpawnLootItemEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnLootItemEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670211);
		SpawnLootItemEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnLootItemEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670212);
		SpawnLootItemEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnLootItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670213);
		SpawnLootItemEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnLootItemEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnLootItemEvent>.NativeClassPtr, 100670214);
	}
	
	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. The
	/// factories use it for every non-zero result, and the parameterless constructor chains through
	/// it after allocation.
	/// </summary>
	public SpawnLootItemEvent(IntPtr pointer) : base(pointer) {
	}
}
