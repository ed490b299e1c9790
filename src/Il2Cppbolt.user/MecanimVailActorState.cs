/*
 * Exposes a native networked actor state object to managed code as a NetworkState subclass: each
 * property getter calls one native method on the wrapped object and turns the raw result into a
 * managed value or wrapper. The static constructor runs first, because C# guarantees it before any
 * instance is made or static member is read. It finds the native class, initialises it, and fills
 * every method-handle field by metadata token. After that, InvokeNative is the single path every
 * getter and the parameterless constructor use to call into the runtime, and it rethrows any
 * native exception as a managed one. Nothing is cached on the managed side, so every property read
 * is a fresh native call.
 */
using System;
using Bolt;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// The class stores no managed state of its own beyond the native object pointer held by its
/// NetworkState base. Every value a caller sees comes from the native object at the moment of the
/// call, so two reads of the same property can differ if native code changed the state in between.
/// </summary>
public class MecanimVailActorState : NetworkState {
    /// <summary>
    /// Handle of the native parameterless constructor, used only by the public constructor below.
    /// Like every handle field here it is zero until the static constructor assigns it, and it is
    /// never reassigned afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Getter and setter handles come in pairs, one pair per scalar property, in the same order as
    /// the token lookups in the static constructor. A maintainer adding or reordering a handle must
    /// keep the field and its token assignment matched, because a wrong token silently binds the
    /// wrong native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CharacterScale_Public_Virtual_Final_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_CharacterScale_Public_Virtual_Final_New_set_Void_Single_0;
    /// <summary>
    /// The three array members and the transform have only a getter handle each, so the class can
    /// hand out their native objects but has no handle for replacing them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MecanimLayerHashes_Public_Virtual_Final_New_get_NetworkArray_Integer_0;
    private static readonly nint NativeMethodInfoPtr_get_MecanimLayerWeights_Public_Virtual_Final_New_get_NetworkArray_Float_0;
    private static readonly nint NativeMethodInfoPtr_get_MecanimLayerTimes_Public_Virtual_Final_New_get_NetworkArray_Float_0;
    private static readonly nint NativeMethodInfoPtr_get_MecanimSpeed_Public_Virtual_Final_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_MecanimSpeed_Public_Virtual_Final_New_set_Void_Single_0;
    /// <summary>
    /// Handle for the native getter that returns the actor's transform object, wrapped by the
    /// Transform property below.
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
    /// The Vector3 pair is the only handle pair whose native methods take or return a struct larger
    /// than a single scalar.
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

    /// <summary>
    /// Calls a zero-argument native instance method on this object and returns the raw result
    /// pointer. For value-typed results that pointer is a boxed object the caller must unbox. For
    /// reference-typed results it is the object itself, or zero for null. Any native exception
    /// surfaces here as a managed throw, so callers never see a half-valid result.
    /// </summary>
    private unsafe nint InvokeNative(nint methodInfo) {
        // Starts at zero so that, after the call, a non-zero value can only mean the native method
        // threw.
        nint exception = default;
        // The null argument array is correct only because every handle passed here belongs to a
        // method with no parameters. The instance pointer comes from a helper that rejects a
        // wrapper with no native object rather than passing zero into the runtime.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // This check must come before the result is used, because after a native exception the
        // result pointer is not a valid return value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returned as a bare pointer; interpreting it, by unboxing or wrapping, is left to each
        // caller because only the caller knows the return type.
        return result;
    }

