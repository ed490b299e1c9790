/*
 * Holds the native method-info pointers through which the ChopperActorState accessors and the
 * parameterless constructor reach native code. Each field is static readonly, so only the static
 * constructor writes it, and it keeps that value for the rest of the process. A getter passes its
 * field to il2cpp_runtime_invoke together with the instance pointer. Each name encodes the
 * accessor, its visibility and its return or parameter type, so the name shows which lookup fills
 * a field and which wrapper reads it.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class ChopperActorState : NetworkState
{
    /// <summary>
    /// The parameterless constructor invokes this pointer on the native object it has just
    /// allocated, with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read by the CharacterScale getter, which unboxes the invoke result as a float.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterScale_Public_Virtual_Final_New_get_Single_0;

    /// <summary>
    /// Filled from the token directly after the getter's token. Every getter-and-setter pair in
    /// this class follows the same pattern.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_CharacterScale_Public_Virtual_Final_New_set_Void_Single_0;

    /// <summary>
    /// The MecanimLayerHashes getter uses this pointer and wraps the reference it returns instead
    /// of unboxing it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MecanimLayerHashes_Public_Virtual_Final_New_get_NetworkArray_Integer_0;

    /// <summary>
    /// Returns a reference that is wrapped as NetworkArray_Float, or turned into null when the
    /// pointer is zero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MecanimLayerWeights_Public_Virtual_Final_New_get_NetworkArray_Float_0;

    /// <summary>
    /// Like the weights pointer, this getter's result is wrapped rather than unboxed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MecanimLayerTimes_Public_Virtual_Final_New_get_NetworkArray_Float_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MecanimSpeed_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MecanimSpeed_Public_Virtual_Final_New_set_Void_Single_0;

    /// <summary>
    /// Used by the Transform getter, whose native result becomes a NetworkTransform wrapper or
    /// null.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

    /// <summary>
    /// Read by the BloodMask getter, which copies the unboxed Int32 out.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BloodMask_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BloodMask_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VailState_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_VailState_Public_Virtual_Final_New_set_Void_Int32_0;

    /// <summary>
    /// The VariationSeed getter reads this pointer and returns the unboxed Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_VariationSeed_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_VariationSeed_Public_Virtual_Final_New_set_Void_Int32_0;

    /// <summary>
    /// Ragdoll is an Int32 property, distinct from RagdollPosition, which has its own Vector3
    /// pointer pair.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Ragdoll_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Ragdoll_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_Virtual_Final_New_set_Void_Single_0;

    /// <summary>
    /// DirectionX and DirectionZ each have their own pointer pairs, separate from Direction, so
    /// each is a separate native call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DirectionX_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DirectionX_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DirectionZ_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DirectionZ_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OutfitId_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OutfitId_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DismemberMask_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DismemberMask_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ArmorLevel_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ArmorLevel_Public_Virtual_Final_New_set_Void_Single_0;

    /// <summary>
    /// Burning, BodyBurning and IsBurned each hold separate pointers, so reading one never reads
    /// the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Burning_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Burning_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InCave_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InCave_Public_Virtual_Final_New_set_Void_Boolean_0;

    /// <summary>
    /// The RagdollPosition getter unboxes this result as a whole Vector3 struct.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RagdollPosition_Public_Virtual_Final_New_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RagdollPosition_Public_Virtual_Final_New_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VariationSubSet_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_VariationSubSet_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Skinned_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Skinned_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Expression_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Expression_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EquippedMask_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EquippedMask_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemCarryTypeCount_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemCarryTypeCount_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSentimentLevel_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PlayerSentimentLevel_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BodyBurning_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BodyBurning_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GpsLocatorId_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_GpsLocatorId_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Wetness_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Wetness_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HelicopterHeld_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HelicopterHeld_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsAngry_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsAngry_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsScared_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsScared_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EffigyId_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EffigyId_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsBurned_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsBurned_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetPitchAngle_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TargetPitchAngle_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetSteerAngle_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TargetSteerAngle_Public_Virtual_Final_New_set_Void_Single_0;

    /// <summary>
    /// BladesActive has the last getter and setter pointers that the static constructor fills.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BladesActive_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BladesActive_Public_Virtual_Final_New_set_Void_Boolean_0;
}
