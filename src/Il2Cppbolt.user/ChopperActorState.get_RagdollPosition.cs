/*
 * Reads RagdollPosition from the native object. The native getter returns a boxed Vector3, which
 * is why UnityEngine is imported here.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ChopperActorState : NetworkState
{
    public virtual unsafe Vector3 RagdollPosition
    {
        [CallerCount(0)]
        get
        {
            var __this = this;
            IntPtr __exception = default;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RagdollPosition_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Dereferencing the unboxed pointer copies all three float components into a new
            // Vector3. Changing the returned struct does not affect the native box.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(__result0);
        }
    }
}
