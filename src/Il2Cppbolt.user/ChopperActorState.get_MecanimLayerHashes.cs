/*
 * Fetches the native MecanimLayerHashes array through its getter. The native result is a
 * reference, so it is wrapped in a NetworkArray_Integer rather than unboxed.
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
    public virtual unsafe NetworkArray_Integer MecanimLayerHashes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680572, XrefRangeEnd = 680575)]
        get
        {
            var __this = this;
            IntPtr __exception = default;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MecanimLayerHashes_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer means the native getter returned null, and that becomes a managed
            // null. Otherwise a new wrapper is built around the pointer on each read, so two reads
            // give two separate wrapper objects.
            return __result0 == IntPtr.Zero ? null : new NetworkArray_Integer(__result0);
        }
    }
}
