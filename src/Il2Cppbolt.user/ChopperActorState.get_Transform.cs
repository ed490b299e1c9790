/*
 * Fetches the native NetworkTransform through its getter. A reference result is wrapped, not
 * unboxed, and a native null becomes managed null.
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
    public virtual unsafe NetworkTransform Transform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680582, XrefRangeEnd = 680585)]
        get
        {
            var __this = this;
            IntPtr __exception = default;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer returns null. Otherwise a new NetworkTransform wrapper is made around
            // the pointer on every read, so comparing two reads by reference gives false.
            return __result0 == IntPtr.Zero ? null : new NetworkTransform(__result0);
        }
    }
}
