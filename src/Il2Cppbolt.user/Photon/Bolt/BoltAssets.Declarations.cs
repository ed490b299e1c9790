using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt
{
    /// <summary>
    /// The parts of BoltAssets and its nested types that the other parts use and no file declares:
    /// the class pointer of BoltAssets (every nested type is found under it), the pointer
    /// constructors, and the field and method handles that the nested types read.
    /// </summary>
    public abstract partial class BoltAssets : Il2CppSystem.Object
    {
        static BoltAssets()
        {
            // Nested types resolve their classes from this pointer, so it must be set before any
            // of them is looked up. The namespace is Photon.Bolt, unlike the top-level event
            // classes, which use the empty namespace.
            Il2CppClassPointerStore<BoltAssets>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "BoltAssets");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr);
        }

        public BoltAssets(IntPtr pointer) : base(pointer)
        {
        }

        public abstract partial class PlayerState : Il2CppSystem.Object
        {
            /// <summary>
            /// These field handles are found by name, not by metadata token. Renaming a native
            /// field breaks its lookup, while reordering fields does not.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Rank;
            private static readonly IntPtr NativeFieldInfoPtr_PlayerName;
            private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
            private static readonly IntPtr NativeFieldInfoPtr_FlashlightOriginOffset;
            private static readonly IntPtr NativeFieldInfoPtr_FlashlightDir;
            private static readonly IntPtr NativeFieldInfoPtr_VRMirrorHands;
            private static readonly IntPtr NativeFieldInfoPtr_VRRightHandDir;
            private static readonly IntPtr NativeFieldInfoPtr_VRLeftHandDir;
            private static readonly IntPtr NativeFieldInfoPtr_VRRightHandRotation;
            private static readonly IntPtr NativeFieldInfoPtr_VRLeftHandRotation;
            private static readonly IntPtr NativeFieldInfoPtr_Perk2;

            static PlayerState()
            {
                Il2CppClassPointerStore<PlayerState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "PlayerState");
                // The native class initializer runs before any field handle is taken, the same
                // order the event classes use.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerState>.NativeClassPtr);
                NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "Rank");
                NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "PlayerName");
                NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "PlayerId");
                NativeFieldInfoPtr_FlashlightOriginOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "FlashlightOriginOffset");
                NativeFieldInfoPtr_FlashlightDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "FlashlightDir");
                NativeFieldInfoPtr_VRMirrorHands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "VRMirrorHands");
                NativeFieldInfoPtr_VRRightHandDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "VRRightHandDir");
                NativeFieldInfoPtr_VRLeftHandDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "VRLeftHandDir");
                NativeFieldInfoPtr_VRRightHandRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "VRRightHandRotation");
                NativeFieldInfoPtr_VRLeftHandRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "VRLeftHandRotation");
                NativeFieldInfoPtr_Perk2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "Perk2");
            }

            /// <summary>
            /// PlayerState is abstract, so this constructor runs only through a subclass. It wraps
            /// an existing native object and allocates nothing.
            /// </summary>
            public PlayerState(IntPtr pointer) : base(pointer)
            {
            }
        }

        public abstract partial class MapState : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_MapProgress;
            private static readonly IntPtr NativeFieldInfoPtr_IsAzazelActive;
            private static readonly IntPtr NativeFieldInfoPtr_LastPlayerToInteract;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
        }

        public abstract partial class EnemyState : Il2CppSystem.Object
        {
            public EnemyState(IntPtr pointer) : base(pointer)
            {
            }
        }

        public abstract partial class SurvivalLobbyState : Il2CppSystem.Object
        {
            public SurvivalLobbyState(IntPtr pointer) : base(pointer)
            {
            }
        }

        public abstract partial class DropObjectEvent : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Player;
            private static readonly IntPtr NativeFieldInfoPtr_CarryObjectName;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
        }
    }
}
