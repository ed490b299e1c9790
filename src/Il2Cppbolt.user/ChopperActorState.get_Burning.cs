/*
 * Reads the Burning flag by invoking its native getter on this object's native instance and
 * unboxing the Boolean result.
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
    public virtual unsafe bool Burning
    {
        [CallerCount(0)]
        get
        {
            var __this = this;
            IntPtr __exception = default;
            // Il2CppObjectBaseToPtrNotNull throws instead of passing a null native instance to the
            // invoke call.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Burning_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
        }
    }
}