    /// <summary>
    /// The construction order matters. First the native object is allocated from the class pointer
    /// the static constructor stored. Then that pointer is handed to the pointer constructor so the
    /// base class owns it. Only then is the native constructor run through InvokeNative, which
    /// needs the base to already hold the pointer. If the native constructor throws, the managed
    /// wrapper already exists but the exception still propagates to the caller.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688115, XrefRangeEnd = 688120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MecanimVailActorState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr)) => InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    /// <summary>
    /// Float getters unbox in two steps. InvokeNative returns a pointer p to a boxed single.
    /// il2cpp_object_unbox(p) gives the address of its four-byte payload. The dereference copies
    /// that payload out as the float. So if the native getter returns 1.5, p points at a box
    /// holding 1.5 and the property yields 1.5.
    /// </summary>
    public virtual unsafe float CharacterScale { [CallerCount(0)] get => *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_CharacterScale_Public_Virtual_Final_New_get_Single_0)); }
    /// <summary>
    /// Reference-typed results are mapped differently from scalars: a zero pointer becomes null
    /// instead of being unboxed. Any other value is wrapped in a new NetworkArray_Integer on every
    /// read. Two reads can therefore give two distinct managed objects around the same native
    /// array, so reference equality between them is not meaningful.
    /// </summary>
    public virtual unsafe NetworkArray_Integer MecanimLayerHashes { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688120, XrefRangeEnd = 688123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { nint val = InvokeNative(NativeMethodInfoPtr_get_MecanimLayerHashes_Public_Virtual_Final_New_get_NetworkArray_Integer_0); return val == 0 ? null : new NetworkArray_Integer(val); } }
    /// <summary>
    /// Same zero-to-null mapping as above, with a fresh NetworkArray_Float wrapper for each
    /// non-zero result.
    /// </summary>
    public virtual unsafe NetworkArray_Float MecanimLayerWeights { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688123, XrefRangeEnd = 688126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { nint val = InvokeNative(NativeMethodInfoPtr_get_MecanimLayerWeights_Public_Virtual_Final_New_get_NetworkArray_Float_0); return val == 0 ? null : new NetworkArray_Float(val); } }
    /// <summary>
    /// Follows the same pattern as MecanimLayerWeights, but goes through its own getter handle and
    /// so may return a different native array.
    /// </summary>
    public virtual unsafe NetworkArray_Float MecanimLayerTimes { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688126, XrefRangeEnd = 688129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { nint val = InvokeNative(NativeMethodInfoPtr_get_MecanimLayerTimes_Public_Virtual_Final_New_get_NetworkArray_Float_0); return val == 0 ? null : new NetworkArray_Float(val); } }
    /// <summary>
    /// Unboxed the same way as CharacterScale, through its own getter handle.
    /// </summary>
    public virtual unsafe float MecanimSpeed { [CallerCount(0)] get => *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_MecanimSpeed_Public_Virtual_Final_New_get_Single_0)); }
    /// <summary>
    /// Returns null when the native getter yields zero. Otherwise it builds a new NetworkTransform
    /// wrapper around the returned pointer on each call; no wrapper is kept between calls.
    /// </summary>
    public virtual unsafe NetworkTransform Transform { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { nint val = InvokeNative(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0); return val == 0 ? null : new NetworkTransform(val); } }
    /// <summary>
    /// Int getters read four bytes from the unboxed payload. A native return of 5 arrives as a
    /// boxed int whose payload the dereference copies out as 5. Negative values come through
    /// unchanged because the bytes are reinterpreted, not converted.
    /// </summary>
    public virtual unsafe int BloodMask { [CallerCount(1), CachedScanResults(RefRangeStart = 680585, RefRangeEnd = 680586, XrefRangeStart = 680585, XrefRangeEnd = 680586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_BloodMask_Public_Virtual_Final_New_get_Int32_0)); }
    /// <summary>
    /// Same int unboxing as BloodMask, through its own getter handle.
    /// </summary>
    public virtual unsafe int VailState { [CallerCount(0)] get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_VailState_Public_Virtual_Final_New_get_Int32_0)); }
    /// <summary>
    /// Same int unboxing as BloodMask, through its own getter handle.
    /// </summary>
    public virtual unsafe int VariationSeed { [CallerCount(2), CachedScanResults(RefRangeStart = 680590, RefRangeEnd = 680592, XrefRangeStart = 680590, XrefRangeEnd = 680592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_VariationSeed_Public_Virtual_Final_New_get_Int32_0)); }
    public virtual unsafe int Ragdoll { [CallerCount(1), CachedScanResults(RefRangeStart = 680593, RefRangeEnd = 680594, XrefRangeStart = 680593, XrefRangeEnd = 680594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Ragdoll_Public_Virtual_Final_New_get_Int32_0)); }
    /// <summary>
    /// The three direction getters are independent native calls. Reading Direction, DirectionX and
    /// DirectionZ one after another is not atomic, and native code may change one value between the
    /// reads.
    /// </summary>
    public virtual unsafe float Direction { [CallerCount(0)] get => *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Direction_Public_Virtual_Final_New_get_Single_0)); }
    public virtual unsafe float DirectionX { [CallerCount(0)] get => *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_DirectionX_Public_Virtual_Final_New_get_Single_0)); }
    public virtual unsafe float DirectionZ { [CallerCount(0)] get => *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_DirectionZ_Public_Virtual_Final_New_get_Single_0)); }
    public virtual unsafe int OutfitId { [CallerCount(0)] get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_OutfitId_Public_Virtual_Final_New_get_Int32_0)); }
    public virtual unsafe int DismemberMask { [CallerCount(0)] get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_DismemberMask_Public_Virtual_Final_New_get_Int32_0)); }
    public virtual unsafe float ArmorLevel { [CallerCount(0)] get => *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_ArmorLevel_Public_Virtual_Final_New_get_Single_0)); }
    /// <summary>
    /// Bool getters dereference a single byte of the unboxed payload. The result is whatever byte
    /// the native runtime stored for its boolean.
    /// </summary>
    public virtual unsafe bool Burning { [CallerCount(0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Burning_Public_Virtual_Final_New_get_Boolean_0)); }
    public virtual unsafe bool InCave { [CallerCount(0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_InCave_Public_Virtual_Final_New_get_Boolean_0)); }
    /// <summary>
    /// Copies the whole unboxed Vector3 payload, three consecutive floats, into a managed Vector3
    /// in one dereference. The result is a copy, so changing its fields does not touch the native
    /// state.
    /// </summary>
    public virtual unsafe Vector3 RagdollPosition { [CallerCount(0)] get => *(Vector3*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_RagdollPosition_Public_Virtual_Final_New_get_Vector3_0)); }
    public virtual unsafe int VariationSubSet { [CallerCount(0)] get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_VariationSubSet_Public_Virtual_Final_New_get_Int32_0)); }
    public virtual unsafe bool Skinned { [CallerCount(0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Skinned_Public_Virtual_Final_New_get_Boolean_0)); }
    public virtual unsafe int Expression { [CallerCount(0)] get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Expression_Public_Virtual_Final_New_get_Int32_0)); }
    public virtual unsafe int EquippedMask { [CallerCount(0)] get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_EquippedMask_Public_Virtual_Final_New_get_Int32_0)); }
    /// <summary>
    /// Same int unboxing as the other int getters. Nothing on the managed side bounds or validates
    /// the value.
    /// </summary>
    public virtual unsafe int ItemCarryTypeCount { [CallerCount(0)] get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_ItemCarryTypeCount_Public_Virtual_Final_New_get_Int32_0)); }
    public virtual unsafe int PlayerSentimentLevel { [CallerCount(0)] get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_PlayerSentimentLevel_Public_Virtual_Final_New_get_Int32_0)); }
    public virtual unsafe bool BodyBurning { [CallerCount(0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_BodyBurning_Public_Virtual_Final_New_get_Boolean_0)); }
    public virtual unsafe int GpsLocatorId { [CallerCount(0)] get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_GpsLocatorId_Public_Virtual_Final_New_get_Int32_0)); }
    /// <summary>
    /// Same float unboxing as CharacterScale, through its own getter handle.
    /// </summary>
    public virtual unsafe float Wetness { [CallerCount(0)] get => *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Wetness_Public_Virtual_Final_New_get_Single_0)); }
    public virtual unsafe bool HelicopterHeld { [CallerCount(0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_HelicopterHeld_Public_Virtual_Final_New_get_Boolean_0)); }
    public virtual unsafe bool IsAngry { [CallerCount(0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsAngry_Public_Virtual_Final_New_get_Boolean_0)); }
    public virtual unsafe bool IsScared { [CallerCount(0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsScared_Public_Virtual_Final_New_get_Boolean_0)); }
    public virtual unsafe int EffigyId { [CallerCount(0)] get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_EffigyId_Public_Virtual_Final_New_get_Int32_0)); }
    /// <summary>
    /// The last getter follows the same one-byte bool unboxing as Burning, through its own getter
    /// handle.
    /// </summary>
    public virtual unsafe bool IsBurned { [CallerCount(0)] get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsBurned_Public_Virtual_Final_New_get_Boolean_0)); }
    /// <summary>
    /// Runs once before any other member of this class is used. Every handle field and the shared
    /// class pointer are written only here, so all getters and the public constructor depend on it
    /// having completed.
    /// </summary>
    static MecanimVailActorState() {
        // Looks up the native class by assembly name, an empty namespace and the class name, and
        // stores it where the public constructor and the wrapper machinery read it. Every later
        // step passes this pointer, so it must be assigned first.
        Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "MecanimVailActorState");
        // Initialises the native class before any of its methods are resolved or called, so native
        // static state exists by the time the first getter or constructor runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr);
        // Each handle is resolved from the class pointer and a metadata token. The tokens rise by
        // one per assignment, starting with the constructor and then alternating getter and setter
        // in field order. Keeping that order is what binds each field to the intended native
        // method.
        MecanimVailActorState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665316);
        MecanimVailActorState.NativeMethodInfoPtr_get_CharacterScale_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665317);
        MecanimVailActorState.NativeMethodInfoPtr_set_CharacterScale_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665318);
        // The three array getters take consecutive tokens with no setter token between them,
        // matching the absence of setter fields for those members.
        MecanimVailActorState.NativeMethodInfoPtr_get_MecanimLayerHashes_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665319);
        MecanimVailActorState.NativeMethodInfoPtr_get_MecanimLayerWeights_Public_Virtual_Final_New_get_NetworkArray_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665320);
        MecanimVailActorState.NativeMethodInfoPtr_get_MecanimLayerTimes_Public_Virtual_Final_New_get_NetworkArray_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665321);
        MecanimVailActorState.NativeMethodInfoPtr_get_MecanimSpeed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665322);
        MecanimVailActorState.NativeMethodInfoPtr_set_MecanimSpeed_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665323);
        // The transform getter's token is followed directly by BloodMask's getter, since the
        // transform has no setter handle.
        MecanimVailActorState.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665324);
        MecanimVailActorState.NativeMethodInfoPtr_get_BloodMask_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665325);
        MecanimVailActorState.NativeMethodInfoPtr_set_BloodMask_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665326);
        MecanimVailActorState.NativeMethodInfoPtr_get_VailState_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665327);
        MecanimVailActorState.NativeMethodInfoPtr_set_VailState_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665328);
        MecanimVailActorState.NativeMethodInfoPtr_get_VariationSeed_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665329);
        MecanimVailActorState.NativeMethodInfoPtr_set_VariationSeed_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665330);
        MecanimVailActorState.NativeMethodInfoPtr_get_Ragdoll_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665331);
        MecanimVailActorState.NativeMethodInfoPtr_set_Ragdoll_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665332);
        MecanimVailActorState.NativeMethodInfoPtr_get_Direction_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665333);
        MecanimVailActorState.NativeMethodInfoPtr_set_Direction_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665334);
        MecanimVailActorState.NativeMethodInfoPtr_get_DirectionX_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665335);
        MecanimVailActorState.NativeMethodInfoPtr_set_DirectionX_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665336);
        MecanimVailActorState.NativeMethodInfoPtr_get_DirectionZ_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665337);
        MecanimVailActorState.NativeMethodInfoPtr_set_DirectionZ_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665338);
        MecanimVailActorState.NativeMethodInfoPtr_get_OutfitId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665339);
        MecanimVailActorState.NativeMethodInfoPtr_set_OutfitId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665340);
        MecanimVailActorState.NativeMethodInfoPtr_get_DismemberMask_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665341);
        MecanimVailActorState.NativeMethodInfoPtr_set_DismemberMask_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665342);
        MecanimVailActorState.NativeMethodInfoPtr_get_ArmorLevel_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665343);
        MecanimVailActorState.NativeMethodInfoPtr_set_ArmorLevel_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665344);
        MecanimVailActorState.NativeMethodInfoPtr_get_Burning_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665345);
        MecanimVailActorState.NativeMethodInfoPtr_set_Burning_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665346);
        MecanimVailActorState.NativeMethodInfoPtr_get_InCave_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665347);
        MecanimVailActorState.NativeMethodInfoPtr_set_InCave_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665348);
        // The RagdollPosition pair is resolved like the scalar pairs, but the getter that uses it
        // copies a full Vector3 payload rather than a single scalar.
        MecanimVailActorState.NativeMethodInfoPtr_get_RagdollPosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665349);
        MecanimVailActorState.NativeMethodInfoPtr_set_RagdollPosition_Public_Virtual_Final_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665350);
        MecanimVailActorState.NativeMethodInfoPtr_get_VariationSubSet_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665351);
        MecanimVailActorState.NativeMethodInfoPtr_set_VariationSubSet_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665352);
        MecanimVailActorState.NativeMethodInfoPtr_get_Skinned_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665353);
        MecanimVailActorState.NativeMethodInfoPtr_set_Skinned_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665354);
        MecanimVailActorState.NativeMethodInfoPtr_get_Expression_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665355);
        MecanimVailActorState.NativeMethodInfoPtr_set_Expression_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665356);
        MecanimVailActorState.NativeMethodInfoPtr_get_EquippedMask_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665357);
        MecanimVailActorState.NativeMethodInfoPtr_set_EquippedMask_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665358);
        MecanimVailActorState.NativeMethodInfoPtr_get_ItemCarryTypeCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665359);
        MecanimVailActorState.NativeMethodInfoPtr_set_ItemCarryTypeCount_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665360);
        MecanimVailActorState.NativeMethodInfoPtr_get_PlayerSentimentLevel_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665361);
        MecanimVailActorState.NativeMethodInfoPtr_set_PlayerSentimentLevel_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665362);
        MecanimVailActorState.NativeMethodInfoPtr_get_BodyBurning_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665363);
        MecanimVailActorState.NativeMethodInfoPtr_set_BodyBurning_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665364);
        MecanimVailActorState.NativeMethodInfoPtr_get_GpsLocatorId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665365);
        MecanimVailActorState.NativeMethodInfoPtr_set_GpsLocatorId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665366);
        MecanimVailActorState.NativeMethodInfoPtr_get_Wetness_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665367);
        MecanimVailActorState.NativeMethodInfoPtr_set_Wetness_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665368);
        MecanimVailActorState.NativeMethodInfoPtr_get_HelicopterHeld_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665369);
        MecanimVailActorState.NativeMethodInfoPtr_set_HelicopterHeld_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665370);
        MecanimVailActorState.NativeMethodInfoPtr_get_IsAngry_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665371);
        MecanimVailActorState.NativeMethodInfoPtr_set_IsAngry_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665372);
        MecanimVailActorState.NativeMethodInfoPtr_get_IsScared_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665373);
        MecanimVailActorState.NativeMethodInfoPtr_set_IsScared_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665374);
        MecanimVailActorState.NativeMethodInfoPtr_get_EffigyId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665375);
        MecanimVailActorState.NativeMethodInfoPtr_set_EffigyId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665376);
        MecanimVailActorState.NativeMethodInfoPtr_get_IsBurned_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665377);
        // The final token assignment completes the handle table; any getter called after the
        // static constructor returns sees every field set.
        MecanimVailActorState.NativeMethodInfoPtr_set_IsBurned_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MecanimVailActorState>.NativeClassPtr, 100665378);
    }
    /// <summary>
    /// Wraps an already existing native object without running its native constructor, leaving
    /// pointer ownership to the NetworkState base. The public constructor routes through here after
    /// allocating, so both paths end with the base holding the pointer.
    /// </summary>
    public MecanimVailActorState(nint pointer) : base(pointer) {}
}
