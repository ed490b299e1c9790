using System;

/// <summary>
/// The pointer constructor that the other parts of PlayerStateBackup call and no file declares.
/// </summary>
public partial class PlayerStateBackup : Bolt.NetworkState
{
    public PlayerStateBackup(IntPtr pointer) : base(pointer)
    {
    }
}
