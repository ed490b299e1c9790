/*
 * Gives managed C# access to a native IL2CPP object of type PlayerStateBackup, which derives from
 * Bolt.NetworkState, through Il2CppInterop. Every native member is reached through one of the
 * static method-info handles declared below. The constructor and each property getter pass that
 * handle, this wrapper's native object pointer and a null argument list to il2cpp_runtime_invoke.
 * They then turn any native exception into a managed one before they touch the result. Value
 * results arrive boxed and are unboxed in place, while object results are wrapped in new proxies
 * or mapped to null. No property value is cached on the managed side, so every read queries the
 * native object again.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class PlayerStateBackup : Bolt.NetworkState
{
    /// <summary>
    /// Native method-info handles, one per wrapped native member, shared by all instances because
    /// they are static and readonly. They must already hold valid handles before any constructor or
    /// getter below runs, since il2cpp_runtime_invoke receives them as they are with no check on
    /// the managed side.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterScale_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CharacterScale_Public_Virtual_Final_New_set_Void_Single_0;
    /// <summary>
    /// These three handles are for getters that return object references, not values, so their
    /// wrappers build proxies from the returned pointer instead of unboxing it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MecanimLayerHashes_Public_Virtual_Final_New_get_NetworkArray_Integer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MecanimLayerWeights_Public_Virtual_Final_New_get_NetworkArray_Float_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MecanimLayerTimes_Public_Virtual_Final_New_get_NetworkArray_Float_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MecanimSpeed_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MecanimSpeed_Public_Virtual_Final_New_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get__Layer0_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get__Layer1_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get__Layer2_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get__Layer3_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get__Layer4_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_itemInLeftHand_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_itemInLeftHand_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_itemInRightHand_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_itemInRightHand_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_stickHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_attack_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_randInt1_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_hSpeed_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_vSpeed_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_overallSpeed_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AxeAttack_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_weaponHit_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_gunAttack_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_itemHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_axeHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_stickAttack_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_hitDirection_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_stickShove_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_smallTree_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_stickBlock_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_nextHit_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_flaregunHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_lighterHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_checkArms_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_pedHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_lighterIgnite_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_flashLightHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_batteryDead_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_normCamX_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_crouchIdle_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_normCamY_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_pedIdleBlend_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_breatheFloat_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_tiredFloat_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rockHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_smashBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_aimAtTarget_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Gravity_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Gravity_Public_Virtual_Final_New_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_onHand_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_leanForward_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_crouch_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_comboBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bigTree_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_attackHighBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_spearHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ballHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_molotovHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_parryBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnknockBackTrigger_Public_Virtual_Final_New_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnknockBackTrigger_Public_Virtual_Final_New_set_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_spearRaiseBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_walkmanHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_walkmanPlayBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_connectFloat_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_movingBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_deathBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OndeathTrigger_Public_Virtual_Final_New_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OndeathTrigger_Public_Virtual_Final_New_set_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnresetTrigger_Public_Virtual_Final_New_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnresetTrigger_Public_Virtual_Final_New_set_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_groundHeight_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_flareHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_oculusDemoBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_swimmingBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_genericHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_genericWideHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sittingBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_birdResetBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_logHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bowHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_drawBowBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OncancelBowTrigger_Public_Virtual_Final_New_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OncancelBowTrigger_Public_Virtual_Final_New_set_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bowFireBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_smallAxe_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_paddleIdleBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_paddleBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_groundAxeChopBool_Public_Virtual_Final_New_get_Boolean_0;
    /// <summary>
    /// Besides primitives and Action delegates, the declared handles also cover getters returning
    /// NetworkTransform, BoltEntity, Color, string, NetworkArray types and a NetworkId.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_Virtual_Final_New_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_logsHeld_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_logsHeld_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentView_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentView_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BatteryTorchEnabled_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BatteryTorchEnabled_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BatteryTorchColor_Public_Virtual_Final_New_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BatteryTorchColor_Public_Virtual_Final_New_set_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BatteryTorchIntensity_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BatteryTorchIntensity_Public_Virtual_Final_New_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerVariation_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PlayerVariation_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OninjuredTrigger_Public_Virtual_Final_New_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OninjuredTrigger_Public_Virtual_Final_New_set_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_injuredBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_genericHoldPouch_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_setClimbBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnsetClimbTrigger_Public_Virtual_Final_New_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnsetClimbTrigger_Public_Virtual_Final_New_set_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnsetClimbTopTrigger_Public_Virtual_Final_New_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnsetClimbTopTrigger_Public_Virtual_Final_New_set_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_climbDirInt_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_pushSledBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnresetClimbTrigger_Public_Virtual_Final_New_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnresetClimbTrigger_Public_Virtual_Final_New_set_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_exitClimbTopBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_lookAtItem_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_lookAtItemRight_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bodyHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_climbTypeInt_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_swimDiveBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_shellHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_pointAtMap_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mapHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_knockBackInt_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_coldFloat_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_jumpBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_jumpType_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sledRotation_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_sledRotation_Public_Virtual_Final_New_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FX_Fire_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FX_Fire_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Leaves_Public_Virtual_Final_New_get_NetworkArray_Integer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Armors_Public_Virtual_Final_New_get_NetworkArray_Integer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MapPieces_Public_Virtual_Final_New_get_NetworkArray_Integer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_attackHeavyBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inWaterBlend_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_spineBlendX_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_drinkWater_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerVariationBody_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PlayerVariationBody_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_turnLegInt_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_blockColdBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_spearThrowBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ClothWeapons_Public_Virtual_Final_New_get_NetworkArray_Integer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rebreater_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Rebreater_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ArmSkin_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ArmSkin_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_dragAwayBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Layer0Hash_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Layer0Hash_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Layer1Hash_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Layer1Hash_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Layer2Hash_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Layer2Hash_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Layer3Hash_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Layer3Hash_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_lightWeaponBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_resetClimbBool_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_clampSpine_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bookHeld_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bookCloseInt_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RaftTransform_Public_Virtual_Final_New_get_NetworkTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RaftEntity_Public_Virtual_Final_New_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RaftEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_knockBackTrigger_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_deathTrigger_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_resetTrigger_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_cancelBowTrigger_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_injuredTrigger_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_setClimbTrigger_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_setClimbTopTrigger_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_resetClimbTrigger_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRaftEntityNetworkIdValue_Public_Virtual_Final_New_NetworkId_0;

    /// <summary>
    /// Allocation and construction are two steps here. il2cpp_object_new creates a native
    /// PlayerStateBackup from the class pointer cached in Il2CppClassPointerStore, and the chained
    /// pointer constructor binds this wrapper to it. Only then does the body run the native
    /// parameterless .ctor on that object. Dropping the invoke would leave the native constructor
    /// body unrun while the wrapper still looked usable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685376, XrefRangeEnd = 685381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerStateBackup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStateBackup>.NativeClassPtr))
    {
        // Filled with a native exception object pointer if the invoked method throws, and left
        // zero otherwise. It is passed by ref so the runtime can write into it.
        IntPtr exceptionPtr = default(IntPtr);
        // The native .ctor takes no parameters, so a null argument array is enough. A method with
        // parameters would need an array of pointers to each argument.
        IntPtr* args = null;
        // The native object just allocated is the call target. For a constructor the returned
        // pointer carries no value that this body reads.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerStateBackup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        // Has to come straight after the invoke. It rethrows a captured native exception as a
        // managed exception, so a failed native constructor surfaces here, inside the C# new
        // expression.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    
    /// <summary>
    /// Only a getter is defined here. Each access crosses into native code, so two reads can differ
    /// if the native state changes between them, and a hot loop pays the invoke cost every time.
    /// </summary>
    public unsafe virtual float CharacterScale
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded, so only the method's check that this wrapper has
            // a non-null native object runs before any other work. The same call is repeated as
            // the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reset to zero on each call, so an exception pointer from an earlier read can never
            // leak into this one.
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            // The getter takes no arguments. Because the native return type is a float, the
            // runtime hands back a boxed value object rather than raw bits.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerStateBackup.NativeMethodInfoPtr_get_CharacterScale_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Raises before the unbox, so a throwing native getter never leads to reading from a
            // zero result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_object_unbox returns a pointer to the payload inside the box, and
            // dereferencing it as float* copies the four bytes out. For example, a native scale of
            // 1.0 comes back as a boxed Single and leaves here as 1.0f.
            return *(float*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    
    /// <summary>
    /// Returns a new managed proxy over the native array on every access. Two reads therefore give
    /// distinct wrapper objects even when they refer to the same native array, so reference
    /// equality between them says nothing about native identity.
    /// </summary>
    public unsafe virtual NetworkArray_Integer MecanimLayerHashes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685381, XrefRangeEnd = 685384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same discarded non-null check on this wrapper as in the float getters, done before
            // the invoke arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            // Reference-type results come back as the native object pointer itself, with no box to
            // open.
            IntPtr networkArray_I_ptr = IL2CPP.il2cpp_runtime_invoke(PlayerStateBackup.NativeMethodInfoPtr_get_MecanimLayerHashes_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Checked before the pointer is inspected, so a native exception cannot be mistaken
            // for a null array.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer means the native getter returned null, and it maps to C# null, so
            // callers must check before indexing. Any other pointer goes to the proxy's IntPtr
            // constructor, and no elements are copied here.
            return (networkArray_I_ptr == IntPtr.Zero) ? null : new NetworkArray_Integer(networkArray_I_ptr);
        }
    }

    
    /// <summary>
    /// Same shape as MecanimLayerHashes but with a float-element proxy type. Null handling and the
    /// new-proxy-per-read behaviour are the same.
    /// </summary>
    public unsafe virtual NetworkArray_Float MecanimLayerWeights
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685384, XrefRangeEnd = 685387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            // Returns a raw native object pointer. Its type is fixed by the handle passed in, not
            // checked here, so handle and proxy type must match.
            IntPtr networkArray_Float_ptr = IL2CPP.il2cpp_runtime_invoke(PlayerStateBackup.NativeMethodInfoPtr_get_MecanimLayerWeights_Public_Virtual_Final_New_get_NetworkArray_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Zero maps to null. Otherwise the pointer is wrapped as is, with no copy of the
            // weights taken, so a caller holding the proxy sees the native array rather than a
            // snapshot.
            return (networkArray_Float_ptr == IntPtr.Zero) ? null : new NetworkArray_Float(networkArray_Float_ptr);
        }
    }

    
    /// <summary>
    /// Another float-array getter that follows the MecanimLayerWeights pattern. Only the method
    /// handle differs, so swapping the handle would silently return the other array.
    /// </summary>
    public unsafe virtual NetworkArray_Float MecanimLayerTimes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685387, XrefRangeEnd = 685390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            // The pointer returned here refers to whatever native array the getter yields at call
            // time.
            IntPtr networkArray_Float_ptr = IL2CPP.il2cpp_runtime_invoke(PlayerStateBackup.NativeMethodInfoPtr_get_MecanimLayerTimes_Public_Virtual_Final_New_get_NetworkArray_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Null on a zero pointer, otherwise a new NetworkArray_Float proxy built from the
            // pointer.
            return (networkArray_Float_ptr == IntPtr.Zero) ? null : new NetworkArray_Float(networkArray_Float_ptr);
        }
    }

    
    /// <summary>
    /// Read-only wrapper over a native float getter, using the same boxed-value path as
    /// CharacterScale.
    /// </summary>
    public unsafe virtual float MecanimSpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            // Passes no arguments and receives a boxed Single.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerStateBackup.NativeMethodInfoPtr_get_MecanimSpeed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Must stay between the invoke and the unbox, so that a native exception is raised
            // before result is dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Copies the float out of the box. The managed caller gets a value, not a live view of
            // the native field.
            return *(float*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    
    /// <summary>
    /// The name with its leading underscore is kept exactly as it appears in the native method
    /// handle. The getter otherwise matches the other float properties.
    /// </summary>
    public unsafe virtual float _Layer0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            // The handle name carries a doubled underscore because the member name itself starts
            // with one. The handle passed must be exactly this one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerStateBackup.NativeMethodInfoPtr_get__Layer0_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Converts a captured native exception into a managed throw before any unboxing.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxes the returned Single and copies it out. A native value of 0.5, for example,
            // reaches the caller as 0.5f.
            return *(float*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }
}
