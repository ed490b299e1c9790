/*
 * Exposes a native Bolt event object, DropItem, to managed code by forwarding each shown member to
 * its native counterpart through the IL2CPP runtime. The static constructor resolves the native
 * class once, along with a method-info pointer for each native member. The instance constructor,
 * property accessors, ToString, GetPreSpawnedNetworkIdValue and the static Raise and Create calls
 * then pass those pointers to il2cpp_runtime_invoke. Each call follows the same path: pack any
 * argument into a native pointer array, invoke, rethrow a native exception as a managed one, then
 * unbox a value result or wrap an object result, with a zero native pointer mapped to null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Derives from Bolt.Event, so the base wrapper holds the native object pointer that each instance
/// member passes as the invoke target. C# runs the static constructor before any member here is
/// used, so the method-info fields are always filled before the first invoke reads them.
/// </summary>
public class DropItem : Bolt.Event
{
	// Constructors
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 690814, RefRangeEnd = 690816, XrefRangeStart = 690809, XrefRangeEnd = 690814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropItem>.NativeClassPtr))
	{
		// Receives the native exception object if the invoked method throws, and stays zero when
		// the call succeeds.
		IntPtr intPtr = default;
		// The native parameterless constructor takes no arguments, so a null argument array is
		// passed.
		void** ptr = null;
		// The chained pointer constructor has already allocated the native object with
		// il2cpp_object_new, so this call only runs the native constructor on that object. Its
		// return value is not used.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception. When intPtr is still
		// zero, this returns without effect.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return;
	}

	// Properties
	public unsafe PrefabId PrefabId {
		// Reads PrefabId through the native getter. The struct comes back boxed and is unboxed
		// below, so each read yields a fresh copy, and changing the returned value doesn't reach
		// the native event.
		[CallerCount(0)]
		get {
			// Called only for its check: it fails before any native call if this wrapper has no
			// usable native object. Its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			// Instance getters pass the native object pointer as the target and a null argument
			// array.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_get_PrefabId_Public_get_PrefabId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox points at the struct inside the boxed result, and dereferencing
			// that pointer copies the value out. For example, a boxed PrefabId becomes a plain
			// PrefabId on the managed side.
			return *(PrefabId*)(IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe Vector3 Position {
		// Reads Position as a Unity Vector3 by the same invoke, unbox and copy path as PrefabId.
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe Quaternion Rotation {
		// Rotation is a Quaternion read the same way, with the unboxed struct copied out.
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Quaternion*)(IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe BoltEntity PreSpawned {
		// PreSpawned is reference-typed. The getter wraps the native pointer it receives, and the
		// setter passes a wrapper's native pointer back down.
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 684365, RefRangeEnd = 684375, XrefRangeStart = 684365, XrefRangeEnd = 684375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			// The result here is a native object pointer, not a boxed value, so it is wrapped
			// below instead of being unboxed.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_get_PreSpawned_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = num;
			BoltEntity result;
			// A zero pointer means the native side holds no entity, so null is returned rather
			// than a wrapper around nothing. Otherwise each read builds a new BoltEntity wrapper,
			// so two reads give distinct managed objects for the same native entity.
			if (num == IntPtr.Zero)
				result = null;
			else
				result = new BoltEntity(ptr2);
			return result;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 690841, RefRangeEnd = 690843, XrefRangeStart = 690821, XrefRangeEnd = 690841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// The native setter takes one argument, and its slot holds the native pointer of
			// value. Because the conversion used for value accepts null, assigning null passes a
			// zero pointer instead of throwing.
			void** ptr = stackalloc void*[1 * sizeof(IntPtr)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing, so the invoke result is dropped and only the exception
			// slot is checked.
			IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_set_PreSpawned_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe bool AvoidImpacts {
		// AvoidImpacts returns a boxed native Boolean, which is unboxed and read through a bool
		// pointer.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_get_AvoidImpacts_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe Vector3 Velocity {
		// Velocity is a Vector3 read through the same boxed-value path as Position.
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe Vector3 Torque {
		// Torque is another Vector3, unboxed and copied out like Velocity.
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_get_Torque_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe IProtocolToken ItemInstance {
		// ItemInstance comes back as a native object, which is wrapped as an IProtocolToken.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 690853, RefRangeEnd = 690854, XrefRangeStart = 690851, XrefRangeEnd = 690853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_get_ItemInstance_Public_get_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = num;
			IProtocolToken result;
			// As with PreSpawned, a zero pointer yields null, and any other pointer gets a new
			// IProtocolToken wrapper on each read.
			if (num == IntPtr.Zero)
				result = null;
			else
				result = new IProtocolToken(ptr2);
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690854, XrefRangeEnd = 690857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// One argument slot holds the token's native pointer, or zero when value is null.
			void** ptr = stackalloc void*[1 * sizeof(IntPtr)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_set_ItemInstance_Public_set_Void_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe bool ShouldDespawn {
		// ShouldDespawn is a boxed Boolean, unboxed the same way as AvoidImpacts.
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_get_ShouldDespawn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe bool IsKinematic {
		// IsKinematic follows the same Boolean unbox path.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 689320, RefRangeEnd = 689321, XrefRangeStart = 689320, XrefRangeEnd = 689321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_get_IsKinematic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe int ItemCount {
		// ItemCount is a native Int32, unboxed and read as a C# int.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 689322, RefRangeEnd = 689323, XrefRangeStart = 689322, XrefRangeEnd = 689323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(num));
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690857, XrefRangeEnd = 690934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		// Fails early if this wrapper has no usable native object. The next lines repeat the
		// conversion for real use.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default;
		void** ptr2 = null;
		// The method is first resolved with il2cpp_object_get_virtual_method against the object's
		// runtime class. That way an override in a native subclass is the one invoked, rather than
		// DropItem's own slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DropItem.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Converts the returned native string into a managed string, which becomes the override's
		// result.
		string result = IL2CPP.Il2CppStringToManaged(intPtr);
		return result;
	}

	/// <summary>
	/// Static entry point taking a target entity. Only the returned native DropItem pointer is
	/// visible here, and it is wrapped, or mapped to null when zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690934, XrefRangeEnd = 690935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DropItem Raise(BoltEntity entity)
	{
		IntPtr intPtr = default;
		// The argument slot takes the entity's native pointer. A null entity is passed down as
		// zero rather than being rejected here.
		void** ptr = stackalloc void*[1 * sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Static native methods receive IntPtr.Zero as the instance argument.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_Raise_Public_Static_DropItem_BoltEntity_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr3 = ptr2;
		DropItem result;
		// A zero return gives null. Any other pointer is wrapped through the pointer constructor,
		// which runs no native constructor.
		if (ptr2 == IntPtr.Zero)
			result = null;
		else
			result = new DropItem(ptr3);
		return result;
	}

	/// <summary>
	/// Same argument, invoke and wrapping steps as the entity overload, with a BoltConnection as
	/// the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690960, XrefRangeEnd = 690961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DropItem Raise(BoltConnection connection)
	{
		IntPtr intPtr = default;
		void** ptr = stackalloc void*[1 * sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_Raise_Public_Static_DropItem_BoltConnection_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr3 = ptr2;
		DropItem result;
		if (ptr2 == IntPtr.Zero)
			result = null;
		else
			result = new DropItem(ptr3);
		return result;
	}

	/// <summary>
	/// Parameterless Raise: no argument array, a zero instance, and the same null-or-wrap handling
	/// of the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690962, XrefRangeEnd = 690963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DropItem Raise()
	{
		IntPtr intPtr = default;
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_Raise_Public_Static_DropItem_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr3 = ptr2;
		DropItem result;
		if (ptr2 == IntPtr.Zero)
			result = null;
		else
			result = new DropItem(ptr3);
		return result;
	}

	/// <summary>
	/// Mirrors Raise(BoltEntity) step for step, but invokes the native Create method with the same
	/// parameter list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DropItem Create(BoltEntity entity)
	{
		IntPtr intPtr = default;
		void** ptr = stackalloc void*[1 * sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_Create_Public_Static_DropItem_BoltEntity_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr3 = ptr2;
		DropItem result;
		if (ptr2 == IntPtr.Zero)
			result = null;
		else
			result = new DropItem(ptr3);
		return result;
	}

	/// <summary>
	/// Create counterpart of Raise(BoltConnection). It packs one connection pointer and wraps the
	/// native result, or returns null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DropItem Create(BoltConnection connection)
	{
		IntPtr intPtr = default;
		void** ptr = stackalloc void*[1 * sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_Create_Public_Static_DropItem_BoltConnection_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr3 = ptr2;
		DropItem result;
		if (ptr2 == IntPtr.Zero)
			result = null;
		else
			result = new DropItem(ptr3);
		return result;
	}

	/// <summary>
	/// Create counterpart of the parameterless Raise, with no arguments and a zero instance
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DropItem Create()
	{
		IntPtr intPtr = default;
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_Create_Public_Static_DropItem_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr3 = ptr2;
		DropItem result;
		if (ptr2 == IntPtr.Zero)
			result = null;
		else
			result = new DropItem(ptr3);
		return result;
	}

	/// <summary>
	/// Returns a NetworkId struct through the boxed-value path. Unlike the PreSpawned getter, it
	/// yields a copied value rather than an entity wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe NetworkId GetPreSpawnedNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DropItem.NativeMethodInfoPtr_GetPreSpawnedNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The NetworkId is copied out of the boxed result, so later changes on the native side
		// don't affect the returned value.
		return *(NetworkId*)(IL2CPP.il2cpp_object_unbox(num));
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// These fields hold native method-info handles, one per native member. Each is written once by
	/// the static constructor and only read afterwards, when passed to il2cpp_runtime_invoke or
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PrefabId_Public_get_PrefabId_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PrefabId_Public_set_Void_PrefabId_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PreSpawned_Public_get_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PreSpawned_Public_set_Void_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AvoidImpacts_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AvoidImpacts_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Velocity_Public_set_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Torque_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Torque_Public_set_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemInstance_Public_get_IProtocolToken_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ItemInstance_Public_set_Void_IProtocolToken_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldDespawn_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ShouldDespawn_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsKinematic_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsKinematic_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ItemCount_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	/// <summary>
	/// Handles for the Raise overloads, distinguished only by the parameter types in each field
	/// name, including one private overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropItem_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropItem_BoltEntity_EntityTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_DropItem_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropItem_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropItem_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropItem_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropItem_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_DropItem_ReliabilityModes_0;
	/// <summary>
	/// Handles for the Create overloads, following the same naming by parameter types as the Raise
	/// group.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropItem_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropItem_BoltEntity_EntityTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_DropItem_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropItem_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropItem_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropItem_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropItem_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DropItem_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPreSpawnedNetworkIdValue_Public_NetworkId_0;

	// Constructors
	static DropItem()
	{
		// Looks up the native class by assembly and type name and stores it in the shared per-type
		// class pointer store. The public constructor reads that store when it allocates with
		// il2cpp_object_new.
		Il2CppClassPointerStore<DropItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DropItem");
		// Runs the native class initialiser before any method lookup or invoke, so native static
		// state is ready before the first call through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropItem>.NativeClassPtr);
		// Each handle is looked up by its numeric token within the class found above, so these
		// lookups must come after the class pointer is stored.
		DropItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666108);
		DropItem.NativeMethodInfoPtr_get_PrefabId_Public_get_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666109);
		DropItem.NativeMethodInfoPtr_set_PrefabId_Public_set_Void_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666110);
		DropItem.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666111);
		DropItem.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666112);
		DropItem.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666113);
		DropItem.NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666114);
		DropItem.NativeMethodInfoPtr_get_PreSpawned_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666115);
		DropItem.NativeMethodInfoPtr_set_PreSpawned_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666116);
		DropItem.NativeMethodInfoPtr_get_AvoidImpacts_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666117);
		DropItem.NativeMethodInfoPtr_set_AvoidImpacts_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666118);
		DropItem.NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666119);
		DropItem.NativeMethodInfoPtr_set_Velocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666120);
		DropItem.NativeMethodInfoPtr_get_Torque_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666121);
		DropItem.NativeMethodInfoPtr_set_Torque_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666122);
		DropItem.NativeMethodInfoPtr_get_ItemInstance_Public_get_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666123);
		DropItem.NativeMethodInfoPtr_set_ItemInstance_Public_set_Void_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666124);
		DropItem.NativeMethodInfoPtr_get_ShouldDespawn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666125);
		DropItem.NativeMethodInfoPtr_set_ShouldDespawn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666126);
		DropItem.NativeMethodInfoPtr_get_IsKinematic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666127);
		DropItem.NativeMethodInfoPtr_set_IsKinematic_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666128);
		DropItem.NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666129);
		DropItem.NativeMethodInfoPtr_set_ItemCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666130);
		// This is the base ToString slot that il2cpp_object_get_virtual_method maps to the runtime
		// class's implementation at call time.
		DropItem.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666131);
		// From here to the end, the Raise and Create handles are filled in the same order as their
		// field declarations.
		DropItem.NativeMethodInfoPtr_Raise_Public_Static_DropItem_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666132);
		DropItem.NativeMethodInfoPtr_Raise_Public_Static_DropItem_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666133);
		DropItem.NativeMethodInfoPtr_Raise_Private_Static_DropItem_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666134);
		DropItem.NativeMethodInfoPtr_Raise_Public_Static_DropItem_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666135);
		DropItem.NativeMethodInfoPtr_Raise_Public_Static_DropItem_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666136);
		DropItem.NativeMethodInfoPtr_Raise_Public_Static_DropItem_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666137);
		DropItem.NativeMethodInfoPtr_Raise_Public_Static_DropItem_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666138);
		DropItem.NativeMethodInfoPtr_Raise_Public_Static_DropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666139);
		DropItem.NativeMethodInfoPtr_Raise_Public_Static_DropItem_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666140);
		DropItem.NativeMethodInfoPtr_Create_Public_Static_DropItem_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666141);
		DropItem.NativeMethodInfoPtr_Create_Public_Static_DropItem_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666142);
		DropItem.NativeMethodInfoPtr_Create_Private_Static_DropItem_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666143);
		DropItem.NativeMethodInfoPtr_Create_Public_Static_DropItem_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666144);
		DropItem.NativeMethodInfoPtr_Create_Public_Static_DropItem_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666145);
		DropItem.NativeMethodInfoPtr_Create_Public_Static_DropItem_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666146);
		DropItem.NativeMethodInfoPtr_Create_Public_Static_DropItem_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666147);
		DropItem.NativeMethodInfoPtr_Create_Public_Static_DropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666148);
		DropItem.NativeMethodInfoPtr_Create_Public_Static_DropItem_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666149);
		// Last lookup; after this the type is ready for every member that invokes through these
		// handles.
		DropItem.NativeMethodInfoPtr_GetPreSpawnedNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItem>.NativeClassPtr, 100666150);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Raise and Create use
	/// it to build their results, and the public constructor chains to it right after allocating a
	/// fresh native object.
	/// </summary>
	public DropItem(IntPtr pointer) : base(pointer)
	{
	}
}
