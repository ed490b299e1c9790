/*
 * Managed wrapper around a native IL2CPP object, reached through its pointer.
 */
using System;

namespace bolt.user
{
    public partial class IPlayerStateBackup : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// The raw native pointer is handed unchanged to the base wrapper.
        /// </summary>
        public IPlayerStateBackup(IntPtr pointer): base(pointer) { }
    }
}
