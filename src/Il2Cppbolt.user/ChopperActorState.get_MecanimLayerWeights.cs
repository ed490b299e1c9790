/*
 * Fetches the native MecanimLayerWeights array through its getter and returns it wrapped as a
 * NetworkArray_Float, or as null.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ChopperActorState : NetworkState
{
    public virtual unsafe NetworkArray_Float MecanimLayerWeights
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680575, XrefRangeEnd = 680578)]
        get
        {
            var __this = this;
            IntPtr __exception = default;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MecanimLayerWeights_Public_Virtual_Final_New_get_NetworkArray_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // When the native getter returns null the result pointer is zero, and this returns
            // managed null. Otherwise it builds a new NetworkArray_Float around the returned
            // pointer.
            return __result0 == IntPtr.Zero ? null : new NetworkArray_Float(__result0);
        }
    }
}
