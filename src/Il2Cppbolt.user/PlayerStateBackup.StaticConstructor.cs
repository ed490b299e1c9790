/*
 * Binds the managed PlayerStateBackup class to its native IL2CPP counterpart in bolt.user.dll by
 * resolving the class pointer and a method pointer for each member it reaches. Control runs in a
 * fixed order: the class is looked up by assembly and name, recorded in Il2CppClassPointerStore
 * for this type, and initialized in the runtime. That pointer is then the owner for 180 method
 * lookups by token. Each lookup result lands in a static field whose name carries the member it
 * was fetched for. These static fields, plus the stored class pointer, are the state this
 * constructor leaves for the rest of the type, and none of it is set per instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;

public partial class PlayerStateBackup : Bolt.NetworkState {
    /// <summary>
    /// C# runs this static constructor at most once, before the first PlayerStateBackup is created
    /// or any static member is touched, so every field assigned below is set before code of this
    /// type can read it. If any call here throws, the runtime wraps the error in a
    /// TypeInitializationException and the type stays unusable for the rest of the application
    /// domain. A class or method lookup that raises an error therefore disables the whole type, not
    /// a single member.
    /// </summary>
    static PlayerStateBackup() {
        // Looks the native class up by assembly file name and class name. classPtr is the one
        // value every later step depends on: the store write, the runtime initialization and each
        // of the 180 method lookups below all take it as an argument. If the assembly or class
        // name here stops matching the native side, all of those steps receive whatever this call
        // yields for a class it cannot find.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerStateBackup");
        // Records the class pointer in the generic store keyed by PlayerStateBackup, which
        // Il2CppInterop uses to map this managed type to its native class. It is written before
        // the runtime initialization and the method lookups, so the mapping is already in place
        // while the remaining steps run.
        Il2CppClassPointerStore<PlayerStateBackup>.NativeClassPtr = classPtr;
        // Asks the IL2CPP runtime to initialize the native class, running its native static setup,
        // before any of its methods are resolved. Because this comes after the store write, both
        // the managed mapping and the native class state are ready by the time the lookups start.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Method lookups begin here, each pairing classPtr with a fixed token. The tokens rise by
        // exactly one per assignment, from 100665013 for the constructor here to 100665192 at the
        // end. So each token equals 100665013 plus the assignment's zero-based position: the 84th
        // assignment, for the bowHeld getter, gets 100665013 + 83 = 100665096. The assignments are
        // independent of each other, so reordering them would not change any result.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665013);
        // CharacterScale resolves both a getter and a setter, as adjacent tokens 100665014 and
        // 100665015. Many later members, such as stickHeld, get only a getter lookup here, so a
        // setter pointer field exists only where this list assigns one.
        NativeMethodInfoPtr_get_CharacterScale_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665014);
        NativeMethodInfoPtr_set_CharacterScale_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665015);
        // MecanimLayerHashes, MecanimLayerWeights and MecanimLayerTimes resolve getters only.
        // Their field names mark them as returning NetworkArray values rather than scalars:
        // integer for the hashes and float for the other two. No setter is looked up for any of
        // the three.
        NativeMethodInfoPtr_get_MecanimLayerHashes_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665016);
        NativeMethodInfoPtr_get_MecanimLayerWeights_Public_Virtual_Final_New_get_NetworkArray_Float_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665017);
        NativeMethodInfoPtr_get_MecanimLayerTimes_Public_Virtual_Final_New_get_NetworkArray_Float_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665018);
        // In every get/set pair in this constructor, as with MecanimSpeed here, the setter is
        // assigned immediately after its getter with a token exactly one higher.
        NativeMethodInfoPtr_get_MecanimSpeed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665019);
        NativeMethodInfoPtr_set_MecanimSpeed_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665020);
        // Five getters, _Layer0 through _Layer4, are resolved in sequence with no setters. They
        // are separate from the Layer0Hash to Layer3Hash members further down, which cover four
        // layers and do have setters.
        NativeMethodInfoPtr_get__Layer0_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665021);
        NativeMethodInfoPtr_get__Layer1_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665022);
        NativeMethodInfoPtr_get__Layer2_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665023);
        NativeMethodInfoPtr_get__Layer3_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665024);
        NativeMethodInfoPtr_get__Layer4_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665025);
        // itemInLeftHand and itemInRightHand each get a getter and a setter, resolved as two
        // back-to-back pairs with tokens 100665026 through 100665029.
        NativeMethodInfoPtr_get_itemInLeftHand_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665026);
        NativeMethodInfoPtr_set_itemInLeftHand_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665027);
        NativeMethodInfoPtr_get_itemInRightHand_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665028);
        NativeMethodInfoPtr_set_itemInRightHand_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665029);
        // From stickHeld onward, a long run of members is resolved through getters alone. Only
        // assignments to a set_ field add a setter.
        NativeMethodInfoPtr_get_stickHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665030);
        NativeMethodInfoPtr_get_attack_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665031);
        NativeMethodInfoPtr_get_randInt1_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665032);
        NativeMethodInfoPtr_get_hSpeed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665033);
        NativeMethodInfoPtr_get_vSpeed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665034);
        NativeMethodInfoPtr_get_overallSpeed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665035);
        NativeMethodInfoPtr_get_AxeAttack_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665036);
        NativeMethodInfoPtr_get_weaponHit_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665037);
        NativeMethodInfoPtr_get_gunAttack_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665038);
        NativeMethodInfoPtr_get_itemHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665039);
        NativeMethodInfoPtr_get_axeHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665040);
        NativeMethodInfoPtr_get_stickAttack_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665041);
        NativeMethodInfoPtr_get_hitDirection_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665042);
        NativeMethodInfoPtr_get_stickShove_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665043);
        NativeMethodInfoPtr_get_smallTree_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665044);
        NativeMethodInfoPtr_get_stickBlock_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665045);
        NativeMethodInfoPtr_get_nextHit_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665046);
        NativeMethodInfoPtr_get_flaregunHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665047);
        NativeMethodInfoPtr_get_lighterHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665048);
        NativeMethodInfoPtr_get_checkArms_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665049);
        NativeMethodInfoPtr_get_pedHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665050);
        NativeMethodInfoPtr_get_lighterIgnite_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665051);
        NativeMethodInfoPtr_get_flashLightHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665052);
        NativeMethodInfoPtr_get_batteryDead_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665053);
        NativeMethodInfoPtr_get_normCamX_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665054);
        NativeMethodInfoPtr_get_crouchIdle_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665055);
        NativeMethodInfoPtr_get_normCamY_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665056);
        NativeMethodInfoPtr_get_pedIdleBlend_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665057);
        NativeMethodInfoPtr_get_breatheFloat_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665058);
        NativeMethodInfoPtr_get_tiredFloat_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665059);
        NativeMethodInfoPtr_get_rockHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665060);
        NativeMethodInfoPtr_get_smashBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665061);
        NativeMethodInfoPtr_get_aimAtTarget_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665062);
        // Gravity is the only member between itemInRightHand and OnknockBackTrigger to get a
        // setter lookup alongside its getter.
        NativeMethodInfoPtr_get_Gravity_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665063);
        NativeMethodInfoPtr_set_Gravity_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665064);
        NativeMethodInfoPtr_get_onHand_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665065);
        NativeMethodInfoPtr_get_leanForward_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665066);
        NativeMethodInfoPtr_get_crouch_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665067);
        NativeMethodInfoPtr_get_comboBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665068);
        NativeMethodInfoPtr_get_bigTree_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665069);
        NativeMethodInfoPtr_get_attackHighBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665070);
        NativeMethodInfoPtr_get_spearHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665071);
        NativeMethodInfoPtr_get_ballHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665072);
        NativeMethodInfoPtr_get_molotovHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665073);
        NativeMethodInfoPtr_get_parryBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665074);
        // OnknockBackTrigger is the first of eight members whose getter and setter fields are
        // marked as Action-typed: OnknockBackTrigger, OndeathTrigger, OnresetTrigger,
        // OncancelBowTrigger, OninjuredTrigger, OnsetClimbTrigger, OnsetClimbTopTrigger and
        // OnresetClimbTrigger. Each has a counterpart named without the On prefix, resolved in the
        // final block of this constructor.
        NativeMethodInfoPtr_get_OnknockBackTrigger_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665075);
        NativeMethodInfoPtr_set_OnknockBackTrigger_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665076);
        NativeMethodInfoPtr_get_spearRaiseBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665077);
        NativeMethodInfoPtr_get_walkmanHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665078);
        NativeMethodInfoPtr_get_walkmanPlayBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665079);
        NativeMethodInfoPtr_get_connectFloat_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665080);
        NativeMethodInfoPtr_get_movingBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665081);
        NativeMethodInfoPtr_get_deathBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665082);
        // The OndeathTrigger and OnresetTrigger pairs are resolved back to back and take four
        // consecutive tokens, 100665083 through 100665086.
        NativeMethodInfoPtr_get_OndeathTrigger_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
        NativeMethodInfoPtr_set_OndeathTrigger_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665084);
        NativeMethodInfoPtr_get_OnresetTrigger_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665085);
        NativeMethodInfoPtr_set_OnresetTrigger_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665086);
        NativeMethodInfoPtr_get_groundHeight_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
        NativeMethodInfoPtr_get_flareHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665088);
        NativeMethodInfoPtr_get_oculusDemoBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665089);
        NativeMethodInfoPtr_get_swimmingBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665090);
        NativeMethodInfoPtr_get_genericHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665091);
        NativeMethodInfoPtr_get_genericWideHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665092);
        NativeMethodInfoPtr_get_sittingBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665093);
        NativeMethodInfoPtr_get_birdResetBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665094);
        NativeMethodInfoPtr_get_logHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665095);
        NativeMethodInfoPtr_get_bowHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665096);
        NativeMethodInfoPtr_get_drawBowBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665097);
        // OncancelBowTrigger sits among the bow-related lookups; its getter and setter take tokens
        // 100665098 and 100665099.
        NativeMethodInfoPtr_get_OncancelBowTrigger_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665098);
        NativeMethodInfoPtr_set_OncancelBowTrigger_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665099);
        NativeMethodInfoPtr_get_bowFireBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665100);
        NativeMethodInfoPtr_get_smallAxe_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665101);
        NativeMethodInfoPtr_get_paddleIdleBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665102);
        NativeMethodInfoPtr_get_paddleBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665103);
        NativeMethodInfoPtr_get_groundAxeChopBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665104);
        // Transform is resolved through a getter only, and its field name marks a NetworkTransform
        // result. RaftTransform further down follows the same getter-only pattern.
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665105);
        // name starts the longest unbroken run of get/set pairs here. Eight consecutive pairs
        // cover name, logsHeld, CurrentView, the three BatteryTorch members, PlayerVariation and
        // OninjuredTrigger, before injuredBool returns to a getter-only lookup.
        NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665106);
        NativeMethodInfoPtr_set_name_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665107);
        NativeMethodInfoPtr_get_logsHeld_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665108);
        NativeMethodInfoPtr_set_logsHeld_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665109);
        NativeMethodInfoPtr_get_CurrentView_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665110);
        NativeMethodInfoPtr_set_CurrentView_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665111);
        NativeMethodInfoPtr_get_BatteryTorchEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665112);
        NativeMethodInfoPtr_set_BatteryTorchEnabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665113);
        // BatteryTorchColor's getter and setter fields are the only lookups in this constructor
        // marked with a Color value.
        NativeMethodInfoPtr_get_BatteryTorchColor_Public_Virtual_Final_New_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665114);
        NativeMethodInfoPtr_set_BatteryTorchColor_Public_Virtual_Final_New_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665115);
        NativeMethodInfoPtr_get_BatteryTorchIntensity_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665116);
        NativeMethodInfoPtr_set_BatteryTorchIntensity_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665117);
        NativeMethodInfoPtr_get_PlayerVariation_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665118);
        NativeMethodInfoPtr_set_PlayerVariation_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665119);
        NativeMethodInfoPtr_get_OninjuredTrigger_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665120);
        NativeMethodInfoPtr_set_OninjuredTrigger_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665121);
        NativeMethodInfoPtr_get_injuredBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665122);
        NativeMethodInfoPtr_get_genericHoldPouch_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665123);
        NativeMethodInfoPtr_get_setClimbBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665124);
        // The OnsetClimbTrigger and OnsetClimbTopTrigger pairs come back to back.
        // OnresetClimbTrigger follows shortly after, once climbDirInt and pushSledBool have been
        // resolved as getters.
        NativeMethodInfoPtr_get_OnsetClimbTrigger_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665125);
        NativeMethodInfoPtr_set_OnsetClimbTrigger_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665126);
        NativeMethodInfoPtr_get_OnsetClimbTopTrigger_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665127);
        NativeMethodInfoPtr_set_OnsetClimbTopTrigger_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665128);
        NativeMethodInfoPtr_get_climbDirInt_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665129);
        NativeMethodInfoPtr_get_pushSledBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665130);
        NativeMethodInfoPtr_get_OnresetClimbTrigger_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665131);
        NativeMethodInfoPtr_set_OnresetClimbTrigger_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665132);
        NativeMethodInfoPtr_get_exitClimbTopBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665133);
        NativeMethodInfoPtr_get_lookAtItem_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665134);
        NativeMethodInfoPtr_get_lookAtItemRight_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665135);
        NativeMethodInfoPtr_get_bodyHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665136);
        NativeMethodInfoPtr_get_climbTypeInt_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665137);
        NativeMethodInfoPtr_get_swimDiveBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665138);
        NativeMethodInfoPtr_get_shellHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665139);
        NativeMethodInfoPtr_get_pointAtMap_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665140);
        NativeMethodInfoPtr_get_mapHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665141);
        NativeMethodInfoPtr_get_knockBackInt_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665142);
        NativeMethodInfoPtr_get_coldFloat_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665143);
        NativeMethodInfoPtr_get_jumpBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665144);
        NativeMethodInfoPtr_get_jumpType_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665145);
        // sledRotation and FX_Fire each resolve a getter and a setter. The next three members,
        // Leaves, Armors and MapPieces, are getter-only lookups marked as NetworkArray of integer;
        // ClothWeapons joins them later.
        NativeMethodInfoPtr_get_sledRotation_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665146);
        NativeMethodInfoPtr_set_sledRotation_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665147);
        NativeMethodInfoPtr_get_FX_Fire_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665148);
        NativeMethodInfoPtr_set_FX_Fire_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665149);
        NativeMethodInfoPtr_get_Leaves_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665150);
        NativeMethodInfoPtr_get_Armors_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665151);
        NativeMethodInfoPtr_get_MapPieces_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665152);
        NativeMethodInfoPtr_get_attackHeavyBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665153);
        NativeMethodInfoPtr_get_inWaterBlend_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665154);
        NativeMethodInfoPtr_get_spineBlendX_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665155);
        NativeMethodInfoPtr_get_drinkWater_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665156);
        // PlayerVariationBody resolves a getter and setter pair, matching PlayerVariation resolved
        // earlier.
        NativeMethodInfoPtr_get_PlayerVariationBody_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665157);
        NativeMethodInfoPtr_set_PlayerVariationBody_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665158);
        NativeMethodInfoPtr_get_turnLegInt_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665159);
        NativeMethodInfoPtr_get_blockColdBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665160);
        NativeMethodInfoPtr_get_spearThrowBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665161);
        NativeMethodInfoPtr_get_ClothWeapons_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665162);
        // Rebreater and ArmSkin are each resolved as get/set pairs; the getter-only dragAwayBool
        // then separates them from the layer-hash pairs.
        NativeMethodInfoPtr_get_Rebreater_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665163);
        NativeMethodInfoPtr_set_Rebreater_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665164);
        NativeMethodInfoPtr_get_ArmSkin_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665165);
        NativeMethodInfoPtr_set_ArmSkin_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665166);
        NativeMethodInfoPtr_get_dragAwayBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665167);
        // Layer0Hash through Layer3Hash take eight consecutive tokens, 100665168 through
        // 100665175, alternating getter and setter for each of the four layers.
        NativeMethodInfoPtr_get_Layer0Hash_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665168);
        NativeMethodInfoPtr_set_Layer0Hash_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665169);
        NativeMethodInfoPtr_get_Layer1Hash_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665170);
        NativeMethodInfoPtr_set_Layer1Hash_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665171);
        NativeMethodInfoPtr_get_Layer2Hash_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665172);
        NativeMethodInfoPtr_set_Layer2Hash_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665173);
        NativeMethodInfoPtr_get_Layer3Hash_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665174);
        NativeMethodInfoPtr_set_Layer3Hash_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665175);
        NativeMethodInfoPtr_get_lightWeaponBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665176);
        NativeMethodInfoPtr_get_resetClimbBool_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665177);
        NativeMethodInfoPtr_get_clampSpine_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665178);
        NativeMethodInfoPtr_get_bookHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665179);
        NativeMethodInfoPtr_get_bookCloseInt_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665180);
        // RaftTransform resolves only a getter. RaftEntity, whose field names mark a BoltEntity
        // value, resolves both a getter and a setter.
        NativeMethodInfoPtr_get_RaftTransform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665181);
        NativeMethodInfoPtr_get_RaftEntity_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665182);
        NativeMethodInfoPtr_set_RaftEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665183);
        // The eight trigger lookups, knockBackTrigger through resetClimbTrigger, take consecutive
        // tokens 100665184 through 100665191. They are the counterparts of the eight Action-typed
        // On-prefixed members resolved earlier. Their field names carry no get_ or set_ prefix and
        // are marked as Void.
        NativeMethodInfoPtr_knockBackTrigger_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665184);
        NativeMethodInfoPtr_deathTrigger_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665185);
        NativeMethodInfoPtr_resetTrigger_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665186);
        NativeMethodInfoPtr_cancelBowTrigger_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665187);
        NativeMethodInfoPtr_injuredTrigger_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665188);
        NativeMethodInfoPtr_setClimbTrigger_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665189);
        NativeMethodInfoPtr_setClimbTopTrigger_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665190);
        NativeMethodInfoPtr_resetClimbTrigger_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665191);
        // This final lookup, marked as returning a NetworkId, has the highest token, 100665192.
        // Once it returns without throwing, the static constructor completes with the class
        // pointer and all 180 method fields assigned.
        NativeMethodInfoPtr_GetRaftEntityNetworkIdValue_Public_Virtual_Final_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665192);
    }
}
