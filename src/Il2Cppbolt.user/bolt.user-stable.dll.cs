/*
 * Exposes read-only values of a native PlayerStateBackup object, a Bolt.NetworkState subclass
 * running under IL2CPP, to managed code. Each getter hands a method-info pointer field to
 * InvokeValueGetter, which calls that native getter on the object behind this wrapper, turns a
 * native exception into a managed one, and unboxes the returned value. The type argument of each
 * call decides how many bytes are read from the boxed result, so it must match the native return
 * type named in the pointer field. Nothing is cached, so every property read is a fresh native
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
// Generating Types for Assembly: bolt.user.dll
public partial class PlayerStateBackup : Bolt.NetworkState
{
    /// <summary>
    /// Shared helper for every getter below: runs a parameterless native getter on this instance
    /// and copies its boxed return value into a managed T. The unmanaged constraint is needed for
    /// dereferencing a T pointer.
    /// </summary>
    private unsafe T InvokeValueGetter<T>(nint methodInfoPtr) where T : unmanaged
    {
        // Resolves the native object behind this wrapper; the NotNull variant is used because the
        // invoke needs a real instance to call the getter on.
        nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to a native exception object if the call throws; it stays zero on
        // success.
        nint exception = default;
        // The null argument array fits these getters, which take no parameters; the result comes
        // back boxed because IL2CPP's runtime invoke returns value types as boxed objects.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, instancePtr, null, ref exception);
        // Checked before unboxing so that a failed call throws here instead of the helper unboxing
        // a result that came from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unbox yields a pointer to the value inside the box; dereferencing it as T copies the
        // value out. For example, a Single result read with T = float copies its four bytes. A
        // wrong T would read the wrong number of bytes.
        return *(T*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// _Layer1 through _Layer4 all read float values through the Single getter pointers; their
    /// attributes are interop metadata and do not change what is returned.
    /// </summary>
    public virtual unsafe float _Layer1
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<float>(NativeMethodInfoPtr_get__Layer1_Public_Virtual_Final_New_get_Single_0); }
    }

    public virtual unsafe float _Layer2
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<float>(NativeMethodInfoPtr_get__Layer2_Public_Virtual_Final_New_get_Single_0); }
    }

    public virtual unsafe float _Layer3
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<float>(NativeMethodInfoPtr_get__Layer3_Public_Virtual_Final_New_get_Single_0); }
    }

    public virtual unsafe float _Layer4
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<float>(NativeMethodInfoPtr_get__Layer4_Public_Virtual_Final_New_get_Single_0); }
    }

    /// <summary>
    /// The Int32 getters for the two hand items use T = int so that four bytes are copied from the
    /// boxed result.
    /// </summary>
    public virtual unsafe int itemInLeftHand
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 680590, RefRangeEnd = 680592, XrefRangeStart = 680590, XrefRangeEnd = 680592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeValueGetter<int>(NativeMethodInfoPtr_get_itemInLeftHand_Public_Virtual_Final_New_get_Int32_0); }
    }

    public virtual unsafe int itemInRightHand
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 680593, RefRangeEnd = 680594, XrefRangeStart = 680593, XrefRangeEnd = 680594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeValueGetter<int>(NativeMethodInfoPtr_get_itemInRightHand_Public_Virtual_Final_New_get_Int32_0); }
    }

    /// <summary>
    /// Boolean getters such as this one pass T = bool, matching the native Boolean return type
    /// named in the pointer field.
    /// </summary>
    public virtual unsafe bool stickHeld
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<bool>(NativeMethodInfoPtr_get_stickHeld_Public_Virtual_Final_New_get_Boolean_0); }
    }

    public virtual unsafe bool attack
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<bool>(NativeMethodInfoPtr_get_attack_Public_Virtual_Final_New_get_Boolean_0); }
    }

    /// <summary>
    /// Like the other int properties, randInt1 returns whatever the native getter returns on this
    /// call; no range is checked here.
    /// </summary>
    public virtual unsafe int randInt1
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 685392, RefRangeEnd = 685395, XrefRangeStart = 685392, XrefRangeEnd = 685392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeValueGetter<int>(NativeMethodInfoPtr_get_randInt1_Public_Virtual_Final_New_get_Int32_0); }
    }

    /// <summary>
    /// hSpeed, vSpeed and overallSpeed are three separate native calls, so reading all three makes
    /// three invokes rather than one.
    /// </summary>
    public virtual unsafe float hSpeed
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<float>(NativeMethodInfoPtr_get_hSpeed_Public_Virtual_Final_New_get_Single_0); }
    }

    public virtual unsafe float vSpeed
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<float>(NativeMethodInfoPtr_get_vSpeed_Public_Virtual_Final_New_get_Single_0); }
    }

    public virtual unsafe float overallSpeed
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<float>(NativeMethodInfoPtr_get_overallSpeed_Public_Virtual_Final_New_get_Single_0); }
    }

    public virtual unsafe bool AxeAttack
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<bool>(NativeMethodInfoPtr_get_AxeAttack_Public_Virtual_Final_New_get_Boolean_0); }
    }

    public virtual unsafe float weaponHit
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<float>(NativeMethodInfoPtr_get_weaponHit_Public_Virtual_Final_New_get_Single_0); }
    }

    public virtual unsafe bool gunAttack
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<bool>(NativeMethodInfoPtr_get_gunAttack_Public_Virtual_Final_New_get_Boolean_0); }
    }

    public virtual unsafe bool itemHeld
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<bool>(NativeMethodInfoPtr_get_itemHeld_Public_Virtual_Final_New_get_Boolean_0); }
    }

    public virtual unsafe bool axeHeld
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<bool>(NativeMethodInfoPtr_get_axeHeld_Public_Virtual_Final_New_get_Boolean_0); }
    }

    public virtual unsafe bool stickAttack
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<bool>(NativeMethodInfoPtr_get_stickAttack_Public_Virtual_Final_New_get_Boolean_0); }
    }

    /// <summary>
    /// hitDirection is passed through as the raw Int32 from the native getter; its meaning is not
    /// interpreted here.
    /// </summary>
    public virtual unsafe int hitDirection
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<int>(NativeMethodInfoPtr_get_hitDirection_Public_Virtual_Final_New_get_Int32_0); }
    }

    public virtual unsafe bool stickShove
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<bool>(NativeMethodInfoPtr_get_stickShove_Public_Virtual_Final_New_get_Boolean_0); }
    }

    public virtual unsafe bool smallTree
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<bool>(NativeMethodInfoPtr_get_smallTree_Public_Virtual_Final_New_get_Boolean_0); }
    }

    public virtual unsafe bool stickBlock
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<bool>(NativeMethodInfoPtr_get_stickBlock_Public_Virtual_Final_New_get_Boolean_0); }
    }

    public virtual unsafe bool nextHit
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<bool>(NativeMethodInfoPtr_get_nextHit_Public_Virtual_Final_New_get_Boolean_0); }
    }

    public virtual unsafe bool flaregunHeld
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<bool>(NativeMethodInfoPtr_get_flaregunHeld_Public_Virtual_Final_New_get_Boolean_0); }
    }

    public virtual unsafe bool lighterHeld
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<bool>(NativeMethodInfoPtr_get_lighterHeld_Public_Virtual_Final_New_get_Boolean_0); }
    }

    public virtual unsafe bool checkArms
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<bool>(NativeMethodInfoPtr_get_checkArms_Public_Virtual_Final_New_get_Boolean_0); }
    }

    public virtual unsafe bool pedHeld
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<bool>(NativeMethodInfoPtr_get_pedHeld_Public_Virtual_Final_New_get_Boolean_0); }
    }

    public virtual unsafe bool lighterIgnite
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<bool>(NativeMethodInfoPtr_get_lighterIgnite_Public_Virtual_Final_New_get_Boolean_0); }
    }

    public virtual unsafe bool flashLightHeld
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<bool>(NativeMethodInfoPtr_get_flashLightHeld_Public_Virtual_Final_New_get_Boolean_0); }
    }

    /// <summary>
    /// The last getter follows the same path as the rest: invoke, raise any native exception, then
    /// unbox one bool.
    /// </summary>
    public virtual unsafe bool batteryDead
    {
        [CallerCount(0)]
        get { return InvokeValueGetter<bool>(NativeMethodInfoPtr_get_batteryDead_Public_Virtual_Final_New_get_Boolean_0); }
    }
}
