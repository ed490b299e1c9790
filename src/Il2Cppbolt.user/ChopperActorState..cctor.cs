/*
 * Binds the managed ChopperActorState wrapper to its native IL2CPP class the first time the type
 * is used. The static constructor finds the native class by assembly, namespace and class name,
 * runs that class's own static initialization, and then turns each accessor and the constructor
 * into a native method-info pointer by looking up its metadata token. The pointers go into the
 * static readonly fields declared in the class-field file. Each getter and the parameterless
 * constructor pass their pointer to il2cpp_runtime_invoke. All lookups finish before any instance
 * member of the type can run.
 */
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class ChopperActorState : NetworkState
{
    /// <summary>
    /// The CLR runs this static constructor once, before the first instance or static member of
    /// ChopperActorState is used. Every NativeMethodInfoPtr field is therefore set before a getter
    /// or the parameterless constructor reads it. If a lookup throws here, the CLR reports a
    /// TypeInitializationException on this use and on every later use of the type in the same
    /// process.
    /// </summary>
    static unsafe ChopperActorState()
    {
        // The class handle must be stored first, because every lookup below reads it back from the
        // per-type pointer store. The parameterless constructor also reads it to allocate native
        // instances, so moving this line lower would make the lookups run against an unset handle.
        Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ChopperActorState");
        // Runs the native class's static initialization now, so its native static state is set up
        // before any accessor resolved below is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr);
        // Each lookup pairs the class handle with one metadata token and returns a method-info
        // pointer. Nothing here checks the name or signature of the returned method. A token that
        // refers to a different method would be invoked by the wrappers as-is.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663738);
        // The tokens rise by one per line. Where a property has both accessors, the setter's token
        // directly follows the getter's, as it does here for CharacterScale.
        NativeMethodInfoPtr_get_CharacterScale_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_set_CharacterScale_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663740);
        // The three Mecanim layer arrays get only a getter pointer each, so each takes a single
        // token. Their getters return a reference to wrap, not a boxed value to unbox.
        NativeMethodInfoPtr_get_MecanimLayerHashes_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663741);
        NativeMethodInfoPtr_get_MecanimLayerWeights_Public_Virtual_Final_New_get_NetworkArray_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663742);
        NativeMethodInfoPtr_get_MecanimLayerTimes_Public_Virtual_Final_New_get_NetworkArray_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663743);
        // MecanimSpeed gets a getter and a setter again, so the tokens go back to advancing in
        // pairs.
        NativeMethodInfoPtr_get_MecanimSpeed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663744);
        NativeMethodInfoPtr_set_MecanimSpeed_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663745);
        // Transform gets a single getter pointer. Its result is wrapped as a NetworkTransform, or
        // returned as null when the native call gives a zero pointer.
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663746);
        // From BloodMask onward, every property in this method is resolved as a getter followed
        // immediately by its setter.
        NativeMethodInfoPtr_get_BloodMask_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663747);
        NativeMethodInfoPtr_set_BloodMask_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr_get_VailState_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663749);
        NativeMethodInfoPtr_set_VailState_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663750);
        NativeMethodInfoPtr_get_VariationSeed_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr_set_VariationSeed_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663752);
        NativeMethodInfoPtr_get_Ragdoll_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663753);
        NativeMethodInfoPtr_set_Ragdoll_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663754);
        // Direction, DirectionX and DirectionZ are three separate native properties, each with its
        // own accessor pair. Reading one does not read the others.
        NativeMethodInfoPtr_get_Direction_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663755);
        NativeMethodInfoPtr_set_Direction_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663756);
        NativeMethodInfoPtr_get_DirectionX_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663757);
        NativeMethodInfoPtr_set_DirectionX_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663758);
        NativeMethodInfoPtr_get_DirectionZ_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663759);
        NativeMethodInfoPtr_set_DirectionZ_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663760);
        NativeMethodInfoPtr_get_OutfitId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663761);
        NativeMethodInfoPtr_set_OutfitId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663762);
        NativeMethodInfoPtr_get_DismemberMask_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663763);
        NativeMethodInfoPtr_set_DismemberMask_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663764);
        NativeMethodInfoPtr_get_ArmorLevel_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663765);
        NativeMethodInfoPtr_set_ArmorLevel_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663766);
        // Burning here, BodyBurning further down and IsBurned near the end are distinct native
        // properties, each resolved from its own tokens.
        NativeMethodInfoPtr_get_Burning_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663767);
        NativeMethodInfoPtr_set_Burning_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663768);
        NativeMethodInfoPtr_get_InCave_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663769);
        NativeMethodInfoPtr_set_InCave_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663770);
        // RagdollPosition is the only accessor pair here whose value is a Vector3. Its getter
        // unboxes a whole struct instead of a single number.
        NativeMethodInfoPtr_get_RagdollPosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663771);
        NativeMethodInfoPtr_set_RagdollPosition_Public_Virtual_Final_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663772);
        NativeMethodInfoPtr_get_VariationSubSet_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663773);
        NativeMethodInfoPtr_set_VariationSubSet_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663774);
        NativeMethodInfoPtr_get_Skinned_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663775);
        NativeMethodInfoPtr_set_Skinned_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663776);
        NativeMethodInfoPtr_get_Expression_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663777);
        NativeMethodInfoPtr_set_Expression_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663778);
        NativeMethodInfoPtr_get_EquippedMask_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663779);
        NativeMethodInfoPtr_set_EquippedMask_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663780);
        NativeMethodInfoPtr_get_ItemCarryTypeCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663781);
        NativeMethodInfoPtr_set_ItemCarryTypeCount_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663782);
        NativeMethodInfoPtr_get_PlayerSentimentLevel_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663783);
        NativeMethodInfoPtr_set_PlayerSentimentLevel_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663784);
        NativeMethodInfoPtr_get_BodyBurning_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663785);
        NativeMethodInfoPtr_set_BodyBurning_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663786);
        NativeMethodInfoPtr_get_GpsLocatorId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663787);
        NativeMethodInfoPtr_set_GpsLocatorId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663788);
        NativeMethodInfoPtr_get_Wetness_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663789);
        NativeMethodInfoPtr_set_Wetness_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663790);
        // Each Boolean accessor pair, such as HelicopterHeld, follows the same getter-then-setter
        // token order as the numeric ones.
        NativeMethodInfoPtr_get_HelicopterHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663791);
        NativeMethodInfoPtr_set_HelicopterHeld_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663792);
        NativeMethodInfoPtr_get_IsAngry_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663793);
        NativeMethodInfoPtr_set_IsAngry_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663794);
        NativeMethodInfoPtr_get_IsScared_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663795);
        NativeMethodInfoPtr_set_IsScared_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663796);
        NativeMethodInfoPtr_get_EffigyId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663797);
        NativeMethodInfoPtr_set_EffigyId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663798);
        NativeMethodInfoPtr_get_IsBurned_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663799);
        NativeMethodInfoPtr_set_IsBurned_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663800);
        NativeMethodInfoPtr_get_TargetPitchAngle_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663801);
        NativeMethodInfoPtr_set_TargetPitchAngle_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663802);
        NativeMethodInfoPtr_get_TargetSteerAngle_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663803);
        NativeMethodInfoPtr_set_TargetSteerAngle_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663804);
        // BladesActive is the last property resolved; its setter takes the highest token used in
        // this method.
        NativeMethodInfoPtr_get_BladesActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663805);
        NativeMethodInfoPtr_set_BladesActive_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr, 100663806);
    }
}
