/*
 * Wraps an existing native ChopperActorState pointer without allocating memory or running any
 * native constructor.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


public partial class ChopperActorState : NetworkState
{
    public ChopperActorState(IntPtr pointer) : base(pointer)
    {
    }
}
