/*
 * Reads CharacterScale, a float, through the native getter pointer that the static constructor
 * stored.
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
    public virtual unsafe float CharacterScale
    {
        [CallerCount(0)]
        get
        {
            var __this = this;
            IntPtr __exception = default;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterScale_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed Single is unboxed and dereferenced. The caller gets its own copy of the
            // float.
            return *(float*)IL2CPP.il2cpp_object_unbox(__result0);
        }
    }
}
