/*
 * Exposes a player state object living in the IL2CPP runtime as managed properties and methods,
 * each forwarding to a native method pointer. Every member goes through InvokeStateMethod: bool
 * and Int32 getters then read the boxed result, object getters wrap the returned pointer, and
 * trigger methods discard it. The RaftEntity setter is the only member that passes an argument.
 * Nothing is cached on the managed side, so every read reaches native code.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class IPlayerStateBackup : Il2CppObjectBase
{
    /// <summary>
    /// Resolves methodInfo against the native object's actual class before invoking, so an override
    /// on the concrete state type runs rather than the abstract declaration. The result is the raw
    /// return of il2cpp_runtime_invoke: value types come back boxed, and void methods give nothing
    /// useful.
    /// </summary>
    private unsafe nint InvokeStateMethod(nint methodInfo, void** args)
    {
        // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so that case fails
        // here rather than inside the invoke.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), self, args, ref exception);
        // A pending native exception is rethrown as a managed one before any caller can unbox or
        // wrap the result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// il2cpp_object_unbox yields a pointer to the boxed value, which is dereferenced here, so the
    /// read depends on the native getter really returning a bool.
    /// </summary>
    private unsafe bool ReadStateBool(nint methodInfo)
    {
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStateMethod(methodInfo, null));
    }

    /// <summary>
    /// Same pattern as ReadStateBool, reading the boxed return as an Int32.
    /// </summary>
    private unsafe Int32 ReadStateInt(nint methodInfo)
    {
        return *(Int32*)IL2CPP.il2cpp_object_unbox(InvokeStateMethod(methodInfo, null));
    }

    public virtual bool blockColdBool
    {
        [CallerCount(0)]
        get => ReadStateBool(NativeMethodInfoPtr_get_blockColdBool_Public_Abstract_Virtual_New_get_Boolean_0);
    }
    public virtual bool spearThrowBool
    {
        [CallerCount(0)]
        get => ReadStateBool(NativeMethodInfoPtr_get_spearThrowBool_Public_Abstract_Virtual_New_get_Boolean_0);
    }
    public virtual unsafe NetworkArray_Integer ClothWeapons
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeStateMethod(NativeMethodInfoPtr_get_ClothWeapons_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0, null);
            // A zero pointer means the native getter returned null, which maps to a managed null
            // instead of a wrapper around address zero.
            return result == 0 ? null : new NetworkArray_Integer(result);
        }
    }
    public virtual bool Rebreater
    {
        [CallerCount(0)]
        get => ReadStateBool(NativeMethodInfoPtr_get_Rebreater_Public_Abstract_Virtual_New_get_Boolean_0);
    }
    public virtual Int32 ArmSkin
    {
        [CallerCount(0)]
        get => ReadStateInt(NativeMethodInfoPtr_get_ArmSkin_Public_Abstract_Virtual_New_get_Int32_0);
    }
    public virtual bool dragAwayBool
    {
        [CallerCount(0)]
        get => ReadStateBool(NativeMethodInfoPtr_get_dragAwayBool_Public_Abstract_Virtual_New_get_Boolean_0);
    }
    public virtual Int32 Layer0Hash
    {
        [CallerCount(0)]
        get => ReadStateInt(NativeMethodInfoPtr_get_Layer0Hash_Public_Abstract_Virtual_New_get_Int32_0);
    }
    public virtual Int32 Layer1Hash
    {
        [CallerCount(0)]
        get => ReadStateInt(NativeMethodInfoPtr_get_Layer1Hash_Public_Abstract_Virtual_New_get_Int32_0);
    }
    public virtual Int32 Layer2Hash
    {
        [CallerCount(0)]
        get => ReadStateInt(NativeMethodInfoPtr_get_Layer2Hash_Public_Abstract_Virtual_New_get_Int32_0);
    }
    public virtual Int32 Layer3Hash
    {
        [CallerCount(0)]
        get => ReadStateInt(NativeMethodInfoPtr_get_Layer3Hash_Public_Abstract_Virtual_New_get_Int32_0);
    }
    public virtual bool lightWeaponBool
    {
        [CallerCount(0)]
        get => ReadStateBool(NativeMethodInfoPtr_get_lightWeaponBool_Public_Abstract_Virtual_New_get_Boolean_0);
    }
    public virtual bool resetClimbBool
    {
        [CallerCount(0)]
        get => ReadStateBool(NativeMethodInfoPtr_get_resetClimbBool_Public_Abstract_Virtual_New_get_Boolean_0);
    }
    public virtual bool clampSpine
    {
        [CallerCount(0)]
        get => ReadStateBool(NativeMethodInfoPtr_get_clampSpine_Public_Abstract_Virtual_New_get_Boolean_0);
    }
    public virtual bool bookHeld
    {
        [CallerCount(0)]
        get => ReadStateBool(NativeMethodInfoPtr_get_bookHeld_Public_Abstract_Virtual_New_get_Boolean_0);
    }
    public virtual Int32 bookCloseInt
    {
        [CallerCount(0)]
        get => ReadStateInt(NativeMethodInfoPtr_get_bookCloseInt_Public_Abstract_Virtual_New_get_Int32_0);
    }
    public virtual unsafe NetworkTransform RaftTransform
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeStateMethod(NativeMethodInfoPtr_get_RaftTransform_Public_Abstract_Virtual_New_get_NetworkTransform_0, null);
            return result == 0 ? null : new NetworkTransform(result);
        }
    }
    public virtual unsafe BoltEntity RaftEntity
    {
        [CallerCount(0)]
        get
        {
            // Each get builds a new BoltEntity wrapper around the returned pointer, so two reads
            // give distinct managed objects for the same native entity.
            nint result = InvokeStateMethod(NativeMethodInfoPtr_get_RaftEntity_Public_Abstract_Virtual_New_get_BoltEntity_0, null);
            return result == 0 ? null : new BoltEntity(result);
        }
        [CallerCount(0)]
        set
        {
            // One pointer-sized slot holds the native object pointer of value, since
            // il2cpp_runtime_invoke takes reference-type arguments as the object pointer itself;
            // the stack slot only lives for this call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeStateMethod(NativeMethodInfoPtr_set_RaftEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0, (void**)args);
        }
    }

    /// <summary>
    /// Trigger methods pass no arguments and ignore the invoke result; a native exception still
    /// surfaces through InvokeStateMethod.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void knockBackTrigger() => InvokeStateMethod(NativeMethodInfoPtr_knockBackTrigger_Public_Abstract_Virtual_New_Void_0, null);
    [CallerCount(0)]
    public virtual unsafe void deathTrigger() => InvokeStateMethod(NativeMethodInfoPtr_deathTrigger_Public_Abstract_Virtual_New_Void_0, null);
    [CallerCount(0)]
    public virtual unsafe void resetTrigger() => InvokeStateMethod(NativeMethodInfoPtr_resetTrigger_Public_Abstract_Virtual_New_Void_0, null);
    [CallerCount(0)]
    public virtual unsafe void cancelBowTrigger() => InvokeStateMethod(NativeMethodInfoPtr_cancelBowTrigger_Public_Abstract_Virtual_New_Void_0, null);
    [CallerCount(0)]
    public virtual unsafe void injuredTrigger() => InvokeStateMethod(NativeMethodInfoPtr_injuredTrigger_Public_Abstract_Virtual_New_Void_0, null);
    [CallerCount(0)]
    public virtual unsafe void setClimbTrigger() => InvokeStateMethod(NativeMethodInfoPtr_setClimbTrigger_Public_Abstract_Virtual_New_Void_0, null);
    [CallerCount(0)]
    public virtual unsafe void setClimbTopTrigger() => InvokeStateMethod(NativeMethodInfoPtr_setClimbTopTrigger_Public_Abstract_Virtual_New_Void_0, null);
}
