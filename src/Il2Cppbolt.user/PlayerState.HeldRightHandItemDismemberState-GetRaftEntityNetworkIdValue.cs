/*
 * Wrappers on PlayerState forward each call to a native method through il2cpp_runtime_invoke,
 * passing the object's native pointer and no arguments. After each call, any native exception is
 * rethrown before the returned pointer is converted: the getter wraps it in a managed object, and
 * the NetworkId method unboxes a value type.
 */
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class PlayerState : NetworkState {
    public virtual unsafe DismemberItemInstanceModuleBoltData HeldRightHandItemDismemberState {[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681218, XrefRangeEnd = 681221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
     get {
            // Done first so the call fails early if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native methods take no parameters, so a null argument array is passed.
            IntPtr* args = (IntPtr*) ((IntPtr*) (null));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeldRightHandItemDismemberState_Public_Virtual_Final_New_get_DismemberItemInstanceModuleBoltData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // This must run before the result is read, so a failed native call surfaces as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = result;
            // A zero pointer means the native getter returned null, so null is returned without
            // wrapping.
            return !(result == IntPtr.Zero) ? new DismemberItemInstanceModuleBoltData(value) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681221, XrefRangeEnd = 681233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void knockBackTrigger() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = (IntPtr*) ((IntPtr*) (null));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_knockBackTrigger_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe NetworkId GetRaftEntityNetworkIdValue() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = (IntPtr*) ((IntPtr*) (null));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRaftEntityNetworkIdValue_Public_Virtual_Final_New_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a boxed struct; unboxing gives a pointer to its data, which is
        // dereferenced to copy the NetworkId out.
        return *(NetworkId*) (void*) IL2CPP.il2cpp_object_unbox(result);
    }
}
