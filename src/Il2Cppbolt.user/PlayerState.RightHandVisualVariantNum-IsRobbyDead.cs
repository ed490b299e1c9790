/*
 * Reads per-player networked state from native IL2CPP objects behind a Bolt NetworkState, through
 * managed properties of a partial PlayerState class. Every accessor follows the same path: it
 * turns this wrapper into its native pointer, invokes the native method through
 * il2cpp_runtime_invoke using a method-info pointer field, then turns any native exception into a
 * managed throw. Only after that does it convert the result. Int, bool and float results come back
 * boxed and are unboxed, and object results are wrapped in a new managed wrapper. The class keeps
 * no state of its own; each read goes to the native object again.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Bolt;

public partial class PlayerState : NetworkState
{
    /// <summary>
    /// Returned as a raw int with no range check, so whatever number the native getter holds
    /// reaches the caller unchanged.
    /// </summary>
    public virtual unsafe int RightHandVisualVariantNum
    {
        [CallerCount(0)]
        get
        {
            // The NotNull conversion raises when this wrapper has no native object behind it, so a
            // stale wrapper fails here rather than passing a zero instance pointer to the native
            // call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that RaiseExceptionIfNecessary only throws when the native call
            // actually writes an exception object into it.
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because the getter takes no parameters, and the returned
            // pointer is a boxed Int32 object, not the int itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightHandVisualVariantNum_Public_Virtual_Final_New_get_Int32_0, self, null, ref exception);
            // Must run before the unbox below, because when the native getter throws, the result
            // pointer is not a usable box and dereferencing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the box's payload, and reading it as int*
            // copies the four bytes out, so a boxed 3 comes back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public virtual unsafe int RightHandItemPlatingState
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightHandItemPlatingState_Public_Virtual_Final_New_get_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Same call path as the int getters, but the boxed payload is a Boolean.
    /// </summary>
    public virtual unsafe bool IsGoldArmorPlated
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGoldArmorPlated_Public_Virtual_Final_New_get_Boolean_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the payload as a C# bool, so a payload byte of 1 gives true and 0 gives false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public virtual unsafe bool TactiPenHeld
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TactiPenHeld_Public_Virtual_Final_New_get_Boolean_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public virtual unsafe bool TactiPadHeld
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TactiPadHeld_Public_Virtual_Final_New_get_Boolean_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// The first object-valued getter; it returns a managed wrapper or null instead of an unboxed
    /// value.
    /// </summary>
    public virtual unsafe StoredItemsData StoringItems
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681184, XrefRangeEnd = 681187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoringItems_Public_Virtual_Final_New_get_StoredItemsData_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null, and it is passed on as null
            // instead of wrapping address zero. Any other pointer gets a freshly constructed
            // StoredItemsData on every read, so two reads yield distinct wrapper objects.
            return result == IntPtr.Zero ? null : new StoredItemsData(result);
        }
    }
    public virtual unsafe int Expression
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Expression_Public_Virtual_Final_New_get_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public virtual unsafe bool DisableBodyColliders
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableBodyColliders_Public_Virtual_Final_New_get_Boolean_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Despite its plural name, the value is read as a single Int32 from the box.
    /// </summary>
    public virtual unsafe int StandUpProps
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StandUpProps_Public_Virtual_Final_New_get_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Reads a Single payload, so the four unboxed bytes are read as an IEEE float rather than an
    /// int.
    /// </summary>
    public virtual unsafe float treeHeightBlend
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_treeHeightBlend_Public_Virtual_Final_New_get_Single_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float comes straight from the native side with no clamping or NaN check.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public virtual unsafe int HeldScrewStructureID
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeldScrewStructureID_Public_Virtual_Final_New_get_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Like StoringItems, the result is wrapped only when the native pointer is non-zero.
    /// </summary>
    public virtual unsafe HeldItemSlotTransfer HeldItemEquipSlotTransfer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681194, XrefRangeEnd = 681197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeldItemEquipSlotTransfer_Public_Virtual_Final_New_get_HeldItemSlotTransfer_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the native value is null, so callers must check before using
            // members of the transfer object.
            return result == IntPtr.Zero ? null : new HeldItemSlotTransfer(result);
        }
    }
    public virtual unsafe float RideLeanRightLeft
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RideLeanRightLeft_Public_Virtual_Final_New_get_Single_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public virtual unsafe float RideLeanForwardBack
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RideLeanForwardBack_Public_Virtual_Final_New_get_Single_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public virtual unsafe bool DrivingGolfCart
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DrivingGolfCart_Public_Virtual_Final_New_get_Boolean_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public virtual unsafe bool PassengerGolfCart
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PassengerGolfCart_Public_Virtual_Final_New_get_Boolean_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Typed as float, not int, so callers that want a whole index must convert it themselves.
    /// </summary>
    public virtual unsafe float PassengerGolfCartIndex
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PassengerGolfCartIndex_Public_Virtual_Final_New_get_Single_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Wraps the native Bolt NetworkTransform object or returns null, following the same
    /// null-pointer rule as the other reference getters.
    /// </summary>
    public virtual unsafe NetworkTransform ConnectedTransform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681197, XrefRangeEnd = 681200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectedTransform_Public_Virtual_Final_New_get_NetworkTransform_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A new NetworkTransform wrapper is built on each read around the native object the
            // getter returned.
            return result == IntPtr.Zero ? null : new NetworkTransform(result);
        }
    }
    public virtual unsafe bool RadioIsOn
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadioIsOn_Public_Virtual_Final_New_get_Boolean_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Returned as a plain Int32, so it may be negative; nothing here maps it back to anything
    /// else.
    /// </summary>
    public virtual unsafe int RadioTrackHash
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadioTrackHash_Public_Virtual_Final_New_get_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public virtual unsafe bool VirginiaLikesPlayer
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VirginiaLikesPlayer_Public_Virtual_Final_New_get_Boolean_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// This is the only property here with a native setter, so it is the only one this class
    /// writes.
    /// </summary>
    public virtual unsafe IProtocolToken LoadedAmmoVisualInstance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681203, XrefRangeEnd = 681205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedAmmoVisualInstance_Public_Virtual_Final_New_get_IProtocolToken_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The getter returns an IProtocolToken wrapper, or null when the native slot holds no
            // token.
            return result == IntPtr.Zero ? null : new IProtocolToken(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681205, XrefRangeEnd = 681210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The setter takes one parameter, so a single stack slot holds its native pointer. The
            // slot is passed as void** in the layout il2cpp_runtime_invoke expects for arguments.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Unlike the NotNull conversion used for self, this conversion accepts a null value
            // and stores a zero pointer, so assigning null clears the token on the native side.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The return pointer is discarded because the native setter returns void. The
            // exception slot is still filled and checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoadedAmmoVisualInstance_Public_Virtual_Final_New_set_Void_IProtocolToken_0, self, (void**)arguments, ref exception);
            // Without this check, a throw inside the native setter would go unnoticed and the
            // caller would think the assignment succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Each hand has its own getter and its own method-info pointer, and the two values are read
    /// independently.
    /// </summary>
    public virtual unsafe int LeftGatherItem
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftGatherItem_Public_Virtual_Final_New_get_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Reading both hands takes two separate native calls, so they can reflect different moments if
    /// the state changes between them.
    /// </summary>
    public virtual unsafe int RightGatherItem
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightGatherItem_Public_Virtual_Final_New_get_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public virtual unsafe bool InMenus
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InMenus_Public_Virtual_Final_New_get_Boolean_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Returned as a signed int read from the box, with no lower bound enforced here.
    /// </summary>
    public virtual unsafe int SpearedFishCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpearedFishCount_Public_Virtual_Final_New_get_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// The last Boolean accessor, using the same invoke, check and unbox sequence as the others.
    /// </summary>
    public virtual unsafe bool IsRobbyDead
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRobbyDead_Public_Virtual_Final_New_get_Boolean_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool is copied out of the box, so later native changes do not affect the value
            // the caller already holds.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
