/*
 * Wraps a native runtime event object so managed code can build it, read its fields and send it
 * through native factory methods. The static constructor runs once before any member is used. It
 * resolves the native class and looks up one method handle per native member by token, storing
 * each in a static readonly field. Every member then turns the wrapper into its native pointer,
 * calls the matching handle through il2cpp_runtime_invoke and rethrows any native exception. It
 * then converts the result: value types are unboxed and copied out, strings are converted, and
 * object pointers are wrapped in a new instance, with a zero pointer giving null.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances hold no managed state of their own; all data lives in the native object whose pointer
/// is passed to the Bolt.Event base.
/// </summary>
public class SpawnVailPrefabEvent : Bolt.Event
{
	/// <summary>
	/// The class pointer must be resolved and initialized before the token lookups below, since
	/// every lookup takes that pointer as its first argument.
	/// </summary>
	static SpawnVailPrefabEvent()
	{
		// The class is found by assembly name, an empty namespace and the class name. The result
		// goes into the shared generic pointer store, so il2cpp_object_new in the parameterless
		// constructor reads the same pointer.
		Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SpawnVailPrefabEvent");
		// Initializing the native class here means its static state is ready before any wrapped
		// method is first invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr);
		// Each lookup maps one fixed metadata token to a method handle. The handles are resolved
		// only here and reused on every call, so a token that does not match the native class
		// affects every call made through that field.
		SpawnVailPrefabEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672178);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672179);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672180);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672181);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672182);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672183);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_set_TypeId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672184);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672185);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnVailPrefabEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672186);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnVailPrefabEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672187);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_Raise_Private_Static_SpawnVailPrefabEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672188);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnVailPrefabEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672189);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnVailPrefabEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672190);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnVailPrefabEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672191);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnVailPrefabEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672192);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnVailPrefabEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672193);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnVailPrefabEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672194);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnVailPrefabEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672195);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnVailPrefabEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672196);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_Create_Private_Static_SpawnVailPrefabEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672197);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnVailPrefabEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672198);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnVailPrefabEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672199);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnVailPrefabEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672200);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnVailPrefabEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672201);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnVailPrefabEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672202);
		SpawnVailPrefabEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnVailPrefabEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr, 100672203);
	}

	/// <summary>
	/// Construction runs in two stages. The chained this(IntPtr) call first allocates an
	/// uninitialized native object of this class and binds it to the wrapper. The body then runs
	/// the native constructor on that object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 717107, RefRangeEnd = 717109, XrefRangeStart = 717102, XrefRangeEnd = 717107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnVailPrefabEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnVailPrefabEvent>.NativeClassPtr))
	{
		// This slot receives the native exception pointer; it starts at zero, and zero after the
		// call means no exception was raised.
		IntPtr intPtr = default(IntPtr);
		// Null is passed for the argument array because the native constructor takes no
		// parameters; its return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(SpawnVailPrefabEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is turned into a managed exception here, so the constructor
		// never finishes on a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only a getter is exposed, so Position is read-only from this wrapper.
	/// </summary>
	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			// The pointer obtained here is discarded; the pointer actually passed to the invoke is
			// fetched again on the next call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The property getter takes no arguments, so the argument array is null, and the
			// instance pointer selects which native event is read.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SpawnVailPrefabEvent.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the Vector3 boxed. Unboxing yields a pointer to its payload, and
			// the dereference copies the three floats into a managed Vector3, so later changes to
			// the box are not seen.
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Rotation is read the same way as Position and is also read-only through this wrapper.
	/// </summary>
	public unsafe Quaternion Rotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SpawnVailPrefabEvent.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed payload holds four floats (x, y, z, w). They are copied out by value, so
			// changing the returned Quaternion does not change the native event.
			return *(Quaternion*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// TypeId follows the same read-only, box-and-copy path as the other properties.
	/// </summary>
	public unsafe int TypeId
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SpawnVailPrefabEvent.NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The box holds a 32-bit integer; if the native getter returns 5, the unboxed pointer
			// is read as an int and 5 is returned.
			return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Unlike the other members, ToString resolves its target at call time through the object's
	/// virtual table.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717109, XrefRangeEnd = 717121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the native object's
		// runtime class. If that class overrides ToString natively, the override runs rather than
		// the method behind the stored handle.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpawnVailPrefabEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string pointer is converted into a managed string before returning.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// The static factories share one shape. The instance pointer is IntPtr.Zero because the native
	/// method is static, arguments go in a stack array of pointers, and the returned object pointer
	/// is wrapped or mapped to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717121, XrefRangeEnd = 717122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SpawnVailPrefabEvent Raise(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array holds the argument. For a reference-type parameter such as
		// BoltEntity, the slot holds the object pointer itself rather than a pointer to it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// The array is passed as void** to match the runtime's argument list layout; its slot
		// count must equal the native method's parameter count.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpawnVailPrefabEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnVailPrefabEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ev = ptr2;
		SpawnVailPrefabEvent result;
		// A zero return pointer means the native method produced no object; returning null avoids
		// wrapping a zero pointer in a live-looking instance.
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The IntPtr constructor only binds the existing native object; the native constructor
			// does not run again.
			result = new SpawnVailPrefabEvent(ev);
		}
		return result;
	}

	/// <summary>
	/// Same path as Raise(BoltEntity), but with a BoltConnection pointer in the single argument
	/// slot and the connection-specific handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717147, XrefRangeEnd = 717148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SpawnVailPrefabEvent Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpawnVailPrefabEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnVailPrefabEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr3 = ptr2;
		SpawnVailPrefabEvent result;
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new SpawnVailPrefabEvent(ptr3);
		}
		return result;
	}

	/// <summary>
	/// With no parameters the argument array is null, and only the returned pointer is handled, as
	/// in the other overloads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717149, XrefRangeEnd = 717150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SpawnVailPrefabEvent Raise()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SpawnVailPrefabEvent.NativeMethodInfoPtr_Raise_Public_Static_SpawnVailPrefabEvent_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ev = ptr;
		SpawnVailPrefabEvent result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new SpawnVailPrefabEvent(ev);
		}
		return result;
	}

	/// <summary>
	/// Create mirrors Raise(BoltEntity) step for step; only the method handle differs, so any
	/// difference in behaviour lies on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SpawnVailPrefabEvent Create(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpawnVailPrefabEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnVailPrefabEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ev = ptr2;
		SpawnVailPrefabEvent result;
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new SpawnVailPrefabEvent(ev);
		}
		return result;
	}

	/// <summary>
	/// Same shape as Raise(BoltConnection), invoking the Create handle that takes a connection
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SpawnVailPrefabEvent Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpawnVailPrefabEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnVailPrefabEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr3 = ptr2;
		SpawnVailPrefabEvent result;
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new SpawnVailPrefabEvent(ptr3);
		}
		return result;
	}

	/// <summary>
	/// Create takes no arguments, so it passes a null argument array, mirroring Raise().
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SpawnVailPrefabEvent Create()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SpawnVailPrefabEvent.NativeMethodInfoPtr_Create_Public_Static_SpawnVailPrefabEvent_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ev = ptr;
		SpawnVailPrefabEvent result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new SpawnVailPrefabEvent(ev);
		}
		return result;
	}

	/// <summary>
	/// Binds the wrapper to an existing native object. The factories use it to wrap returned
	/// pointers, and the parameterless constructor chains to it after allocating.
	/// </summary>
	public SpawnVailPrefabEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The handle fields are written only by the static constructor and then read by the members.
	/// Each name encodes the native member, its visibility, its return type and its parameter
	/// types, which tells overloads apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TypeId_Public_set_Void_Int32_0;

	/// <summary>
	/// The base handle for ToString; the actual call target is chosen from it per object at invoke
	/// time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnVailPrefabEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnVailPrefabEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_SpawnVailPrefabEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnVailPrefabEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnVailPrefabEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnVailPrefabEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnVailPrefabEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnVailPrefabEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnVailPrefabEvent_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnVailPrefabEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnVailPrefabEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_SpawnVailPrefabEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnVailPrefabEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnVailPrefabEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnVailPrefabEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnVailPrefabEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnVailPrefabEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnVailPrefabEvent_ReliabilityModes_0;
}
