/*
 * Exposes the fields of a native Bolt network state as managed properties by calling that state's
 * own native getters and setters through the IL2CPP runtime. Each property passes the method-info
 * pointer for its native accessor to a typed helper. The helper sends the call through one shared
 * invoke routine that targets this object's native instance and turns any native exception into a
 * managed one. Value results come back boxed and are unboxed. Delegate results are wrapped. The
 * two action properties also pass a delegate as the single argument to their native setters.
 */
using System;
using Il2CppInterop.Runtime;

public partial class PlayerStateBackup : Bolt.NetworkState
{
    /// <summary>
    /// Every float property follows this pattern: its native getter runs through ReadSingle, and no
    /// setter is exposed, so these values can only be read from here.
    /// </summary>
    public unsafe virtual float normCamX { get => ReadSingle(NativeMethodInfoPtr_get_normCamX_Public_Virtual_Final_New_get_Single_0); }

    /// <summary>
    /// Boolean properties do the same through ReadBoolean, each with the method-info pointer for
    /// its own getter.
    /// </summary>
    public unsafe virtual bool crouchIdle { get => ReadBoolean(NativeMethodInfoPtr_get_crouchIdle_Public_Virtual_Final_New_get_Boolean_0); }

    public unsafe virtual float normCamY { get => ReadSingle(NativeMethodInfoPtr_get_normCamY_Public_Virtual_Final_New_get_Single_0); }

    public unsafe virtual float pedIdleBlend { get => ReadSingle(NativeMethodInfoPtr_get_pedIdleBlend_Public_Virtual_Final_New_get_Single_0); }

    public unsafe virtual float breatheFloat { get => ReadSingle(NativeMethodInfoPtr_get_breatheFloat_Public_Virtual_Final_New_get_Single_0); }

    public unsafe virtual float tiredFloat { get => ReadSingle(NativeMethodInfoPtr_get_tiredFloat_Public_Virtual_Final_New_get_Single_0); }

    public unsafe virtual bool rockHeld { get => ReadBoolean(NativeMethodInfoPtr_get_rockHeld_Public_Virtual_Final_New_get_Boolean_0); }

    public unsafe virtual bool smashBool { get => ReadBoolean(NativeMethodInfoPtr_get_smashBool_Public_Virtual_Final_New_get_Boolean_0); }

    public unsafe virtual float aimAtTarget { get => ReadSingle(NativeMethodInfoPtr_get_aimAtTarget_Public_Virtual_Final_New_get_Single_0); }

    public unsafe virtual float Gravity { get => ReadSingle(NativeMethodInfoPtr_get_Gravity_Public_Virtual_Final_New_get_Single_0); }

    public unsafe virtual bool onHand { get => ReadBoolean(NativeMethodInfoPtr_get_onHand_Public_Virtual_Final_New_get_Boolean_0); }

    public unsafe virtual bool leanForward { get => ReadBoolean(NativeMethodInfoPtr_get_leanForward_Public_Virtual_Final_New_get_Boolean_0); }

    public unsafe virtual float crouch { get => ReadSingle(NativeMethodInfoPtr_get_crouch_Public_Virtual_Final_New_get_Single_0); }

    public unsafe virtual bool comboBool { get => ReadBoolean(NativeMethodInfoPtr_get_comboBool_Public_Virtual_Final_New_get_Boolean_0); }

    public unsafe virtual bool bigTree { get => ReadBoolean(NativeMethodInfoPtr_get_bigTree_Public_Virtual_Final_New_get_Boolean_0); }

    public unsafe virtual bool attackHighBool { get => ReadBoolean(NativeMethodInfoPtr_get_attackHighBool_Public_Virtual_Final_New_get_Boolean_0); }

    public unsafe virtual bool spearHeld { get => ReadBoolean(NativeMethodInfoPtr_get_spearHeld_Public_Virtual_Final_New_get_Boolean_0); }

    public unsafe virtual bool ballHeld { get => ReadBoolean(NativeMethodInfoPtr_get_ballHeld_Public_Virtual_Final_New_get_Boolean_0); }

