using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt
{
    /// <summary>
    /// Bindings for the native nested event types that GlobalEventListener receives. The listener
    /// only passes them on, so each holds its class pointer and the native object's pointer.
    /// </summary>
    public abstract partial class BoltAssets : Il2CppSystem.Object
    {
        /// <summary>
        /// Each nested event class takes the same two steps: find the native class by name under
        /// the BoltAssets class pointer, then run its native class initializer. The name string
        /// must match the native nested type exactly.
        /// </summary>
        public abstract class InteractEvent : Il2CppSystem.Object
        {
            static InteractEvent()
            {
                // This reads the BoltAssets class pointer, so that pointer must already be set
                // when this runs.
                Il2CppClassPointerStore<InteractEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InteractEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractEvent>.NativeClassPtr);
            }

            /// <summary>
            /// Being abstract, this is reached only through a subclass constructor. It wraps an
            /// existing native object and runs no native constructor.
            /// </summary>
            public InteractEvent(IntPtr pointer) : base(pointer)
            {
            }
        }

        public abstract class InteractTriggerEvent : Il2CppSystem.Object
        {
            static InteractTriggerEvent()
            {
                Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InteractTriggerEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr);
            }

            public InteractTriggerEvent(IntPtr pointer) : base(pointer)
            {
            }
        }

        public abstract class InteractObjectRequestEvent : Il2CppSystem.Object
        {
            static InteractObjectRequestEvent()
            {
                Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InteractObjectRequestEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractObjectRequestEvent>.NativeClassPtr);
            }

            public InteractObjectRequestEvent(IntPtr pointer) : base(pointer)
            {
            }
        }

        public abstract class InteractPlopEvent : Il2CppSystem.Object
        {
            static InteractPlopEvent()
            {
                Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InteractPlopEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr);
            }

            public InteractPlopEvent(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// The lookup name differs from InteractObjectRequestEvent only in its suffix, so a slip
        /// between Request and Response would bind the wrong native class without any error here.
        /// </summary>
        public abstract class InteractObjectResponseEvent : Il2CppSystem.Object
        {
            static InteractObjectResponseEvent()
            {
                Il2CppClassPointerStore<InteractObjectResponseEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InteractObjectResponseEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractObjectResponseEvent>.NativeClassPtr);
            }

            public InteractObjectResponseEvent(IntPtr pointer) : base(pointer)
            {
            }
        }

        public abstract class KnockoutBoxEvent : Il2CppSystem.Object
        {
            static KnockoutBoxEvent()
            {
                Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "KnockoutBoxEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr);
            }

            public KnockoutBoxEvent(IntPtr pointer) : base(pointer)
            {
            }
        }

        public abstract class KnockoutEvent : Il2CppSystem.Object
        {
            static KnockoutEvent()
            {
                Il2CppClassPointerStore<KnockoutEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "KnockoutEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnockoutEvent>.NativeClassPtr);
            }

            public KnockoutEvent(IntPtr pointer) : base(pointer)
            {
            }
        }

        public abstract class KnockoutGrabRagdollEvent : Il2CppSystem.Object
        {
            static KnockoutGrabRagdollEvent()
            {
                Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "KnockoutGrabRagdollEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnockoutGrabRagdollEvent>.NativeClassPtr);
            }

            public KnockoutGrabRagdollEvent(IntPtr pointer) : base(pointer)
            {
            }
        }

        public abstract class HostStartedGameEvent : Il2CppSystem.Object
        {
            static HostStartedGameEvent()
            {
                Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "HostStartedGameEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr);
            }

            public HostStartedGameEvent(IntPtr pointer) : base(pointer)
            {
            }
        }

        public abstract class PlayerPickedUpEvent : Il2CppSystem.Object
        {
            static PlayerPickedUpEvent()
            {
                Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "PlayerPickedUpEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr);
            }

            public PlayerPickedUpEvent(IntPtr pointer) : base(pointer)
            {
            }
        }

        public abstract class ReviveEvent : Il2CppSystem.Object
        {
            static ReviveEvent()
            {
                Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "ReviveEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr);
            }

            public ReviveEvent(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same pattern as the other nested events. The class pointer stays tied to this type
        /// alone, so it is not shared with the other event wrappers.
        /// </summary>
        public abstract class SurvivalChangePlayerEvent : Il2CppSystem.Object
        {
            static SurvivalChangePlayerEvent()
            {
                Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "SurvivalChangePlayerEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr);
            }

            public SurvivalChangePlayerEvent(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
