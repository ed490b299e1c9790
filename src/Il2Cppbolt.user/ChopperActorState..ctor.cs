/*
 * Creates a new native ChopperActorState from managed code. The chained constructor allocates a
 * native instance of the class and wraps its pointer, and the body then runs the native
 * parameterless constructor on that instance.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ChopperActorState : NetworkState
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680566, XrefRangeEnd = 680571)]
    public unsafe ChopperActorState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChopperActorState>.NativeClassPtr))
    {
        var __this = this;
        IntPtr __exception = default;
        // Passes a null argument array because the native constructor takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
