/*
 * Fetches the native MecanimLayerTimes array through its getter and returns it wrapped as a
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
    public virtual unsafe NetworkArray_Float MecanimLayerTimes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680578, XrefRangeEnd = 680581)]
        get
        {
            var __this = this;
            IntPtr __exception = default;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MecanimLayerTimes_Public_Virtual_Final_New_get_NetworkArray_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null; any other pointer gets a new NetworkArray_Float wrapper
            // each time the property is read, so wrapper identity is never stable between reads.
            return __result0 == IntPtr.Zero ? null : new NetworkArray_Float(__result0);
        }
    }
}
