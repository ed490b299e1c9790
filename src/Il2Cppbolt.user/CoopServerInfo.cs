/*
 * Exposes the session settings of a native game object to managed code. Construction, every
 * property read and the one string write are forwarded to the matching native method through the
 * Il2Cpp runtime. The static constructor runs first: it finds the native class in bolt.user.dll
 * and resolves each method handle by token into the static fields. Each accessor then passes its
 * handle and this object's native pointer to il2cpp_runtime_invoke. A native failure is rethrown
 * before any result is read. Value results are unboxed and copied out, strings are converted, and
 * array results are wrapped or turned into null.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

/// <summary>
/// The class adds no instance fields, so every property value is fetched from the native object on
/// each access and nothing is cached on the managed side. The native pointer itself goes to the
/// NetworkState base constructor. Two wrappers built on the same pointer therefore read the same
/// native state.
/// </summary>
public class CoopServerInfo : NetworkState
{
	/// <summary>
	/// Each static handle names one native method of this class. The static constructor writes each
	/// one exactly once, and the accessors only read them. The runtime runs that constructor before
	/// any member here is used, so no accessor can reach a field before it is assigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Started_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Started_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ServerState_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ServerState_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ServerName_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ServerName_Public_Virtual_Final_New_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MaxPlayers_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCount_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerCount_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CrashLocationIndex_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CrashLocationIndex_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StartDayTime_Public_Virtual_Final_New_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_StartDayTime_Public_Virtual_Final_New_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AllowCheats_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AllowCheats_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NoDestructionMode_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_NoDestructionMode_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RegrowMode_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_RegrowMode_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DifficultyMode_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_DifficultyMode_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GameType_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_GameType_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UsedPlayerVariations_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_UsedPlayerVariations_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UsedPlayerClothingVariations_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_UsedPlayerClothingVariations_Public_Virtual_Final_New_set_Void_Int32_0;
	/// <summary>
	/// Clients, ClientsColor, SteamIds, PlayerRoles and IdObjectStates have only a getter handle
	/// here. Their contents are reached through the array wrapper each getter returns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Clients_Public_Virtual_Final_New_get_NetworkArray_Integer_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientsColor_Public_Virtual_Final_New_get_NetworkArray_Integer_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SteamIds_Public_Virtual_Final_New_get_NetworkArray_ProtocolToken_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerRoles_Public_Virtual_Final_New_get_NetworkArray_Integer_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RealisticPlayerDamage_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_RealisticPlayerDamage_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IdObjectStates_Public_Virtual_Final_New_get_NetworkArray_Integer_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StartingSeason_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_StartingSeason_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SeasonDurationGameSetting_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SeasonDurationGameSetting_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DayLengthSetting_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_DayLengthSetting_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SurvivalDamageSetting_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SurvivalDamageSetting_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ConsumableEffectsSetting_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ConsumableEffectsSetting_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EnemyDamageSetting_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_EnemyDamageSetting_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EnemyHealthSetting_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_EnemyHealthSetting_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EnemySpawnSetting_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_EnemySpawnSetting_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ColdPenaltySetting_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ColdPenaltySetting_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ReducedFoodInContainersSetting_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ReducedFoodInContainersSetting_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ReducedAmmoInContainersSetting_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ReducedAmmoInContainersSetting_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SingleUseContainersSetting_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SingleUseContainersSetting_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayersTriggerTraps_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayersTriggerTraps_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayersImmortalSetting_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayersImmortalSetting_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PvpDamageSetting_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PvpDamageSetting_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CreativeModeSetting_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CreativeModeSetting_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ForcePlaceFullLoadSetting_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ForcePlaceFullLoadSetting_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NoCuttingsSpawnSetting_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_NoCuttingsSpawnSetting_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OneHitToCutTreesSetting_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_OneHitToCutTreesSetting_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_GameMode_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectRandomizerSeed_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectRandomizerSeed_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StatRegenerationPenaltySetting_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_StatRegenerationPenaltySetting_Public_Virtual_Final_New_set_Void_Int32_0;

	/// <summary>
	/// These attributes are data for Il2CppInterop's tooling. The constructor body never reads
	/// them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689297, XrefRangeEnd = 689302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoopServerInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any. It must start at zero: a call that throws
		// nothing leaves it untouched, and the check below then does nothing.
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the object the chained constructor call has
		// just allocated, so allocation always comes before construction. The argument array is
		// null because that constructor takes none. The return value is ignored because a
		// constructor returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor threw, this throws a managed exception carrying it. The new
		// expression then fails, and the caller never holds a wrapper whose native construction
		// failed partway.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe bool Started
	{
		// Reads the native flag afresh on every access. Two reads in a row can differ if native
		// code changes the flag between them.
		[CallerCount(0)]
		get
		{
			// Throws before the native call if no native pointer can be produced for this wrapper,
			// so the invoke is never handed a null instance. The pointer it returns is discarded;
			// the second call on the invoke line supplies the one actually used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot for the native exception pointer, reset to zero for this call only, so an
			// exception from an earlier access can never leak into this one.
			IntPtr intPtr = default(IntPtr);
			// For value-type results, il2cpp_runtime_invoke returns the result boxed as a native
			// object. Here obj is therefore a pointer to a boxed bool, not the bool itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Started_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The exception check must come before the unbox below. If the native getter threw,
			// obj carries no valid box, and dereferencing it would read invalid memory instead of
			// reporting the error.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and reading it as
			// bool copies out that byte. For example, a boxed true comes back as true. The box
			// itself is not kept.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int ServerState
	{
		// These attributes are Il2CppInterop scan data that the getter body never consults, so
		// editing them does not change what the property returns.
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws for a wrapper with no native pointer before anything else runs. Its result is
			// not used; the invoke line fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot for this call, starting at zero so that a successful invoke leaves it
			// zero.
			IntPtr intPtr = default(IntPtr);
			// Calls the native ServerState getter with no arguments. The int comes back boxed, so
			// obj points to a native box and not to a number.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerState_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows a native failure here, so the unbox below only runs on a real result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the four-byte int out of the box. For example, a boxed 2 becomes 2. The value
			// is returned as is, with no range check, so callers must handle any value the native
			// side may hold.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe string ServerName
	{
		// The only property in this class with both a getter and a setter exposed. Both directions
		// go through native string conversion.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 689306, RefRangeEnd = 689308, XrefRangeStart = 689304, XrefRangeEnd = 689306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper cannot give a native pointer. Without that check, a null
			// instance would reach the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Returns a pointer to a native string object. Strings are reference types, so unlike
			// the int and bool getters there is no box to unwrap.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must come before the conversion, so that a native failure is reported as an
			// exception instead of the result pointer being converted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Builds a managed string from the native string object. Later reads call the native
			// getter again and do not reuse this result.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// The setter converts the managed string to a native string and passes it as the single
		// argument of the native setter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689308, XrefRangeEnd = 689311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Rejects a wrapper without a native pointer before a native string is created for the
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot for the setter call. The native setter has no result, so this slot is
			// the only thing read afterward.
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this builds a
			// one-slot array on the stack. A reference-type argument such as a string goes in as
			// the native object pointer itself. The slot only needs to live for this call, which
			// finishes before the setter returns.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// Passes the one-slot array as void**, so the native setter receives exactly one
			// string argument, built from value on the preceding line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ServerName_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			// Throws if the native setter failed. Otherwise the setter returns normally and the
			// new name is held only on the native side.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public virtual unsafe int MaxPlayers
	{
		// Reads the native maximum-player value each time. The value is not compared with
		// PlayerCount here; any relation between the two is up to the callers.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Null check of this wrapper before the native call. Its pointer result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native getter. The int result arrives boxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A native exception becomes a managed one here, before the box is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes and copies the int. For example, a boxed 8 is returned as 8.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int PlayerCount
	{
		// Returns the native player count as stored, read once per access. A count read here can
		// be out of date as soon as native code changes it.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 679182, RefRangeEnd = 679185, XrefRangeStart = 679182, XrefRangeEnd = 679185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws for a null wrapper, so the count is never read from a missing native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Boxed int result from the native PlayerCount getter.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Exception check that guards the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the int out of its box. For example, a boxed 3 yields 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int CrashLocationIndex
	{
		// Returns a raw int index as held natively. Nothing in this class checks it against any
		// collection, so callers that index with it must do their own bounds check.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 683699, RefRangeEnd = 683701, XrefRangeStart = 683699, XrefRangeEnd = 683701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before invoking if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native index getter. The int comes back boxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrashLocationIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows a native failure before the box is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the four-byte int from the box, so a boxed 0 returns 0.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe float StartDayTime
	{
		// The only float-valued property in this class. The unbox on its return line is read as a
		// four-byte single instead of an int.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 689315, RefRangeEnd = 689317, XrefRangeStart = 689315, XrefRangeEnd = 689315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Null check of the wrapper, run before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native getter; the float arrives inside a native box.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartDayTime_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Stops before unboxing if the native getter threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the box contents as a float. For example, a boxed 0.5f returns 0.5f. Reading
			// them as int would give an unrelated bit pattern, so the pointer type must match the
			// native return type.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe bool AllowCheats
	{
		// Reads a native bool on every access. There is no managed default; the value is whatever
		// the native object holds.
		[CallerCount(0)]
		get
		{
			// Throws for a wrapper with no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The bool result is returned boxed by the runtime.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowCheats_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows a native exception before the box is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the byte-sized bool out of its box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe bool NoDestructionMode
	{
		// Same read path as the other bool properties; only the native method handle differs.
		[CallerCount(0)]
		get
		{
			// Throws first if this wrapper cannot supply a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Native invoke with no arguments, giving a boxed bool.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoDestructionMode_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Guards the unbox below against a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes and returns the flag. A boxed false yields false.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe bool RegrowMode
	{
		// Getter only. The value is fetched natively at each call.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 689320, RefRangeEnd = 689321, XrefRangeStart = 689320, XrefRangeEnd = 689320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Null check of this wrapper before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native RegrowMode getter and receives a boxed bool.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegrowMode_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a native failure into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the bool out of the native box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns the stored int mode as is. Which values are valid is decided on the native side, not
	/// here.
	/// </summary>
	public virtual unsafe int DifficultyMode
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 689322, RefRangeEnd = 689323, XrefRangeStart = 689322, XrefRangeEnd = 689322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws for a null wrapper before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Boxed int result from the native getter.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DifficultyMode_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Exception check placed before the unbox.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int from the box. For example, a boxed 1 returns 1.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int GameType
	{
		// Returns a native int unchanged. Callers that switch on it must handle any value the
		// native side can store.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 689325, RefRangeEnd = 689326, XrefRangeStart = 689325, XrefRangeEnd = 689325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Rejects a wrapper with no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native GameType getter; the result comes boxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameType_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows a native exception, if any, before reading the result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes and copies the int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int UsedPlayerVariations
	{
		// Returns a plain int copied from native memory each time it is read.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 689328, RefRangeEnd = 689329, XrefRangeStart = 689328, XrefRangeEnd = 689328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Null check before the native call; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native getter; an int arrives in a box.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsedPlayerVariations_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Throws here if the native call failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the int out of its box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int UsedPlayerClothingVariations
	{
		// Follows the same int read path as UsedPlayerVariations, through its own native handle.
		[CallerCount(0)]
		get
		{
			// Throws for a wrapper without a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Boxed int returned by the native getter.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsedPlayerClothingVariations_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Guards the unbox against a failed native call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns the unboxed int value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe NetworkArray_Integer Clients
	{
		// Returns the native array as a wrapper, or null if the native getter returns a null
		// pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689330, XrefRangeEnd = 689333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws for a null wrapper before the native array is requested.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Reference-type result: intPtr2 points to the native array object itself, with no box
			// around it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clients_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Checked before wrapping, so a failed call never wraps a pointer that may be garbage.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null instead of a wrapper around nothing. Any other pointer
			// gets a new wrapper on every call, so two reads give distinct managed objects for the
			// same native array, and reference equality between reads cannot be relied on.
			return (intPtr2 != IntPtr.Zero) ? new NetworkArray_Integer(intPtr2) : null;
		}
	}

	public virtual unsafe NetworkArray_Integer ClientsColor
	{
		// Same pattern as Clients: the native array comes back wrapped, or as null.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689333, XrefRangeEnd = 689336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Null check of this wrapper before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Pointer to the native array, or zero if the native getter returned null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientsColor_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Exception check, before any wrapper is created.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns null for a zero pointer; otherwise it builds a fresh wrapper each time.
			return (intPtr2 != IntPtr.Zero) ? new NetworkArray_Integer(intPtr2) : null;
		}
	}

	public virtual unsafe NetworkArray_ProtocolToken SteamIds
	{
		// Returns an array of protocol tokens instead of integers; otherwise it follows the same
		// wrap-or-null steps as the integer arrays.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689336, XrefRangeEnd = 689339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Raw pointer to the native token array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteamIds_Public_Virtual_Final_New_get_NetworkArray_ProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Reports a native failure before the pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero maps to null; any other pointer is wrapped as NetworkArray_ProtocolToken.
			return (intPtr2 != IntPtr.Zero) ? new NetworkArray_ProtocolToken(intPtr2) : null;
		}
	}

	public virtual unsafe NetworkArray_Integer PlayerRoles
	{
		// Integer-array getter with the same null mapping as Clients.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689339, XrefRangeEnd = 689342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Null check of the wrapper before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Native array pointer, possibly zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerRoles_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Throws on native failure, before wrapping.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns null for a zero pointer, else a new NetworkArray_Integer around it.
			return (intPtr2 != IntPtr.Zero) ? new NetworkArray_Integer(intPtr2) : null;
		}
	}

	public virtual unsafe bool RealisticPlayerDamage
	{
		// A bool read through the same unbox path as the other flags.
		[CallerCount(0)]
		get
		{
			// Throws for a wrapper without a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter returns the bool boxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RealisticPlayerDamage_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows a native exception before the unbox.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the bool out of the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe NetworkArray_Integer IdObjectStates
	{
		// Returns the native integer array wrapped, or null. Each read creates a new wrapper.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689343, XrefRangeEnd = 689346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Rejects a null wrapper first.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Pointer to the native array, or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdObjectStates_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Exception check before wrapping.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer yields null; any other pointer is wrapped afresh.
			return (intPtr2 != IntPtr.Zero) ? new NetworkArray_Integer(intPtr2) : null;
		}
	}

	public virtual unsafe int StartingSeason
	{
		// An int setting copied from native memory on each read.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartingSeason_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the int; for example, a boxed 2 returns 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int SeasonDurationGameSetting
	{
		// Returns the stored int as is, with no range check in this class.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeasonDurationGameSetting_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the boxed int to the caller.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int DayLengthSetting
	{
		// Same int read path, through this property's own handle.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DayLengthSetting_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int out of the native box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int SurvivalDamageSetting
	{
		// The int setting is returned unchanged from the native object.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurvivalDamageSetting_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the boxed int out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int ConsumableEffectsSetting
	{
		// Int getter; the value is fetched natively at every access.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumableEffectsSetting_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the int result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int EnemyDamageSetting
	{
		// Returns the native int as stored.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemyDamageSetting_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads four bytes from the box as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int EnemyHealthSetting
	{
		// Int setting read fresh on every access.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemyHealthSetting_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes and returns the int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe bool EnemySpawnSetting
	{
		// Bool setting, unlike the int-valued enemy settings above it; the unbox below reads one
		// byte.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemySpawnSetting_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the bool from its box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int ColdPenaltySetting
	{
		// Int-valued, so the return line reads four bytes, not one.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColdPenaltySetting_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe bool ReducedFoodInContainersSetting
	{
		// Bool flag read natively on each call.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReducedFoodInContainersSetting_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns the unboxed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe bool ReducedAmmoInContainersSetting
	{
		// Bool flag with the same read path as the one above.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReducedAmmoInContainersSetting_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the bool out of the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe bool SingleUseContainersSetting
	{
		// Bool flag read fresh on every access.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SingleUseContainersSetting_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the flag.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe bool PlayersTriggerTraps
	{
		// Bool getter; the value comes from the native object each time.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayersTriggerTraps_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns the bool copied from the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe bool PlayersImmortalSetting
	{
		// Bool flag through its own native handle.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayersImmortalSetting_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes and returns the flag.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int PvpDamageSetting
	{
		// Int-valued setting; its return line reads a four-byte int.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PvpDamageSetting_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the int from the box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe bool CreativeModeSetting
	{
		// Bool flag fetched natively per call.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreativeModeSetting_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns the unboxed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe bool ForcePlaceFullLoadSetting
	{
		// Bool flag with the same read steps as its neighbours.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForcePlaceFullLoadSetting_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the byte-sized bool out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe bool NoCuttingsSpawnSetting
	{
		// Bool flag read on every access.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoCuttingsSpawnSetting_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the flag.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe bool OneHitToCutTreesSetting
	{
		// Bool flag fetched natively.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OneHitToCutTreesSetting_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns the bool from the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int GameMode
	{
		// Int getter. Any meaning of the value is defined natively, not in this class.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the int out of its box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int ObjectRandomizerSeed
	{
		// Returns the native seed as an int. The value is copied, so changing the returned int
		// does not touch the native object.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectRandomizerSeed_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the seed; for example, a boxed 42 returns 42.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int StatRegenerationPenaltySetting
	{
		// Int-valued setting, last in the resolution order of the static constructor.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatRegenerationPenaltySetting_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the int from the native box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Runs once, before the first use of any member of this class. If a lookup here throws, the
	/// class cannot be used for the rest of the run.
	/// </summary>
	static CoopServerInfo()
	{
		// Finds the native class by assembly name, empty namespace and class name. Every method
		// lookup below searches this class pointer, so it must be stored before any of them run.
		Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CoopServerInfo");
		// Runs the native class's static initialization now, so native static state is ready
		// before any accessor invokes a method of the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr);
		// Each handle is resolved by its token within this class. The pairing of token and field
		// decides which native method a property reaches, so swapping two tokens would send a
		// property to the wrong native method and unbox its result as the wrong type.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665751);
		// Getters and setters are resolved in pairs, getter first, in the same order as the field
		// declarations.
		NativeMethodInfoPtr_get_Started_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665752);
		NativeMethodInfoPtr_set_Started_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665753);
		NativeMethodInfoPtr_get_ServerState_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665754);
		NativeMethodInfoPtr_set_ServerState_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665755);
		NativeMethodInfoPtr_get_ServerName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665756);
		NativeMethodInfoPtr_set_ServerName_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665757);
		NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665758);
		NativeMethodInfoPtr_set_MaxPlayers_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665759);
		NativeMethodInfoPtr_get_PlayerCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665760);
		NativeMethodInfoPtr_set_PlayerCount_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665761);
		NativeMethodInfoPtr_get_CrashLocationIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665762);
		NativeMethodInfoPtr_set_CrashLocationIndex_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665763);
		NativeMethodInfoPtr_get_StartDayTime_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665764);
		NativeMethodInfoPtr_set_StartDayTime_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665765);
		NativeMethodInfoPtr_get_AllowCheats_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665766);
		NativeMethodInfoPtr_set_AllowCheats_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665767);
		NativeMethodInfoPtr_get_NoDestructionMode_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665768);
		NativeMethodInfoPtr_set_NoDestructionMode_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665769);
		NativeMethodInfoPtr_get_RegrowMode_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665770);
		NativeMethodInfoPtr_set_RegrowMode_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665771);
		NativeMethodInfoPtr_get_DifficultyMode_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665772);
		NativeMethodInfoPtr_set_DifficultyMode_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665773);
		NativeMethodInfoPtr_get_GameType_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665774);
		NativeMethodInfoPtr_set_GameType_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665775);
		NativeMethodInfoPtr_get_UsedPlayerVariations_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665776);
		NativeMethodInfoPtr_set_UsedPlayerVariations_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665777);
		NativeMethodInfoPtr_get_UsedPlayerClothingVariations_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665778);
		NativeMethodInfoPtr_set_UsedPlayerClothingVariations_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665779);
		// From here the array-valued members take a single token each, since only their getters
		// have handles.
		NativeMethodInfoPtr_get_Clients_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665780);
		NativeMethodInfoPtr_get_ClientsColor_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665781);
		NativeMethodInfoPtr_get_SteamIds_Public_Virtual_Final_New_get_NetworkArray_ProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665782);
		NativeMethodInfoPtr_get_PlayerRoles_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665783);
		// The get/set pairs resume here for the bool setting that sits between two array getters.
		NativeMethodInfoPtr_get_RealisticPlayerDamage_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665784);
		NativeMethodInfoPtr_set_RealisticPlayerDamage_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665785);
		NativeMethodInfoPtr_get_IdObjectStates_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665786);
		NativeMethodInfoPtr_get_StartingSeason_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665787);
		NativeMethodInfoPtr_set_StartingSeason_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665788);
		NativeMethodInfoPtr_get_SeasonDurationGameSetting_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665789);
		NativeMethodInfoPtr_set_SeasonDurationGameSetting_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665790);
		NativeMethodInfoPtr_get_DayLengthSetting_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665791);
		NativeMethodInfoPtr_set_DayLengthSetting_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665792);
		NativeMethodInfoPtr_get_SurvivalDamageSetting_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665793);
		NativeMethodInfoPtr_set_SurvivalDamageSetting_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665794);
		NativeMethodInfoPtr_get_ConsumableEffectsSetting_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665795);
		NativeMethodInfoPtr_set_ConsumableEffectsSetting_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665796);
		NativeMethodInfoPtr_get_EnemyDamageSetting_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665797);
		NativeMethodInfoPtr_set_EnemyDamageSetting_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665798);
		NativeMethodInfoPtr_get_EnemyHealthSetting_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665799);
		NativeMethodInfoPtr_set_EnemyHealthSetting_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665800);
		NativeMethodInfoPtr_get_EnemySpawnSetting_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665801);
		NativeMethodInfoPtr_set_EnemySpawnSetting_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665802);
		NativeMethodInfoPtr_get_ColdPenaltySetting_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665803);
		NativeMethodInfoPtr_set_ColdPenaltySetting_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665804);
		NativeMethodInfoPtr_get_ReducedFoodInContainersSetting_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665805);
		NativeMethodInfoPtr_set_ReducedFoodInContainersSetting_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665806);
		NativeMethodInfoPtr_get_ReducedAmmoInContainersSetting_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665807);
		NativeMethodInfoPtr_set_ReducedAmmoInContainersSetting_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665808);
		NativeMethodInfoPtr_get_SingleUseContainersSetting_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665809);
		NativeMethodInfoPtr_set_SingleUseContainersSetting_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665810);
		NativeMethodInfoPtr_get_PlayersTriggerTraps_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665811);
		NativeMethodInfoPtr_set_PlayersTriggerTraps_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665812);
		NativeMethodInfoPtr_get_PlayersImmortalSetting_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665813);
		NativeMethodInfoPtr_set_PlayersImmortalSetting_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665814);
		NativeMethodInfoPtr_get_PvpDamageSetting_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665815);
		NativeMethodInfoPtr_set_PvpDamageSetting_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665816);
		NativeMethodInfoPtr_get_CreativeModeSetting_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665817);
		NativeMethodInfoPtr_set_CreativeModeSetting_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665818);
		NativeMethodInfoPtr_get_ForcePlaceFullLoadSetting_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665819);
		NativeMethodInfoPtr_set_ForcePlaceFullLoadSetting_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665820);
		NativeMethodInfoPtr_get_NoCuttingsSpawnSetting_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665821);
		NativeMethodInfoPtr_set_NoCuttingsSpawnSetting_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665822);
		NativeMethodInfoPtr_get_OneHitToCutTreesSetting_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665823);
		NativeMethodInfoPtr_set_OneHitToCutTreesSetting_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665824);
		NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665825);
		NativeMethodInfoPtr_set_GameMode_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665826);
		NativeMethodInfoPtr_get_ObjectRandomizerSeed_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665827);
		NativeMethodInfoPtr_set_ObjectRandomizerSeed_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665828);
		// The last pair resolved. A handle added later must be assigned in this constructor, or
		// its accessor would pass a zero handle to the runtime.
		NativeMethodInfoPtr_get_StatRegenerationPenaltySetting_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665829);
		NativeMethodInfoPtr_set_StatRegenerationPenaltySetting_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerInfo>.NativeClassPtr, 100665830);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here right after allocating, and any holder of a native pointer of this
	/// class can use it directly.
	/// </summary>
	public CoopServerInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
