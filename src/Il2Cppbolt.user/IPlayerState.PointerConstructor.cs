/*
 * Lets managed code wrap an existing IL2CPP object through its native pointer.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class IPlayerState : Il2CppObjectBase
{
    /// <summary>
    /// Hands the pointer straight to the base wrapper, with no setup of its own.
    /// </summary>
    public IPlayerState(IntPtr pointer) : base(pointer)
    {

    }
}
