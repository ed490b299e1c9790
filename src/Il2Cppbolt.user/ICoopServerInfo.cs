/*
 * Wraps a native runtime object of the class ICoopServerInfo, found in bolt.user.dll, and reads
 * its server state and game settings through the Il2CppInterop runtime. The static constructor
 * runs first. It resolves the native class, then one method handle per accessor, and stores them
 * in the static fields. Each property getter then finds the object's own implementation of its
 * handle, invokes it with no arguments, and rethrows any native exception as a managed one.
 * Finally it turns the raw result into a bool, int, float, string or array wrapper. ServerName
 * also has a setter, which converts the managed string into a runtime string before the call.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Derives from Il2CppObjectBase, so each instance carries the native object pointer that every
/// accessor turns back into an argument with Il2CppObjectBaseToPtr. All fields below are static, so
/// an instance holds no state of its own beyond that pointer, and every read goes to the native
/// object.
/// </summary>
public class ICoopServerInfo : Il2CppObjectBase
{
	/// <summary>
	/// Native method handle for the Started getter, assigned once in the static constructor and
	/// read by the Started property. The runtime runs that constructor before any static field is
	/// first read, so the handle is set by the time a getter uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Started_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Started_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ServerState_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ServerState_Public_Abstract_Virtual_New_set_Void_Int32_0;

	/// <summary>
	/// Handle for the ServerName getter, whose result is a native string reference rather than a
	/// boxed value, so the property converts it instead of unboxing it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ServerName_Public_Abstract_Virtual_New_get_String_0;

	/// <summary>
	/// Handle for the ServerName setter, read by the ServerName set accessor, which passes one
	/// native string as the single entry of its argument array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_ServerName_Public_Abstract_Virtual_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxPlayers_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxPlayers_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerCount_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CrashLocationIndex_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CrashLocationIndex_Public_Abstract_Virtual_New_set_Void_Int32_0;

	/// <summary>
	/// Handle for the StartDayTime getter, the one getter here whose result is unboxed as a 4-byte
	/// float instead of an int or a bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_StartDayTime_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_StartDayTime_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AllowCheats_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_AllowCheats_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_NoDestructionMode_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_NoDestructionMode_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_RegrowMode_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_RegrowMode_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DifficultyMode_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_DifficultyMode_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GameType_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GameType_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UsedPlayerVariations_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_UsedPlayerVariations_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UsedPlayerClothingVariations_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_UsedPlayerClothingVariations_Public_Abstract_Virtual_New_set_Void_Int32_0;

	/// <summary>
	/// Handle for the Clients getter. This handle and the other array getter handles return a
	/// reference to a native array object, so their properties wrap the pointer instead of unboxing
	/// it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Clients_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientsColor_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0;

	/// <summary>
	/// Handle for the SteamIds getter, the only handle whose result is wrapped as
	/// NetworkArray_ProtocolToken rather than NetworkArray_Integer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SteamIds_Public_Abstract_Virtual_New_get_NetworkArray_ProtocolToken_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerRoles_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0;

	private static readonly nint NativeMethodInfoPtr_get_RealisticPlayerDamage_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_RealisticPlayerDamage_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IdObjectStates_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0;

	private static readonly nint NativeMethodInfoPtr_get_StartingSeason_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_StartingSeason_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SeasonDurationGameSetting_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SeasonDurationGameSetting_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DayLengthSetting_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_DayLengthSetting_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SurvivalDamageSetting_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SurvivalDamageSetting_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ConsumableEffectsSetting_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ConsumableEffectsSetting_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EnemyDamageSetting_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EnemyDamageSetting_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EnemyHealthSetting_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EnemyHealthSetting_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EnemySpawnSetting_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_EnemySpawnSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ColdPenaltySetting_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ColdPenaltySetting_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ReducedFoodInContainersSetting_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ReducedFoodInContainersSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ReducedAmmoInContainersSetting_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ReducedAmmoInContainersSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SingleUseContainersSetting_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_SingleUseContainersSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayersTriggerTraps_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayersTriggerTraps_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayersImmortalSetting_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayersImmortalSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PvpDamageSetting_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_PvpDamageSetting_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CreativeModeSetting_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_CreativeModeSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ForcePlaceFullLoadSetting_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ForcePlaceFullLoadSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_NoCuttingsSpawnSetting_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_NoCuttingsSpawnSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_OneHitToCutTreesSetting_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_OneHitToCutTreesSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_GameMode_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GameMode_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ObjectRandomizerSeed_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ObjectRandomizerSeed_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StatRegenerationPenaltySetting_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_StatRegenerationPenaltySetting_Public_Abstract_Virtual_New_set_Void_Int32_0;

	/// <summary>
	/// Every getter in this class follows this shape: check the instance, look up the override,
	/// invoke it, rethrow any native exception, then convert the result. Each read is a fresh
	/// native call, and nothing is cached in the wrapper.
	/// </summary>
	public virtual unsafe bool Started
	{
		[CallerCount(0)]
		get
		{
			// Converts this wrapper to its native pointer with the NotNull variant before anything
			// else, so a wrapper with no native object fails here instead of inside the runtime
			// call. The returned pointer is discarded because the invoke line converts again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer from the invoke. It starts at zero so
			// that RaiseExceptionIfNecessary throws only when the runtime actually stored an
			// exception in it.
			nint exc = default(nint);
			// il2cpp_object_get_virtual_method finds the implementation of the handle on the
			// object's runtime class, so the concrete class's method runs rather than the one the
			// handle was looked up on. The null argument array matches a getter with no
			// parameters, and the returned pointer refers to the boxed result.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_Started_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exc into a managed exception and throws it, so a failure inside the
			// native getter reaches the caller before the result is read, and no value is returned
			// in that case.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value stored inside the box, and the
			// value is read through that pointer. The pointer type must match the native return
			// type: bool here, and int or float in the getters below.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same path as Started, with the boxed result read as a 32-bit int. The number is returned
	/// raw, with no range check or mapping to named states here.
	/// </summary>
	public virtual unsafe int ServerState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_ServerState_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The one property in this class with both a get and a set accessor. Both go through the
	/// virtual-method lookup, so they reach the runtime class's own getter and setter.
	/// </summary>
	public virtual unsafe string ServerName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_ServerName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string reference into a managed string. This is the
			// step that differs from the boxed getters, which call il2cpp_object_unbox instead.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		set
		{
			// The setter does the same NotNull check as the getters before building its argument,
			// so a wrapper with no native object fails before a native string is created for the
			// value.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array on the stack, the shape il2cpp_runtime_invoke expects: one
			// pointer per parameter. The next line fills the slot with the native string made from
			// value. The stack memory only has to last for this accessor, because the call
			// completes before it returns.
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			// Invokes the setter's implementation with the argument array. For a reference-type
			// parameter such as a string, the slot holds the object pointer itself. The returned
			// pointer is not read because the setter returns nothing.
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_set_ServerName_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			// Rethrows a failure from the native setter as a managed exception, so the caller
			// learns the assignment did not complete rather than going on as if it had.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads MaxPlayers as a raw int. Nothing here compares it with PlayerCount, so any check that
	/// the count stays within the maximum lies with the caller.
	/// </summary>
	public virtual unsafe int MaxPlayers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_MaxPlayers_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Each read of PlayerCount makes a new native call, so two reads in a row can differ if the
	/// native object changes between them. Read it once into a local when the same value is needed
	/// twice.
	/// </summary>
	public virtual unsafe int PlayerCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_PlayerCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns CrashLocationIndex unchanged. It is not checked here against the bounds of any
	/// collection, so callers that index with it must do that check themselves.
	/// </summary>
	public virtual unsafe int CrashLocationIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_CrashLocationIndex_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The float getter: the boxed result is read through a float pointer, taking four bytes. If
	/// the native return type differed in width, this read and the cast would both have to change
	/// with it.
	/// </summary>
	public virtual unsafe float StartDayTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_StartDayTime_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the single stored in the box. For example, a box holding 0.5 yields 0.5f here,
			// with no rounding or conversion on the way.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Boolean read along the same path as Started. The value reflects the native object at the
	/// moment of the call, and this wrapper keeps no copy between reads.
	/// </summary>
	public virtual unsafe bool AllowCheats
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_AllowCheats_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Boolean read through the shared pattern. Like every property here it is declared virtual, so
	/// a managed subclass that overrides it would replace the native call entirely.
	/// </summary>
	public virtual unsafe bool NoDestructionMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_NoDestructionMode_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Boolean read. If the native getter throws, the exception is rethrown before the unbox step
	/// and no value is returned.
	/// </summary>
	public virtual unsafe bool RegrowMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_RegrowMode_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns DifficultyMode as a raw int from the box. Any meaning of particular values, and any
	/// check on their range, lies with the callers.
	/// </summary>
	public virtual unsafe int DifficultyMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_DifficultyMode_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// GameType is read through its own handle. This wrapper does not relate it to GameMode, which
	/// has a separate handle and a separate native getter.
	/// </summary>
	public virtual unsafe int GameType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_GameType_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Int read of UsedPlayerVariations. The value is returned as given, so any bit or count
	/// interpretation is left to the caller.
	/// </summary>
	public virtual unsafe int UsedPlayerVariations
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_UsedPlayerVariations_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Int read of UsedPlayerClothingVariations, through its own handle, separate from
	/// UsedPlayerVariations even though both use the same int unboxing.
	/// </summary>
	public virtual unsafe int UsedPlayerClothingVariations
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_UsedPlayerClothingVariations_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reference-typed getter: the invoke returns the array object's pointer directly, so there is
	/// no box to unwrap, and the result becomes a managed wrapper instead.
	/// </summary>
	public virtual unsafe NetworkArray_Integer Clients
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_Clients_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = obj;
			NetworkArray_Integer result;
			// A zero pointer means the native getter returned null. Mapping it to a null wrapper
			// means no NetworkArray_Integer is ever built around address zero, so callers must
			// check for null.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native pointer. Two reads
				// therefore give distinct managed objects even when they refer to one native
				// array, so compare them by their native pointer rather than by reference.
				result = new NetworkArray_Integer(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Same null-to-null mapping and per-read wrapper as Clients, through the ClientsColor handle,
	/// with its result also wrapped as NetworkArray_Integer.
	/// </summary>
	public virtual unsafe NetworkArray_Integer ClientsColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_ClientsColor_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = obj;
			NetworkArray_Integer result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NetworkArray_Integer(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern as Clients, but the non-zero result is wrapped as NetworkArray_ProtocolToken.
	/// Swapping the wrapper type here would reinterpret the native array with the wrong element
	/// type.
	/// </summary>
	public virtual unsafe NetworkArray_ProtocolToken SteamIds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_SteamIds_Public_Abstract_Virtual_New_get_NetworkArray_ProtocolToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = obj;
			NetworkArray_ProtocolToken result;
			// A null native array again maps to a null managed result, so callers must check
			// SteamIds for null before indexing it.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NetworkArray_ProtocolToken(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// PlayerRoles uses the same null check and per-read wrapper as Clients and ClientsColor,
	/// through its own handle.
	/// </summary>
	public virtual unsafe NetworkArray_Integer PlayerRoles
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_PlayerRoles_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = obj;
			NetworkArray_Integer result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NetworkArray_Integer(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Boolean read placed between the array getters. It follows the unboxing path of Started, not
	/// the wrapping path of its neighbours.
	/// </summary>
	public virtual unsafe bool RealisticPlayerDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_RealisticPlayerDamage_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Array getter for IdObjectStates. A zero pointer gives null, and otherwise a new
	/// NetworkArray_Integer is built on every read, as with the other array properties.
	/// </summary>
	public virtual unsafe NetworkArray_Integer IdObjectStates
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_IdObjectStates_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = obj;
			NetworkArray_Integer result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NetworkArray_Integer(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Int read of StartingSeason, returned raw. No conversion to a season type happens in this
	/// wrapper.
	/// </summary>
	public virtual unsafe int StartingSeason
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_StartingSeason_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Int read of SeasonDurationGameSetting, through its own handle. The unit and range of the
	/// value are not checked here.
	/// </summary>
	public virtual unsafe int SeasonDurationGameSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_SeasonDurationGameSetting_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Int read of DayLengthSetting. Like every int getter here, it reads four bytes from the box
	/// and returns them unchanged.
	/// </summary>
	public virtual unsafe int DayLengthSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_DayLengthSetting_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Int read of SurvivalDamageSetting, through the shared boxed-int path.
	/// </summary>
	public virtual unsafe int SurvivalDamageSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_SurvivalDamageSetting_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Int read of ConsumableEffectsSetting. A native exception is rethrown before the box is
	/// touched.
	/// </summary>
	public virtual unsafe int ConsumableEffectsSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_ConsumableEffectsSetting_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Int read of EnemyDamageSetting, returned unchanged.
	/// </summary>
	public virtual unsafe int EnemyDamageSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_EnemyDamageSetting_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Int read of EnemyHealthSetting, through its own handle, separate from EnemyDamageSetting.
	/// </summary>
	public virtual unsafe int EnemyHealthSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_EnemyHealthSetting_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Unlike EnemyDamageSetting and EnemyHealthSetting, which are read as ints, EnemySpawnSetting
	/// is unboxed as a bool. Copying the int read here would take four bytes from a one-byte box.
	/// </summary>
	public virtual unsafe bool EnemySpawnSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_EnemySpawnSetting_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Int read of ColdPenaltySetting, through the shared boxed-int path.
	/// </summary>
	public virtual unsafe int ColdPenaltySetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_ColdPenaltySetting_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Boolean read of ReducedFoodInContainersSetting, one of three neighbouring container
	/// settings, each with its own handle and native call.
	/// </summary>
	public virtual unsafe bool ReducedFoodInContainersSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_ReducedFoodInContainersSetting_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Boolean read of ReducedAmmoInContainersSetting. It is independent of the food setting above,
	/// and each read goes to the native object separately.
	/// </summary>
	public virtual unsafe bool ReducedAmmoInContainersSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_ReducedAmmoInContainersSetting_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Boolean read of SingleUseContainersSetting, through the same unboxing path as Started.
	/// </summary>
	public virtual unsafe bool SingleUseContainersSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_SingleUseContainersSetting_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Boolean read of PlayersTriggerTraps. No value is cached, so a change on the native side
	/// shows up on the next read.
	/// </summary>
	public virtual unsafe bool PlayersTriggerTraps
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_PlayersTriggerTraps_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Boolean read of PlayersImmortalSetting, through its own handle and the shared
	/// rethrow-then-unbox sequence.
	/// </summary>
	public virtual unsafe bool PlayersImmortalSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_PlayersImmortalSetting_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Int read of PvpDamageSetting, returned raw from the box.
	/// </summary>
	public virtual unsafe int PvpDamageSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_PvpDamageSetting_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Boolean read of CreativeModeSetting. This wrapper does not combine it with GameMode or
	/// GameType.
	/// </summary>
	public virtual unsafe bool CreativeModeSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_CreativeModeSetting_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Boolean read of ForcePlaceFullLoadSetting, through the shared pattern.
	/// </summary>
	public virtual unsafe bool ForcePlaceFullLoadSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_ForcePlaceFullLoadSetting_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Boolean read of NoCuttingsSpawnSetting, through the same boxed-bool path as Started.
	/// </summary>
	public virtual unsafe bool NoCuttingsSpawnSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_NoCuttingsSpawnSetting_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Boolean read of OneHitToCutTreesSetting, the last boolean getter in the class.
	/// </summary>
	public virtual unsafe bool OneHitToCutTreesSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_OneHitToCutTreesSetting_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Int read of GameMode, through a handle separate from GameType's, so the two can hold
	/// different values.
	/// </summary>
	public virtual unsafe int GameMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_GameMode_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read as a signed 32-bit int, so a negative seed comes back negative. No conversion to an
	/// unsigned value happens here.
	/// </summary>
	public virtual unsafe int ObjectRandomizerSeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_ObjectRandomizerSeed_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Int read of StatRegenerationPenaltySetting, the last property. It follows the same boxed-int
	/// path as ServerState.
	/// </summary>
	public virtual unsafe int StatRegenerationPenaltySetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoopServerInfo.NativeMethodInfoPtr_get_StatRegenerationPenaltySetting_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member of the class, so every handle is in
	/// place before a property can read one. The class pointer is stored first because every lookup
	/// below passes it in. Moving a lookup above that line would resolve methods against an unset
	/// class.
	/// </summary>
	static ICoopServerInfo()
	{
		// Finds the native class by assembly file name and class name, and records it in
		// Il2CppClassPointerStore, where the interop runtime keeps the native class for this
		// managed type.
		Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ICoopServerInfo");
		// Each handle is found by a numeric token within the class just resolved. A token that
		// named a different method would make its property invoke that method and read the result
		// as the wrong type, so each token must stay paired with its field.
		ICoopServerInfo.NativeMethodInfoPtr_get_Started_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665672);
		ICoopServerInfo.NativeMethodInfoPtr_set_Started_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665673);
		ICoopServerInfo.NativeMethodInfoPtr_get_ServerState_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665674);
		ICoopServerInfo.NativeMethodInfoPtr_set_ServerState_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665675);
		ICoopServerInfo.NativeMethodInfoPtr_get_ServerName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665676);
		ICoopServerInfo.NativeMethodInfoPtr_set_ServerName_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665677);
		ICoopServerInfo.NativeMethodInfoPtr_get_MaxPlayers_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665678);
		ICoopServerInfo.NativeMethodInfoPtr_set_MaxPlayers_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665679);
		ICoopServerInfo.NativeMethodInfoPtr_get_PlayerCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665680);
		ICoopServerInfo.NativeMethodInfoPtr_set_PlayerCount_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665681);
		ICoopServerInfo.NativeMethodInfoPtr_get_CrashLocationIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665682);
		ICoopServerInfo.NativeMethodInfoPtr_set_CrashLocationIndex_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665683);
		ICoopServerInfo.NativeMethodInfoPtr_get_StartDayTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665684);
		ICoopServerInfo.NativeMethodInfoPtr_set_StartDayTime_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665685);
		ICoopServerInfo.NativeMethodInfoPtr_get_AllowCheats_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665686);
		ICoopServerInfo.NativeMethodInfoPtr_set_AllowCheats_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665687);
		ICoopServerInfo.NativeMethodInfoPtr_get_NoDestructionMode_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665688);
		ICoopServerInfo.NativeMethodInfoPtr_set_NoDestructionMode_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665689);
		ICoopServerInfo.NativeMethodInfoPtr_get_RegrowMode_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665690);
		ICoopServerInfo.NativeMethodInfoPtr_set_RegrowMode_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665691);
		ICoopServerInfo.NativeMethodInfoPtr_get_DifficultyMode_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665692);
		ICoopServerInfo.NativeMethodInfoPtr_set_DifficultyMode_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665693);
		ICoopServerInfo.NativeMethodInfoPtr_get_GameType_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665694);
		ICoopServerInfo.NativeMethodInfoPtr_set_GameType_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665695);
		ICoopServerInfo.NativeMethodInfoPtr_get_UsedPlayerVariations_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665696);
		ICoopServerInfo.NativeMethodInfoPtr_set_UsedPlayerVariations_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665697);
		ICoopServerInfo.NativeMethodInfoPtr_get_UsedPlayerClothingVariations_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665698);
		ICoopServerInfo.NativeMethodInfoPtr_set_UsedPlayerClothingVariations_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665699);
		// From here, the tokens for Clients, ClientsColor, SteamIds and PlayerRoles follow one
		// another with no setter entries between them. The getter-then-setter pairing of the lines
		// above does not hold for these four.
		ICoopServerInfo.NativeMethodInfoPtr_get_Clients_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665700);
		ICoopServerInfo.NativeMethodInfoPtr_get_ClientsColor_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665701);
		ICoopServerInfo.NativeMethodInfoPtr_get_SteamIds_Public_Abstract_Virtual_New_get_NetworkArray_ProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665702);
		ICoopServerInfo.NativeMethodInfoPtr_get_PlayerRoles_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665703);
		ICoopServerInfo.NativeMethodInfoPtr_get_RealisticPlayerDamage_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665704);
		ICoopServerInfo.NativeMethodInfoPtr_set_RealisticPlayerDamage_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665705);
		// IdObjectStates is also a getter with no setter entry after it. The getter-setter pairs
		// resume on the next line with StartingSeason.
		ICoopServerInfo.NativeMethodInfoPtr_get_IdObjectStates_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665706);
		ICoopServerInfo.NativeMethodInfoPtr_get_StartingSeason_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665707);
		ICoopServerInfo.NativeMethodInfoPtr_set_StartingSeason_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665708);
		ICoopServerInfo.NativeMethodInfoPtr_get_SeasonDurationGameSetting_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665709);
		ICoopServerInfo.NativeMethodInfoPtr_set_SeasonDurationGameSetting_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665710);
		ICoopServerInfo.NativeMethodInfoPtr_get_DayLengthSetting_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665711);
		ICoopServerInfo.NativeMethodInfoPtr_set_DayLengthSetting_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665712);
		ICoopServerInfo.NativeMethodInfoPtr_get_SurvivalDamageSetting_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665713);
		ICoopServerInfo.NativeMethodInfoPtr_set_SurvivalDamageSetting_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665714);
		ICoopServerInfo.NativeMethodInfoPtr_get_ConsumableEffectsSetting_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665715);
		ICoopServerInfo.NativeMethodInfoPtr_set_ConsumableEffectsSetting_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665716);
		ICoopServerInfo.NativeMethodInfoPtr_get_EnemyDamageSetting_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665717);
		ICoopServerInfo.NativeMethodInfoPtr_set_EnemyDamageSetting_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665718);
		ICoopServerInfo.NativeMethodInfoPtr_get_EnemyHealthSetting_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665719);
		ICoopServerInfo.NativeMethodInfoPtr_set_EnemyHealthSetting_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665720);
		ICoopServerInfo.NativeMethodInfoPtr_get_EnemySpawnSetting_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665721);
		ICoopServerInfo.NativeMethodInfoPtr_set_EnemySpawnSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665722);
		ICoopServerInfo.NativeMethodInfoPtr_get_ColdPenaltySetting_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665723);
		ICoopServerInfo.NativeMethodInfoPtr_set_ColdPenaltySetting_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665724);
		ICoopServerInfo.NativeMethodInfoPtr_get_ReducedFoodInContainersSetting_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665725);
		ICoopServerInfo.NativeMethodInfoPtr_set_ReducedFoodInContainersSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665726);
		ICoopServerInfo.NativeMethodInfoPtr_get_ReducedAmmoInContainersSetting_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665727);
		ICoopServerInfo.NativeMethodInfoPtr_set_ReducedAmmoInContainersSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665728);
		ICoopServerInfo.NativeMethodInfoPtr_get_SingleUseContainersSetting_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665729);
		ICoopServerInfo.NativeMethodInfoPtr_set_SingleUseContainersSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665730);
		ICoopServerInfo.NativeMethodInfoPtr_get_PlayersTriggerTraps_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665731);
		ICoopServerInfo.NativeMethodInfoPtr_set_PlayersTriggerTraps_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665732);
		ICoopServerInfo.NativeMethodInfoPtr_get_PlayersImmortalSetting_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665733);
		ICoopServerInfo.NativeMethodInfoPtr_set_PlayersImmortalSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665734);
		ICoopServerInfo.NativeMethodInfoPtr_get_PvpDamageSetting_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665735);
		ICoopServerInfo.NativeMethodInfoPtr_set_PvpDamageSetting_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665736);
		ICoopServerInfo.NativeMethodInfoPtr_get_CreativeModeSetting_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665737);
		ICoopServerInfo.NativeMethodInfoPtr_set_CreativeModeSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665738);
		ICoopServerInfo.NativeMethodInfoPtr_get_ForcePlaceFullLoadSetting_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665739);
		ICoopServerInfo.NativeMethodInfoPtr_set_ForcePlaceFullLoadSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665740);
		ICoopServerInfo.NativeMethodInfoPtr_get_NoCuttingsSpawnSetting_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665741);
		ICoopServerInfo.NativeMethodInfoPtr_set_NoCuttingsSpawnSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665742);
		ICoopServerInfo.NativeMethodInfoPtr_get_OneHitToCutTreesSetting_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665743);
		ICoopServerInfo.NativeMethodInfoPtr_set_OneHitToCutTreesSetting_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665744);
		ICoopServerInfo.NativeMethodInfoPtr_get_GameMode_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665745);
		ICoopServerInfo.NativeMethodInfoPtr_set_GameMode_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665746);
		ICoopServerInfo.NativeMethodInfoPtr_get_ObjectRandomizerSeed_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665747);
		ICoopServerInfo.NativeMethodInfoPtr_set_ObjectRandomizerSeed_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665748);
		ICoopServerInfo.NativeMethodInfoPtr_get_StatRegenerationPenaltySetting_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665749);
		// Last lookup. Each static readonly field declared above has one assignment in this
		// constructor, and a static readonly field cannot be assigned anywhere else.
		ICoopServerInfo.NativeMethodInfoPtr_set_StatRegenerationPenaltySetting_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoopServerInfo>.NativeClassPtr, 100665750);
	}

	/// <summary>
	/// Wraps an existing native object pointer by handing it to the base class unchanged. Every
	/// accessor then converts this instance back to that pointer, and this constructor never
	/// creates a native object itself.
	/// </summary>
	public ICoopServerInfo(nint pointer)
		: base(pointer)
	{
	}
}
