/*
 * Returns BloodMask from the native object by invoking its getter and unboxing the Int32 it hands
 * back.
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
    public virtual unsafe int BloodMask
    {
        // These attributes only carry metadata. The getter body runs the same way whatever they
        // record.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 680585, RefRangeEnd = 680586, XrefRangeStart = 680585, XrefRangeEnd = 680585)]
        get
        {
            var __this = this;
            IntPtr __exception = default;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BloodMask_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Four bytes are read from the unboxed result and returned as a managed int.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }
    }
}
