/*
 * Wraps a native IL2CPP class, the Bolt event SpawnImpactEffect, so managed code can construct it,
 * read its Position, Rotation, Type and Velocity, format it as text, and get instances from static
 * Raise and Create calls. The static constructor runs before any member is used. It looks up the
 * native class, initialises it, and caches one method-info pointer per native method, looked up by
 * token, in static readonly fields. Each wrapper member then passes its arguments as an array of
 * native pointers to il2cpp_runtime_invoke along with the cached pointer. It then checks the
 * exception slot and turns the native result into a managed value or wrapper object.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Instances carry only the native object pointer handed to the base class, and every property read
/// goes to the native object, so two wrappers over the same pointer report the same values.
/// </summary>
public class SpawnImpactEffect : global::Bolt.Event
{
	/// <summary>
	/// Builds a new native object rather than wrapping an existing one. The chained call allocates
	/// a native instance of the cached class and hands its pointer to the IntPtr constructor. The
	/// body then runs the native parameterless constructor on that object. Without the invoke, the
	/// native constructor's work would never happen on the allocated object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 691101, RefRangeEnd = 691103, XrefRangeStart = 691096, XrefRangeEnd = 691101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnImpactEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr))
	{
		// Exception slot: the runtime writes a native exception pointer here if the invoked method
		// throws, and it stays zero on success.
		IntPtr zero = IntPtr.Zero;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(global::SpawnImpactEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Turns a non-zero exception slot into a managed exception, so a failing native
		// constructor surfaces as a throw from the new expression.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Read-only on this side: each read calls the native getter, so the value reflects the native
	/// object at that moment and every read crosses into the runtime again.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only validates that this wrapper has a native
			// pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// The native getter returns the Vector3 boxed as a native object, so intPtr points at
			// that box, not at the vector itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::SpawnImpactEffect.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxing yields a pointer to the struct data inside the box, and dereferencing
			// copies the three floats into a managed Vector3, so later changes to the native event
			// do not alter the returned value.
			return *(global::UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as Position, with the getter's boxed Quaternion copied out as four floats.
	/// </summary>
	public unsafe global::UnityEngine.Quaternion Rotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::SpawnImpactEffect.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(global::UnityEngine.Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returned as a plain int; the code shown here gives its values no named meaning.
	/// </summary>
	public unsafe int Type
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::SpawnImpactEffect.NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed Int32 is unboxed and read as four bytes. A native getter that threw never
			// reaches this line, because the check above throws first.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as Position: the boxed Vector3 from the native getter is unboxed and copied.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 Velocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::SpawnImpactEffect.NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(global::UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method resolves the cached ToString method
	/// against the object's runtime class, so a native subclass's override runs instead of this
	/// class's own version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691111, XrefRangeEnd = 691146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SpawnImpactEffect.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The native method is static, so the instance argument to the invoke is IntPtr.Zero and the
	/// entity travels in the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691146, XrefRangeEnd = 691147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::SpawnImpactEffect Raise(global::BoltEntity entity)
	{
		IntPtr zero = IntPtr.Zero;
		// One stack slot, because this native overload takes exactly one parameter. It lives only
		// for this call, which is enough since the invoke completes before the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::SpawnImpactEffect.NativeMethodInfoPtr_Raise_Public_Static_SpawnImpactEffect_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero result means the native method returned null, and that is passed on as null
		// rather than wrapped.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		// Wraps the returned native object with the IntPtr constructor. No native constructor
		// runs, because the object already exists.
		return new global::SpawnImpactEffect(intPtr);
	}

	/// <summary>
	/// Matches the entity overload, except that the single argument is the connection's native
	/// pointer and a different cached method is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691174, XrefRangeEnd = 691175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::SpawnImpactEffect Raise(global::BoltConnection connection)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::SpawnImpactEffect.NativeMethodInfoPtr_Raise_Public_Static_SpawnImpactEffect_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new global::SpawnImpactEffect(intPtr);
	}

	/// <summary>
	/// Parameterless overload: no argument array is built, so a null pointer array goes to the
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691176, XrefRangeEnd = 691177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::SpawnImpactEffect Raise()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::SpawnImpactEffect.NativeMethodInfoPtr_Raise_Public_Static_SpawnImpactEffect_0, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new global::SpawnImpactEffect(intPtr);
	}

	/// <summary>
	/// Same shape as Raise(BoltEntity): one stack slot holds the entity pointer and the static
	/// native Create is invoked with no instance. A native exception is rethrown, and a zero result
	/// becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::SpawnImpactEffect Create(global::BoltEntity entity)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::SpawnImpactEffect.NativeMethodInfoPtr_Create_Public_Static_SpawnImpactEffect_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new global::SpawnImpactEffect(intPtr);
	}

	/// <summary>
	/// Connection form of Create, differing from Create(BoltEntity) only in its argument and its
	/// cached method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::SpawnImpactEffect Create(global::BoltConnection connection)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::SpawnImpactEffect.NativeMethodInfoPtr_Create_Public_Static_SpawnImpactEffect_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new global::SpawnImpactEffect(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so the argument array pointer is null; the null-result check still
	/// applies.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::SpawnImpactEffect Create()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::SpawnImpactEffect.NativeMethodInfoPtr_Create_Public_Static_SpawnImpactEffect_0, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new global::SpawnImpactEffect(intPtr);
	}

	/// <summary>
	/// Runs once, before the first instance or static member of this class is used, so every cached
	/// pointer is set before any wrapper member reads it.
	/// </summary>
	static SpawnImpactEffect()
	{
		// Finds the native class by assembly name, empty namespace and class name. The pointer
		// goes into a shared generic store that the parameterless constructor also reads when it
		// allocates.
		Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SpawnImpactEffect");
		// Runs the native class's own static initialisation before any of its methods are looked
		// up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr);
		// Each native method is looked up by metadata token on the class pointer, and the
		// following lines do the same for each cached field in turn. The tokens therefore have to
		// match the native assembly that is loaded.
		global::SpawnImpactEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666161);
		global::SpawnImpactEffect.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666162);
		global::SpawnImpactEffect.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666163);
		global::SpawnImpactEffect.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666164);
		global::SpawnImpactEffect.NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666165);
		global::SpawnImpactEffect.NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666166);
		global::SpawnImpactEffect.NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666167);
		global::SpawnImpactEffect.NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666168);
		global::SpawnImpactEffect.NativeMethodInfoPtr_set_Velocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666169);
		// This entry is the base ToString method, which the ToString wrapper resolves for each
		// object rather than invoking directly.
		global::SpawnImpactEffect.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666170);
		global::SpawnImpactEffect.NativeMethodInfoPtr_Raise_Public_Static_SpawnImpactEffect_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666171);
		global::SpawnImpactEffect.NativeMethodInfoPtr_Raise_Public_Static_SpawnImpactEffect_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666172);
		global::SpawnImpactEffect.NativeMethodInfoPtr_Raise_Private_Static_SpawnImpactEffect_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666173);
		global::SpawnImpactEffect.NativeMethodInfoPtr_Raise_Public_Static_SpawnImpactEffect_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666174);
		global::SpawnImpactEffect.NativeMethodInfoPtr_Raise_Public_Static_SpawnImpactEffect_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666175);
		global::SpawnImpactEffect.NativeMethodInfoPtr_Raise_Public_Static_SpawnImpactEffect_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666176);
		global::SpawnImpactEffect.NativeMethodInfoPtr_Raise_Public_Static_SpawnImpactEffect_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666177);
		global::SpawnImpactEffect.NativeMethodInfoPtr_Raise_Public_Static_SpawnImpactEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666178);
		global::SpawnImpactEffect.NativeMethodInfoPtr_Raise_Public_Static_SpawnImpactEffect_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666179);
		global::SpawnImpactEffect.NativeMethodInfoPtr_Create_Public_Static_SpawnImpactEffect_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666180);
		global::SpawnImpactEffect.NativeMethodInfoPtr_Create_Public_Static_SpawnImpactEffect_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666181);
		global::SpawnImpactEffect.NativeMethodInfoPtr_Create_Private_Static_SpawnImpactEffect_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666182);
		global::SpawnImpactEffect.NativeMethodInfoPtr_Create_Public_Static_SpawnImpactEffect_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666183);
		global::SpawnImpactEffect.NativeMethodInfoPtr_Create_Public_Static_SpawnImpactEffect_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666184);
		global::SpawnImpactEffect.NativeMethodInfoPtr_Create_Public_Static_SpawnImpactEffect_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666185);
		global::SpawnImpactEffect.NativeMethodInfoPtr_Create_Public_Static_SpawnImpactEffect_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666186);
		global::SpawnImpactEffect.NativeMethodInfoPtr_Create_Public_Static_SpawnImpactEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666187);
		global::SpawnImpactEffect.NativeMethodInfoPtr_Create_Public_Static_SpawnImpactEffect_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpawnImpactEffect>.NativeClassPtr, 100666188);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Raise and Create use
	/// it for the objects they return, and the parameterless constructor uses it after allocating.
	/// </summary>
	public SpawnImpactEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Cached native method-info pointers, one per native member. Each is set once in the static
	/// constructor and read by the matching wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Velocity_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Raise and Create have a separate entry per native overload. Each managed overload must use
	/// the pointer whose name matches its own parameter list, or the runtime would read an argument
	/// array that does not match that method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnImpactEffect_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnImpactEffect_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_SpawnImpactEffect_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnImpactEffect_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnImpactEffect_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnImpactEffect_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnImpactEffect_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnImpactEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SpawnImpactEffect_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnImpactEffect_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnImpactEffect_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_SpawnImpactEffect_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnImpactEffect_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnImpactEffect_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnImpactEffect_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnImpactEffect_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnImpactEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnImpactEffect_ReliabilityModes_0;
}
