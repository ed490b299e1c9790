/*
 * Exposes the native Bolt event object PlayerGiveActorItem to managed code by forwarding its
 * constructor, properties and static factories to the IL2CPP runtime. The static constructor
 * resolves the native class and assigns every method handle field once. Each forwarding member
 * then passes one of those handles to il2cpp_runtime_invoke, together with the native object
 * pointer (or zero for statics) and a stack-allocated argument array. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions before any result is read.
 * Reference results are wrapped in new managed objects, with a zero pointer turned into null, and
 * value results are unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlayerGiveActorItem : global::Bolt.Event
{
    /// <summary>
    /// Native handle for the parameterless constructor; C# runs the static constructor, which
    /// assigns it, before any constructor of this type can read it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 711271, RefRangeEnd = 711273, XrefRangeStart = 711266, XrefRangeEnd = 711271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerGiveActorItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr))
	{
		// The runtime writes a native exception pointer here only if the call throws, so it must
		// start at zero for the check below to mean anything.
		nint ex = default;
		// Runs the native constructor on the object that the chained constructor has already
		// allocated and wrapped; without this call the native fields would keep their zeroed
		// allocation state.
		IL2CPP.il2cpp_runtime_invoke(PlayerGiveActorItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Handle of the native Actor getter; the property below reads through it rather than caching a
	/// value on the managed side.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Actor_Public_get_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_Actor_Public_set_Void_BoltEntity_0;

	/// <summary>
	/// The Actor value lives only in the native object, so each read goes through the runtime and
	/// each non-null read builds a fresh BoltEntity wrapper; two reads are therefore never the same
	/// managed instance, even when they point at the same native entity.
	/// </summary>
	public unsafe BoltEntity Actor
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is made so that a wrapper with no native
			// object fails here, before any runtime call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(PlayerGiveActorItem.NativeMethodInfoPtr_get_Actor_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero result means the native property is null, so null is returned instead of a
			// wrapper around address zero.
			return result == 0 ? null : new BoltEntity(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711273, XrefRangeEnd = 711293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default;
			// The runtime takes arguments as an array of pointers, one per parameter, so a single
			// stack slot is enough for the one BoltEntity argument and needs no cleanup.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Assigning null passes a zero pointer, because Il2CppObjectBaseToPtr maps a null
			// wrapper to zero instead of throwing.
			IL2CPP.il2cpp_runtime_invoke(PlayerGiveActorItem.NativeMethodInfoPtr_set_Actor_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0;

	/// <summary>
	/// Only a getter is exposed here, even though the setter handle below the getter handle is
	/// resolved in the static constructor.
	/// </summary>
	public unsafe int ItemId
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(PlayerGiveActorItem.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the boxed
			// payload; if the native getter returns 5, the result points at a boxed Int32 whose
			// data slot holds 5, and that 5 is returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}


	private static readonly nint NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0;

	/// <summary>
	/// Same boxed-int path as ItemId: the native getter's Int32 is unboxed and copied into the
	/// returned value.
	/// </summary>
	public unsafe int Amount
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(PlayerGiveActorItem.NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}


	private static readonly nint NativeMethodInfoPtr_get_ItemInstance_Public_get_IProtocolToken_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemInstance_Public_set_Void_IProtocolToken_0;

	/// <summary>
	/// The token is stored natively; reads wrap the returned pointer in the IProtocolToken wrapper
	/// type itself, so callers get that wrapper and not one of the token's concrete native class.
	/// </summary>
	public unsafe global::Bolt.IProtocolToken ItemInstance
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 695364, RefRangeEnd = 695376, XrefRangeStart = 695364, XrefRangeEnd = 695376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(PlayerGiveActorItem.NativeMethodInfoPtr_get_ItemInstance_Public_get_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return result == 0 ? null : new global::Bolt.IProtocolToken(result);
		}
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 695379, RefRangeEnd = 695389, XrefRangeStart = 695379, XrefRangeEnd = 695389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PlayerGiveActorItem.NativeMethodInfoPtr_set_ItemInstance_Public_set_Void_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Unlike the property accessors, this call resolves its target through the object's own
	/// virtual table.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711293, XrefRangeEnd = 711324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs rather than the base method the handle
		// names.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerGiveActorItem.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native string pointer is converted into a new managed string before being returned.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerGiveActorItem_BoltEntity_0;

	/// <summary>
	/// Static native method, so the instance argument is zero and only the entity pointer is
	/// passed; a null entity is sent as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711324, XrefRangeEnd = 711325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerGiveActorItem Raise(BoltEntity entity)
	{
		nint ex = default;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerGiveActorItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerGiveActorItem_BoltEntity_0, nint.Zero, (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero result gives null; otherwise the pointer constructor wraps the existing native
		// object without running the native constructor again.
		return result == 0 ? null : new PlayerGiveActorItem(result);
	}

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerGiveActorItem_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_PlayerGiveActorItem_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerGiveActorItem_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerGiveActorItem_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerGiveActorItem_BoltConnection_0;

	/// <summary>
	/// Same static-call pattern as Raise(BoltEntity), differing only in the handle used and in
	/// passing a BoltConnection pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711350, XrefRangeEnd = 711351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerGiveActorItem Raise(BoltConnection connection)
	{
		nint ex = default;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerGiveActorItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerGiveActorItem_BoltConnection_0, nint.Zero, (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return result == 0 ? null : new PlayerGiveActorItem(result);
	}

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerGiveActorItem_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerGiveActorItem_0;

	/// <summary>
	/// With no parameters the argument array is null rather than an empty allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711352, XrefRangeEnd = 711353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerGiveActorItem Raise()
	{
		nint ex = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerGiveActorItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerGiveActorItem_0, nint.Zero, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return result == 0 ? null : new PlayerGiveActorItem(result);
	}

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerGiveActorItem_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerGiveActorItem_BoltEntity_0;

	/// <summary>
	/// Calls the native Create overload that takes an entity; at this level Create and Raise differ
	/// only in which native handle is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerGiveActorItem Create(BoltEntity entity)
	{
		nint ex = default;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerGiveActorItem.NativeMethodInfoPtr_Create_Public_Static_PlayerGiveActorItem_BoltEntity_0, nint.Zero, (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return result == 0 ? null : new PlayerGiveActorItem(result);
	}

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerGiveActorItem_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_PlayerGiveActorItem_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerGiveActorItem_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerGiveActorItem_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerGiveActorItem_BoltConnection_0;

	/// <summary>
	/// Connection form of Create; a null connection is passed as a zero pointer, exactly as in the
	/// matching Raise overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerGiveActorItem Create(BoltConnection connection)
	{
		nint ex = default;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerGiveActorItem.NativeMethodInfoPtr_Create_Public_Static_PlayerGiveActorItem_BoltConnection_0, nint.Zero, (void**)args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return result == 0 ? null : new PlayerGiveActorItem(result);
	}

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerGiveActorItem_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerGiveActorItem_0;

	/// <summary>
	/// Parameterless Create, invoked with a zero instance and a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerGiveActorItem Create()
	{
		nint ex = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerGiveActorItem.NativeMethodInfoPtr_Create_Public_Static_PlayerGiveActorItem_0, nint.Zero, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return result == 0 ? null : new PlayerGiveActorItem(result);
	}

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerGiveActorItem_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_GetActorNetworkIdValue_Public_NetworkId_0;


	/// <summary>
	/// Returns a copy of the native NetworkId struct that the runtime hands back boxed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Bolt.NetworkId GetActorNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(PlayerGiveActorItem.NativeMethodInfoPtr_GetActorNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The boxed struct is unboxed and dereferenced, so the caller receives a copy; changing it
		// does not change the native event.
		return *(global::Bolt.NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an already existing native object by address; the factories above use it so that no
	/// second native allocation or constructor call happens.
	/// </summary>
	public PlayerGiveActorItem(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any other member is used: every wrapper above reads the handles assigned
	/// here, and each lookup below needs the class pointer set first.
	/// </summary>
	static PlayerGiveActorItem()
	{
		// The class pointer is stored in the shared per-type store, which the parameterless
		// constructor also reads when it allocates a new native object.
		Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerGiveActorItem");
		// Runs the native class's static initialization so that its static state is ready before
		// any of its methods are invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr);
		PlayerGiveActorItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670768);
		PlayerGiveActorItem.NativeMethodInfoPtr_get_Actor_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670769);
		PlayerGiveActorItem.NativeMethodInfoPtr_set_Actor_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670770);
		PlayerGiveActorItem.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670771);
		PlayerGiveActorItem.NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670772);
		PlayerGiveActorItem.NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670773);
		PlayerGiveActorItem.NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670774);
		PlayerGiveActorItem.NativeMethodInfoPtr_get_ItemInstance_Public_get_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670775);
		PlayerGiveActorItem.NativeMethodInfoPtr_set_ItemInstance_Public_set_Void_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670776);
		PlayerGiveActorItem.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670777);
		PlayerGiveActorItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerGiveActorItem_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670778);
		PlayerGiveActorItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerGiveActorItem_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670779);
		PlayerGiveActorItem.NativeMethodInfoPtr_Raise_Private_Static_PlayerGiveActorItem_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670780);
		PlayerGiveActorItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerGiveActorItem_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670781);
		PlayerGiveActorItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerGiveActorItem_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670782);
		PlayerGiveActorItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerGiveActorItem_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670783);
		PlayerGiveActorItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerGiveActorItem_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670784);
		PlayerGiveActorItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerGiveActorItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670785);
		PlayerGiveActorItem.NativeMethodInfoPtr_Raise_Public_Static_PlayerGiveActorItem_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670786);
		PlayerGiveActorItem.NativeMethodInfoPtr_Create_Public_Static_PlayerGiveActorItem_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670787);
		PlayerGiveActorItem.NativeMethodInfoPtr_Create_Public_Static_PlayerGiveActorItem_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670788);
		PlayerGiveActorItem.NativeMethodInfoPtr_Create_Private_Static_PlayerGiveActorItem_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670789);
		PlayerGiveActorItem.NativeMethodInfoPtr_Create_Public_Static_PlayerGiveActorItem_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670790);
		PlayerGiveActorItem.NativeMethodInfoPtr_Create_Public_Static_PlayerGiveActorItem_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670791);
		PlayerGiveActorItem.NativeMethodInfoPtr_Create_Public_Static_PlayerGiveActorItem_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670792);
		PlayerGiveActorItem.NativeMethodInfoPtr_Create_Public_Static_PlayerGiveActorItem_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670793);
		PlayerGiveActorItem.NativeMethodInfoPtr_Create_Public_Static_PlayerGiveActorItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670794);
		PlayerGiveActorItem.NativeMethodInfoPtr_Create_Public_Static_PlayerGiveActorItem_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670795);
		// Each lookup pairs one handle field with one metadata token within the resolved class; if
		// a token changed, the member using that field would invoke a different native method, or
		// none.
		PlayerGiveActorItem.NativeMethodInfoPtr_GetActorNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGiveActorItem>.NativeClassPtr, 100670796);
	}

}