    public unsafe virtual bool molotovHeld { get => ReadBoolean(NativeMethodInfoPtr_get_molotovHeld_Public_Virtual_Final_New_get_Boolean_0); }

    public unsafe virtual bool parryBool { get => ReadBoolean(NativeMethodInfoPtr_get_parryBool_Public_Virtual_Final_New_get_Boolean_0); }

    /// <summary>
    /// Reading gives null when the native getter returns a null pointer. Writing hands the delegate
    /// to the native setter, so the native object keeps the value.
    /// </summary>
    public unsafe virtual Il2CppSystem.Action OnknockBackTrigger
    {
        get => ReadAction(NativeMethodInfoPtr_get_OnknockBackTrigger_Public_Virtual_Final_New_get_Action_0);
        set => WriteAction(NativeMethodInfoPtr_set_OnknockBackTrigger_Public_Virtual_Final_New_set_Void_Action_0, value);
    }

    public unsafe virtual bool spearRaiseBool { get => ReadBoolean(NativeMethodInfoPtr_get_spearRaiseBool_Public_Virtual_Final_New_get_Boolean_0); }

    public unsafe virtual bool walkmanHeld { get => ReadBoolean(NativeMethodInfoPtr_get_walkmanHeld_Public_Virtual_Final_New_get_Boolean_0); }

    public unsafe virtual bool walkmanPlayBool { get => ReadBoolean(NativeMethodInfoPtr_get_walkmanPlayBool_Public_Virtual_Final_New_get_Boolean_0); }

    public unsafe virtual float connectFloat { get => ReadSingle(NativeMethodInfoPtr_get_connectFloat_Public_Virtual_Final_New_get_Single_0); }

    public unsafe virtual bool movingBool { get => ReadBoolean(NativeMethodInfoPtr_get_movingBool_Public_Virtual_Final_New_get_Boolean_0); }

    public unsafe virtual bool deathBool { get => ReadBoolean(NativeMethodInfoPtr_get_deathBool_Public_Virtual_Final_New_get_Boolean_0); }

    public unsafe virtual Il2CppSystem.Action OndeathTrigger
    {
        get => ReadAction(NativeMethodInfoPtr_get_OndeathTrigger_Public_Virtual_Final_New_get_Action_0);
        set => WriteAction(NativeMethodInfoPtr_set_OndeathTrigger_Public_Virtual_Final_New_set_Void_Action_0, value);
    }

    /// <summary>
    /// Shared by every accessor. The object must be backed by a native instance. The runtime fills
    /// the exception pointer on failure, and RaiseExceptionIfNecessary rethrows it as a managed
    /// exception, so a result is returned only for a call that succeeded.
    /// </summary>
    private unsafe IntPtr InvokeStateMethod(IntPtr methodInfo, void** arguments)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe float ReadSingle(IntPtr methodInfo)
    {
        // No arguments are needed, so the argument array is null.
        IntPtr boxed = InvokeStateMethod(methodInfo, null);
        // il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox yields a
        // pointer to the raw float inside the box.
        return *(float*)IL2CPP.il2cpp_object_unbox(boxed);
    }

    private unsafe bool ReadBoolean(IntPtr methodInfo)
    {
        IntPtr boxed = InvokeStateMethod(methodInfo, null);
        // Same as ReadSingle, but the unboxed data is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
    }

    private unsafe Il2CppSystem.Action ReadAction(IntPtr methodInfo)
    {
        IntPtr pointer = InvokeStateMethod(methodInfo, null);
        // A zero pointer is mapped to managed null rather than wrapped, so callers see a missing
        // delegate as null.
        return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
    }

    private unsafe void WriteAction(IntPtr methodInfo, Il2CppSystem.Action value)
    {
        // The native argument array holds one slot. For a reference-type parameter the slot holds
        // the object pointer itself, and the stack memory stays valid for the whole synchronous
        // call.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The setter returns void, so the invoke result is discarded. Any native exception is
        // still raised by InvokeStateMethod.
        InvokeStateMethod(methodInfo, (void**)arguments);
    }
}
