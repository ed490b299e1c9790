/*
 * Gives managed code access to a native RobbyActorState network-state object by forwarding
 * property reads, one property write and one method call to the native implementation through the
 * IL2CPP runtime. The static constructor finds the native class in bolt.user.dll, initialises it
 * and caches one method handle per native accessor, and every accessor depends on those handles.
 * Each accessor turns this wrapper into its native pointer and invokes its handle. It then
 * rethrows any native exception, and finally either copies an unboxed value out or wraps a
 * returned object pointer in a new managed wrapper, or returns null for a zero pointer. All
 * instance data stays in the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
/// <summary>
/// Carries no instance fields of its own, so every value read through it comes from the native
/// object whose pointer reached the base constructor. Two wrappers built on the same pointer
/// therefore see the same data, and no wrapper holds a cached copy that could go stale between
/// reads.
/// </summary>
public class RobbyActorState : Bolt.NetworkState
{
  /// <summary>
  /// Handle for the native constructor. The managed parameterless constructor invokes it only after
  /// il2cpp_object_new has allocated the object, because allocation and construction are separate
  /// steps here.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Like every handle in this class, it stays zero until the static constructor assigns it. C#
  /// runs that static constructor before any member of the class is used, so the accessors never
  /// see the handle unset.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_CharacterScale_Public_Virtual_Final_New_get_Single_0;

  /// <summary>
  /// The get and the set of one property are separate native methods, each with its own token and
  /// its own handle. A setter takes one argument, which travels in the argument array instead of
  /// the null pointer that the getters pass.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_set_CharacterScale_Public_Virtual_Final_New_set_Void_Single_0;

  /// <summary>
  /// Handles for getters whose native return is an object reference rather than a value. Their
  /// wrappers test the returned pointer for zero and wrap it, where the value-typed getters unbox
  /// instead.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_MecanimLayerHashes_Public_Virtual_Final_New_get_NetworkArray_Integer_0;

  private static readonly nint NativeMethodInfoPtr_get_MecanimLayerWeights_Public_Virtual_Final_New_get_NetworkArray_Float_0;

  private static readonly nint NativeMethodInfoPtr_get_MecanimLayerTimes_Public_Virtual_Final_New_get_NetworkArray_Float_0;

  private static readonly nint NativeMethodInfoPtr_get_MecanimSpeed_Public_Virtual_Final_New_get_Single_0;

  private static readonly nint NativeMethodInfoPtr_set_MecanimSpeed_Public_Virtual_Final_New_set_Void_Single_0;

  /// <summary>
  /// The Transform getter returns an object as well, so its wrapper follows the same wrap-or-null
  /// path as the array getters.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

  private static readonly nint NativeMethodInfoPtr_get_BloodMask_Public_Virtual_Final_New_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_set_BloodMask_Public_Virtual_Final_New_set_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_VailState_Public_Virtual_Final_New_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_set_VailState_Public_Virtual_Final_New_set_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_VariationSeed_Public_Virtual_Final_New_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_set_VariationSeed_Public_Virtual_Final_New_set_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_Ragdoll_Public_Virtual_Final_New_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_set_Ragdoll_Public_Virtual_Final_New_set_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_Direction_Public_Virtual_Final_New_get_Single_0;

  private static readonly nint NativeMethodInfoPtr_set_Direction_Public_Virtual_Final_New_set_Void_Single_0;

  private static readonly nint NativeMethodInfoPtr_get_DirectionX_Public_Virtual_Final_New_get_Single_0;

  private static readonly nint NativeMethodInfoPtr_set_DirectionX_Public_Virtual_Final_New_set_Void_Single_0;

  private static readonly nint NativeMethodInfoPtr_get_DirectionZ_Public_Virtual_Final_New_get_Single_0;

  private static readonly nint NativeMethodInfoPtr_set_DirectionZ_Public_Virtual_Final_New_set_Void_Single_0;

  private static readonly nint NativeMethodInfoPtr_get_OutfitId_Public_Virtual_Final_New_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_set_OutfitId_Public_Virtual_Final_New_set_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_DismemberMask_Public_Virtual_Final_New_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_set_DismemberMask_Public_Virtual_Final_New_set_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_ArmorLevel_Public_Virtual_Final_New_get_Single_0;

  private static readonly nint NativeMethodInfoPtr_set_ArmorLevel_Public_Virtual_Final_New_set_Void_Single_0;

  private static readonly nint NativeMethodInfoPtr_get_Burning_Public_Virtual_Final_New_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_set_Burning_Public_Virtual_Final_New_set_Void_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_get_InCave_Public_Virtual_Final_New_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_set_InCave_Public_Virtual_Final_New_set_Void_Boolean_0;

  /// <summary>
  /// Vector3 and Quaternion getters return boxed structs. The wrapper reads the unboxed bytes as
  /// the managed UnityEngine struct, which works only while both sides lay the fields out
  /// identically.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_RagdollPosition_Public_Virtual_Final_New_get_Vector3_0;

  private static readonly nint NativeMethodInfoPtr_set_RagdollPosition_Public_Virtual_Final_New_set_Void_Vector3_0;

  private static readonly nint NativeMethodInfoPtr_get_VariationSubSet_Public_Virtual_Final_New_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_set_VariationSubSet_Public_Virtual_Final_New_set_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_Skinned_Public_Virtual_Final_New_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_set_Skinned_Public_Virtual_Final_New_set_Void_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_get_Expression_Public_Virtual_Final_New_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_set_Expression_Public_Virtual_Final_New_set_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_EquippedMask_Public_Virtual_Final_New_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_set_EquippedMask_Public_Virtual_Final_New_set_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_ItemCarryTypeCount_Public_Virtual_Final_New_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_set_ItemCarryTypeCount_Public_Virtual_Final_New_set_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_PlayerSentimentLevel_Public_Virtual_Final_New_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_set_PlayerSentimentLevel_Public_Virtual_Final_New_set_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_BodyBurning_Public_Virtual_Final_New_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_set_BodyBurning_Public_Virtual_Final_New_set_Void_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_get_GpsLocatorId_Public_Virtual_Final_New_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_set_GpsLocatorId_Public_Virtual_Final_New_set_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_Wetness_Public_Virtual_Final_New_get_Single_0;

  private static readonly nint NativeMethodInfoPtr_set_Wetness_Public_Virtual_Final_New_set_Void_Single_0;

  private static readonly nint NativeMethodInfoPtr_get_HelicopterHeld_Public_Virtual_Final_New_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_set_HelicopterHeld_Public_Virtual_Final_New_set_Void_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_get_IsAngry_Public_Virtual_Final_New_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_set_IsAngry_Public_Virtual_Final_New_set_Void_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_get_IsScared_Public_Virtual_Final_New_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_set_IsScared_Public_Virtual_Final_New_set_Void_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_get_EffigyId_Public_Virtual_Final_New_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_set_EffigyId_Public_Virtual_Final_New_set_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_IsBurned_Public_Virtual_Final_New_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_set_IsBurned_Public_Virtual_Final_New_set_Void_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_get_Injured_Public_Virtual_Final_New_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_set_Injured_Public_Virtual_Final_New_set_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_RightHandHeld_Public_Virtual_Final_New_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_set_RightHandHeld_Public_Virtual_Final_New_set_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_Race_Public_Virtual_Final_New_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_set_Race_Public_Virtual_Final_New_set_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_ClothingIds_Public_Virtual_Final_New_get_NetworkArray_Integer_0;

  private static readonly nint NativeMethodInfoPtr_get_ArmourIds_Public_Virtual_Final_New_get_NetworkArray_Integer_0;

  /// <summary>
  /// RaftEntity is the one property in this class whose getter and setter are both wrapped. Its
  /// setter handle receives the entity's native pointer as its single argument.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_RaftEntity_Public_Virtual_Final_New_get_BoltEntity_0;

  private static readonly nint NativeMethodInfoPtr_set_RaftEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0;

  private static readonly nint NativeMethodInfoPtr_get_RaftLocalPosition_Public_Virtual_Final_New_get_Vector3_0;

  private static readonly nint NativeMethodInfoPtr_set_RaftLocalPosition_Public_Virtual_Final_New_set_Void_Vector3_0;

  private static readonly nint NativeMethodInfoPtr_get_RaftLocalRotation_Public_Virtual_Final_New_get_Quaternion_0;

  private static readonly nint NativeMethodInfoPtr_set_RaftLocalRotation_Public_Virtual_Final_New_set_Void_Quaternion_0;

  /// <summary>
  /// Handle for a plain method rather than a property accessor. It takes no arguments and returns a
  /// NetworkId struct that the runtime boxes.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_GetRaftEntityNetworkIdValue_Public_Virtual_Final_New_NetworkId_0;

  /// <summary>
  /// Runs once, before the class is first used. The class pointer has to be stored first, because
  /// il2cpp_runtime_class_init and every token lookup below read it back from the store.
  /// </summary>
  static RobbyActorState()
  {
    // Finds the native class by assembly file name, an empty namespace and the class name. The
    // store is keyed by the generic argument, so the parameterless constructor's il2cpp_object_new
    // reads this same pointer.
    Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RobbyActorState");
    // Runs the native class's own initialisation before any of its methods are resolved or called,
    // so native static state is ready by the time an accessor first executes.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr);
    // Each token is resolved against this class, and each result must land in the field whose name
    // matches the accessor that will invoke it. If two were swapped, a getter would call the wrong
    // native method, and with a different return type its unbox would read the wrong bytes.
    RobbyActorState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665561);
    RobbyActorState.NativeMethodInfoPtr_get_CharacterScale_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665562);
    RobbyActorState.NativeMethodInfoPtr_set_CharacterScale_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665563);
    // The three array getters take three consecutive tokens with no setter between them, unlike
    // the scalar properties, whose tokens alternate get and set.
    RobbyActorState.NativeMethodInfoPtr_get_MecanimLayerHashes_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665564);
    RobbyActorState.NativeMethodInfoPtr_get_MecanimLayerWeights_Public_Virtual_Final_New_get_NetworkArray_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665565);
    RobbyActorState.NativeMethodInfoPtr_get_MecanimLayerTimes_Public_Virtual_Final_New_get_NetworkArray_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665566);
    RobbyActorState.NativeMethodInfoPtr_get_MecanimSpeed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665567);
    RobbyActorState.NativeMethodInfoPtr_set_MecanimSpeed_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665568);
    // Transform also has a getter token only, so the next token goes straight to the BloodMask
    // getter.
    RobbyActorState.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665569);
    RobbyActorState.NativeMethodInfoPtr_get_BloodMask_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665570);
    RobbyActorState.NativeMethodInfoPtr_set_BloodMask_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665571);
    RobbyActorState.NativeMethodInfoPtr_get_VailState_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665572);
    RobbyActorState.NativeMethodInfoPtr_set_VailState_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665573);
    RobbyActorState.NativeMethodInfoPtr_get_VariationSeed_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665574);
    RobbyActorState.NativeMethodInfoPtr_set_VariationSeed_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665575);
    RobbyActorState.NativeMethodInfoPtr_get_Ragdoll_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665576);
    RobbyActorState.NativeMethodInfoPtr_set_Ragdoll_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665577);
    RobbyActorState.NativeMethodInfoPtr_get_Direction_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665578);
    RobbyActorState.NativeMethodInfoPtr_set_Direction_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665579);
    RobbyActorState.NativeMethodInfoPtr_get_DirectionX_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665580);
    RobbyActorState.NativeMethodInfoPtr_set_DirectionX_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665581);
    RobbyActorState.NativeMethodInfoPtr_get_DirectionZ_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665582);
    RobbyActorState.NativeMethodInfoPtr_set_DirectionZ_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665583);
    RobbyActorState.NativeMethodInfoPtr_get_OutfitId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665584);
    RobbyActorState.NativeMethodInfoPtr_set_OutfitId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665585);
    RobbyActorState.NativeMethodInfoPtr_get_DismemberMask_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665586);
    RobbyActorState.NativeMethodInfoPtr_set_DismemberMask_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665587);
    RobbyActorState.NativeMethodInfoPtr_get_ArmorLevel_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665588);
    RobbyActorState.NativeMethodInfoPtr_set_ArmorLevel_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665589);
    RobbyActorState.NativeMethodInfoPtr_get_Burning_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665590);
    RobbyActorState.NativeMethodInfoPtr_set_Burning_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665591);
    RobbyActorState.NativeMethodInfoPtr_get_InCave_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665592);
    RobbyActorState.NativeMethodInfoPtr_set_InCave_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665593);
    RobbyActorState.NativeMethodInfoPtr_get_RagdollPosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665594);
    RobbyActorState.NativeMethodInfoPtr_set_RagdollPosition_Public_Virtual_Final_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665595);
    RobbyActorState.NativeMethodInfoPtr_get_VariationSubSet_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665596);
    RobbyActorState.NativeMethodInfoPtr_set_VariationSubSet_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665597);
    RobbyActorState.NativeMethodInfoPtr_get_Skinned_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665598);
    RobbyActorState.NativeMethodInfoPtr_set_Skinned_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665599);
    RobbyActorState.NativeMethodInfoPtr_get_Expression_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665600);
    RobbyActorState.NativeMethodInfoPtr_set_Expression_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665601);
    RobbyActorState.NativeMethodInfoPtr_get_EquippedMask_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665602);
    RobbyActorState.NativeMethodInfoPtr_set_EquippedMask_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665603);
    RobbyActorState.NativeMethodInfoPtr_get_ItemCarryTypeCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665604);
    RobbyActorState.NativeMethodInfoPtr_set_ItemCarryTypeCount_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665605);
    RobbyActorState.NativeMethodInfoPtr_get_PlayerSentimentLevel_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665606);
    RobbyActorState.NativeMethodInfoPtr_set_PlayerSentimentLevel_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665607);
    RobbyActorState.NativeMethodInfoPtr_get_BodyBurning_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665608);
    RobbyActorState.NativeMethodInfoPtr_set_BodyBurning_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665609);
    RobbyActorState.NativeMethodInfoPtr_get_GpsLocatorId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665610);
    RobbyActorState.NativeMethodInfoPtr_set_GpsLocatorId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665611);
    RobbyActorState.NativeMethodInfoPtr_get_Wetness_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665612);
    RobbyActorState.NativeMethodInfoPtr_set_Wetness_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665613);
    RobbyActorState.NativeMethodInfoPtr_get_HelicopterHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665614);
    RobbyActorState.NativeMethodInfoPtr_set_HelicopterHeld_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665615);
    RobbyActorState.NativeMethodInfoPtr_get_IsAngry_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665616);
    RobbyActorState.NativeMethodInfoPtr_set_IsAngry_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665617);
    RobbyActorState.NativeMethodInfoPtr_get_IsScared_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665618);
    RobbyActorState.NativeMethodInfoPtr_set_IsScared_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665619);
    RobbyActorState.NativeMethodInfoPtr_get_EffigyId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665620);
    RobbyActorState.NativeMethodInfoPtr_set_EffigyId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665621);
    RobbyActorState.NativeMethodInfoPtr_get_IsBurned_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665622);
    RobbyActorState.NativeMethodInfoPtr_set_IsBurned_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665623);
    RobbyActorState.NativeMethodInfoPtr_get_Injured_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665624);
    RobbyActorState.NativeMethodInfoPtr_set_Injured_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665625);
    RobbyActorState.NativeMethodInfoPtr_get_RightHandHeld_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665626);
    RobbyActorState.NativeMethodInfoPtr_set_RightHandHeld_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665627);
    RobbyActorState.NativeMethodInfoPtr_get_Race_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665628);
    RobbyActorState.NativeMethodInfoPtr_set_Race_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665629);
    // ClothingIds and ArmourIds have getter tokens only, so the sequence moves from one to the
    // other with no setter in between.
    RobbyActorState.NativeMethodInfoPtr_get_ClothingIds_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665630);
    RobbyActorState.NativeMethodInfoPtr_get_ArmourIds_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665631);
    RobbyActorState.NativeMethodInfoPtr_get_RaftEntity_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665632);
    RobbyActorState.NativeMethodInfoPtr_set_RaftEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665633);
    RobbyActorState.NativeMethodInfoPtr_get_RaftLocalPosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665634);
    RobbyActorState.NativeMethodInfoPtr_set_RaftLocalPosition_Public_Virtual_Final_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665635);
    RobbyActorState.NativeMethodInfoPtr_get_RaftLocalRotation_Public_Virtual_Final_New_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665636);
    RobbyActorState.NativeMethodInfoPtr_set_RaftLocalRotation_Public_Virtual_Final_New_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665637);
    // Final lookup. The handle fields are readonly and assigned nowhere else, so after this line
    // none of them changes for the rest of the process.
    RobbyActorState.NativeMethodInfoPtr_GetRaftEntityNetworkIdValue_Public_Virtual_Final_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr, 100665638);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or constructing anything. The array,
  /// transform and entity wrappers returned by the getters below are built the same way, from
  /// pointers that the native getters hand back.
  /// </summary>
  public RobbyActorState(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Creates a fresh native object. il2cpp_object_new allocates it from the stored class pointer,
  /// this(pointer) binds the wrapper to it, and only then is the native constructor run on it with
  /// no arguments. If the native constructor throws, the exception surfaces here after the wrapper
  /// is already bound.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688882, XrefRangeEnd = 688887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe RobbyActorState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RobbyActorState>.NativeClassPtr))
  {
    // Receives a pointer to any native exception thrown by the invoked method. It starts at zero,
    // so a zero after the call means the call succeeded.
    IntPtr exc = default(IntPtr);
    // The native constructor takes no parameters, so the argument array pointer stays null.
    IntPtr* ptr = null;
    // The returned pointer is never read, because the call is made only for its effect on the new
    // object.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    // Turns a non-zero exc into a managed exception and throws it. A zero value lets the
    // constructor return normally.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Exposed read-only here. Each read calls the native getter again, so the value reflects the
  /// native state at the moment of the call rather than a cached copy.
  /// </summary>
  public virtual unsafe float CharacterScale
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      // The result is discarded. The call is kept for the null check its NotNull variant performs
      // before the invoke, which then converts this a second time as its instance argument.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Filled by the runtime only if the native getter throws. Zero means success.
      IntPtr exc = default(IntPtr);
      // Getters take no arguments, so no argument array is built.
      IntPtr* ptr = null;
      // The float comes back boxed, as a pointer to a native object, and not as the float itself.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_CharacterScale_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      // Must come before the unbox. After a native exception, intPtr cannot be relied on to hold a
      // boxed value, and unboxing it would read from an unknown address.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_object_unbox gives the address of the float inside the box. Dereferencing copies
      // its four bytes out, so later native changes do not affect the value already returned.
      return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Returns a managed wrapper around the native array object, not a copy of its elements. Every
  /// read builds a new wrapper, so two reads are not reference-equal even when they wrap the same
  /// native pointer.
  /// </summary>
  public virtual unsafe Bolt.NetworkArray_Integer MecanimLayerHashes
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688887, XrefRangeEnd = 688890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      // Here the result is the array object's own pointer, not a box, so no unbox step follows.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_MecanimLayerHashes_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A second name for the same pointer, handed to the wrapper constructor. Both variables
      // always hold the same value.
      IntPtr intPtr2 = intPtr;
      Bolt.NetworkArray_Integer networkArray_Integer;
      // A zero pointer means the native getter returned null. A wrapper built on zero would be
      // bound to nothing, so null is returned instead.
      if (intPtr != IntPtr.Zero)
      {
        networkArray_Integer = new Bolt.NetworkArray_Integer(intPtr2);
      }
      else
      {
        networkArray_Integer = null;
      }
      return networkArray_Integer;
    }
  }

  /// <summary>
  /// Same wrap-or-null path as MecanimLayerHashes, with float elements. A null result means the
  /// native getter had no array object to return.
  /// </summary>
  public virtual unsafe Bolt.NetworkArray_Float MecanimLayerWeights
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688890, XrefRangeEnd = 688893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_MecanimLayerWeights_Public_Virtual_Final_New_get_NetworkArray_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr;
      Bolt.NetworkArray_Float networkArray_Float;
      // As in the other object getters, only a non-zero pointer gets a wrapper. The zero case
      // falls through to null rather than throwing.
      if (intPtr != IntPtr.Zero)
      {
        networkArray_Float = new Bolt.NetworkArray_Float(intPtr2);
      }
      else
      {
        networkArray_Float = null;
      }
      return networkArray_Float;
    }
  }

  /// <summary>
  /// Has the same element type as MecanimLayerWeights but its own native getter. The two are
  /// separate arrays, and each call wraps whatever pointer that getter returns at that moment.
  /// </summary>
  public virtual unsafe Bolt.NetworkArray_Float MecanimLayerTimes
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688893, XrefRangeEnd = 688896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_MecanimLayerTimes_Public_Virtual_Final_New_get_NetworkArray_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr;
      Bolt.NetworkArray_Float networkArray_Float;
      // Callers receive null, not an empty array, when the native side returns nothing, so they
      // must check before indexing.
      if (intPtr != IntPtr.Zero)
      {
        networkArray_Float = new Bolt.NetworkArray_Float(intPtr2);
      }
      else
      {
        networkArray_Float = null;
      }
      return networkArray_Float;
    }
  }

  /// <summary>
  /// Float read through the same unbox-and-copy route as CharacterScale. A native exception
  /// surfaces as a managed one before any bytes are read.
  /// </summary>
  public virtual unsafe float MecanimSpeed
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_MecanimSpeed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Each read makes a new wrapper around the returned pointer. Compare results by the native
  /// Pointer they hold, not by reference.
  /// </summary>
  public virtual unsafe Bolt.NetworkTransform Transform
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      // The native return is an object pointer, so the zero check below decides the result rather
      // than an unbox.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr;
      Bolt.NetworkTransform networkTransform;
      if (intPtr != IntPtr.Zero)
      {
        networkTransform = new Bolt.NetworkTransform(intPtr2);
      }
      else
      {
        networkTransform = null;
      }
      return networkTransform;
    }
  }

  /// <summary>
  /// Int read: the four bytes in the box are copied out as a signed int. The wrapper applies no
  /// masking or range check, so the native value reaches the caller unchanged.
  /// </summary>
  public virtual unsafe int BloodMask
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 680585, RefRangeEnd = 680586, XrefRangeStart = 680585, XrefRangeEnd = 680586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_BloodMask_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Integer read with no validation or mapping to named values. Any int the native getter returns,
  /// including zero or negative values, is passed straight back.
  /// </summary>
  public virtual unsafe int VailState
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_VailState_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Integer copied out of the box. The wrapper only reports the value and does not use it to seed
  /// anything itself.
  /// </summary>
  public virtual unsafe int VariationSeed
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 680590, RefRangeEnd = 680592, XrefRangeStart = 680590, XrefRangeEnd = 680592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_VariationSeed_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// An int, even though RagdollPosition beside it is a vector. The value is returned exactly as
  /// the native getter produces it.
  /// </summary>
  public virtual unsafe int Ragdoll
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 680593, RefRangeEnd = 680594, XrefRangeStart = 680593, XrefRangeEnd = 680594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_Ragdoll_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Float copied from the native box with no range clamping or unit conversion in the wrapper.
  /// </summary>
  public virtual unsafe float Direction
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_Direction_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Read through its own native getter, separate from Direction and DirectionZ. Consecutive reads
  /// of the three can reflect different moments if the native state changes between calls.
  /// </summary>
  public virtual unsafe float DirectionX
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_DirectionX_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Independent native read like DirectionX. Pairing it with DirectionX into one vector is left to
  /// the caller, who reads the two in sequence.
  /// </summary>
  public virtual unsafe float DirectionZ
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_DirectionZ_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Integer id returned as is. The wrapper has no notion of an invalid id, so zero or negative
  /// values are passed through.
  /// </summary>
  public virtual unsafe int OutfitId
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_OutfitId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Int copied from the box. Any bit meaning is decided outside this wrapper, which neither masks
  /// nor shifts the value.
  /// </summary>
  public virtual unsafe int DismemberMask
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_DismemberMask_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Float read with unbox-and-copy. No bounds are enforced here, so any float the native side
  /// stores, including NaN, is returned.
  /// </summary>
  public virtual unsafe float ArmorLevel
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_ArmorLevel_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// A bool read dereferences a single byte in the box, and the result is a copy that does not
  /// track later native changes.
  /// </summary>
  public virtual unsafe bool Burning
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_Burning_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Single-byte bool copy from its own native getter. It is not derived from any other property in
  /// this class.
  /// </summary>
  public virtual unsafe bool InCave
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_InCave_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Vector3 copy: the unboxed bytes are read as UnityEngine.Vector3, which relies on the managed
  /// struct having the same three-float layout as the native one. The copy is detached from the
  /// native state.
  /// </summary>
  public virtual unsafe UnityEngine.Vector3 RagdollPosition
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_RagdollPosition_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Int read. It has its own native getter, separate from VariationSeed, and the wrapper does not
  /// relate the two.
  /// </summary>
  public virtual unsafe int VariationSubSet
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_VariationSubSet_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Bool copied from the native box on each read. No caching means every access costs one native
  /// invoke.
  /// </summary>
  public virtual unsafe bool Skinned
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_Skinned_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Integer passed through unchanged. Interpreting the number is up to the caller.
  /// </summary>
  public virtual unsafe int Expression
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_Expression_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Int copied out of the box. Like the other mask-named properties, the wrapper returns the raw
  /// value with no bit handling.
  /// </summary>
  public virtual unsafe int EquippedMask
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_EquippedMask_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// A count returned as a signed int. Negative values are not ruled out by anything in this
  /// wrapper.
  /// </summary>
  public virtual unsafe int ItemCarryTypeCount
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_ItemCarryTypeCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Integer read via unbox-and-copy. No bounds or level mapping is applied here.
  /// </summary>
  public virtual unsafe int PlayerSentimentLevel
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_PlayerSentimentLevel_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// A separate native flag from Burning. The wrapper neither combines the two nor keeps them
  /// consistent.
  /// </summary>
  public virtual unsafe bool BodyBurning
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_BodyBurning_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Integer id returned exactly as the native getter yields it. Zero carries no special handling
  /// in the wrapper.
  /// </summary>
  public virtual unsafe int GpsLocatorId
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_GpsLocatorId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Float copy with no clamping, so the caller sees whatever range the native side keeps.
  /// </summary>
  public virtual unsafe float Wetness
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_Wetness_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// One-byte bool read from the box. A native exception thrown during the read is raised before
  /// any byte is read.
  /// </summary>
  public virtual unsafe bool HelicopterHeld
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_HelicopterHeld_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Bool read through its own getter handle, with no link in the wrapper to IsScared.
  /// </summary>
  public virtual unsafe bool IsAngry
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_IsAngry_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Independent bool read. Reading both IsAngry and IsScared takes two native calls, and the
  /// native state may change between them.
  /// </summary>
  public virtual unsafe bool IsScared
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_IsScared_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Integer id copied out of the box and returned unchanged.
  /// </summary>
  public virtual unsafe int EffigyId
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_EffigyId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// A distinct getter from Burning and BodyBurning, each returning its own native byte.
  /// </summary>
  public virtual unsafe bool IsBurned
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_IsBurned_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// An int, not a bool, so values other than zero and one pass through to the caller unchanged.
  /// </summary>
  public virtual unsafe int Injured
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_Injured_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Int read with no interpretation in the wrapper. Turning it into an object is left to the
  /// caller.
  /// </summary>
  public virtual unsafe int RightHandHeld
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_RightHandHeld_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Int copied from the box and returned as the native side stores it.
  /// </summary>
  public virtual unsafe int Race
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_Race_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Wrap-or-null like the other arrays. Each read gives a new wrapper, so hold on to one result
  /// rather than re-reading in a loop if identity matters.
  /// </summary>
  public virtual unsafe Bolt.NetworkArray_Integer ClothingIds
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688902, XrefRangeEnd = 688905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_ClothingIds_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr;
      Bolt.NetworkArray_Integer networkArray_Integer;
      if (intPtr != IntPtr.Zero)
      {
        networkArray_Integer = new Bolt.NetworkArray_Integer(intPtr2);
      }
      else
      {
        networkArray_Integer = null;
      }
      return networkArray_Integer;
    }
  }

  /// <summary>
  /// Its own native array, separate from ClothingIds. A null result means the native getter
  /// returned no array object.
  /// </summary>
  public virtual unsafe Bolt.NetworkArray_Integer ArmourIds
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688905, XrefRangeEnd = 688908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_ArmourIds_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr;
      Bolt.NetworkArray_Integer networkArray_Integer;
      if (intPtr != IntPtr.Zero)
      {
        networkArray_Integer = new Bolt.NetworkArray_Integer(intPtr2);
      }
      else
      {
        networkArray_Integer = null;
      }
      return networkArray_Integer;
    }
  }

  /// <summary>
  /// The getter wraps the returned entity pointer, or gives null for zero. The setter hands the
  /// entity's native pointer to the native setter.
  /// </summary>
  public virtual unsafe BoltEntity RaftEntity
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688908, XrefRangeEnd = 688914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_RaftEntity_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr;
      BoltEntity boltEntity;
      if (intPtr != IntPtr.Zero)
      {
        // A new BoltEntity wrapper is made for every read, bound to the native entity pointer that
        // the getter returned.
        boltEntity = new BoltEntity(intPtr2);
      }
      else
      {
        boltEntity = null;
      }
      return boltEntity;
    }
    // The setter converts value with Il2CppObjectBaseToPtr rather than the NotNull variant applied
    // to this, so a null value is not rejected here the way a null receiver is.
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688914, XrefRangeEnd = 688936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      // One slot, because the native setter takes exactly one argument. The stack memory only has
      // to live for the duration of the invoke that follows.
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
      // The runtime receives a pointer to the slot holding the entity's native pointer, not the
      // managed wrapper itself.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_set_RaftEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      // The setter returns nothing, so once the exception check passes, the call is complete.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Vector3 copied out of the box. It is read separately from RaftLocalRotation and RaftEntity, so
  /// the three are not fetched as one consistent snapshot.
  /// </summary>
  public virtual unsafe UnityEngine.Vector3 RaftLocalPosition
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_RaftLocalPosition_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Quaternion copy: the four floats in the box are read as UnityEngine.Quaternion, which depends
  /// on matching managed and native layouts. The result is detached from native state.
  /// </summary>
  public virtual unsafe UnityEngine.Quaternion RaftLocalRotation
  {
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr* ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_get_RaftLocalRotation_Public_Virtual_Final_New_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(UnityEngine.Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Returns the NetworkId by value from a boxed struct, so unlike RaftEntity no wrapper object is
  /// built and no null can come back. Which value stands for an absent entity is decided natively.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public virtual unsafe Bolt.NetworkId GetRaftEntityNetworkIdValue()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default(IntPtr);
    IntPtr* ptr = null;
    // The runtime boxes the returned struct, so intPtr points to a box and not to the struct
    // itself.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RobbyActorState.NativeMethodInfoPtr_GetRaftEntityNetworkIdValue_Public_Virtual_Final_New_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    // Runs before the unbox for the same reason as in the getters: after a native exception the
    // returned pointer cannot be relied on.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Copies the struct's bytes out of the box into a managed Bolt.NetworkId, which requires the
    // managed and native struct layouts to match.
    return *(Bolt.NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
  }
}
