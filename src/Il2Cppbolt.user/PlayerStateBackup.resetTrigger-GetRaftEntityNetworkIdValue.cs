/*
 * Exposes native IL2CPP methods of PlayerStateBackup, a Bolt.NetworkState subclass, as managed
 * virtual methods. Each method takes the native pointer of this object and passes it with a cached
 * method-info pointer to il2cpp_runtime_invoke with no arguments. It then turns any native
 * exception into a managed one. The six trigger methods return nothing, while
 * GetRaftEntityNetworkIdValue unboxes a NetworkId struct from the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public partial class PlayerStateBackup : Bolt.NetworkState
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685504, XrefRangeEnd = 685516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void resetTrigger()
    {
        // The returned pointer is discarded, so this call serves only as a check on this object
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero and receives the native exception object from the invoke; it stays zero
        // when the native method finishes normally.
        IntPtr intPtr = IntPtr.Zero;
        // A null argument array is passed because the native method takes no parameters; the
        // static method-info field selects which native method runs.
        IL2CPP.il2cpp_runtime_invoke(PlayerStateBackup.NativeMethodInfoPtr_resetTrigger_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Must run after every invoke, otherwise a native exception would be silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685516, XrefRangeEnd = 685528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void cancelBowTrigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Same invoke pattern as resetTrigger, differing only in the method-info pointer.
        IL2CPP.il2cpp_runtime_invoke(PlayerStateBackup.NativeMethodInfoPtr_cancelBowTrigger_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685528, XrefRangeEnd = 685540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void injuredTrigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PlayerStateBackup.NativeMethodInfoPtr_injuredTrigger_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685540, XrefRangeEnd = 685552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void setClimbTrigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Only the method-info pointer distinguishes setClimbTrigger from setClimbTopTrigger and
        // resetClimbTrigger.
        IL2CPP.il2cpp_runtime_invoke(PlayerStateBackup.NativeMethodInfoPtr_setClimbTrigger_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685552, XrefRangeEnd = 685564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void setClimbTopTrigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PlayerStateBackup.NativeMethodInfoPtr_setClimbTopTrigger_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685564, XrefRangeEnd = 685576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void resetClimbTrigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PlayerStateBackup.NativeMethodInfoPtr_resetClimbTrigger_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual Bolt.NetworkId GetRaftEntityNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Unlike the void methods, the return value is kept, because the native method returns
        // NetworkId as a boxed object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerStateBackup.NativeMethodInfoPtr_GetRaftEntityNetworkIdValue_Public_Virtual_Final_New_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // This check runs before the unbox, so result is not read when the native call threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields a pointer to the struct data inside the boxed object, and the
        // dereference copies that NetworkId value out to the caller.
        return *(Bolt.NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
}
