/*
 * Forwards two static, parameterless calls to a class in the IL2CPP runtime. The static
 * constructor finds the native class in "bolt.user.dll", runs its class initializer and resolves
 * both method handles, so the handles are ready before either call can run. Each call passes no
 * instance and no arguments, and turns any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
 
namespace Photon.Bolt.Internal
{
    public abstract class BoltNetworkInternal_User : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle, set once in the static constructor and read by EnvironmentSetup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EnvironmentSetup_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_EnvironmentReset_Public_Static_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023508, XrefRangeEnd = 1023801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void EnvironmentSetup()
        {
            var ex = default(nint);
            // The zero instance pointer fits a static target, the return value is ignored, and ex
            // receives a native exception pointer if the call throws.
            var __result = IL2CPP.il2cpp_runtime_invoke(BoltNetworkInternal_User.NativeMethodInfoPtr_EnvironmentSetup_Public_Static_Void_0, ((nint)0), (void**) default, ref ex);
            // A nonzero ex is raised as a managed exception, while a zero ex returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void EnvironmentReset()
        {
            var ex = default(nint);
            // Same pattern as EnvironmentSetup, using the second resolved handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(BoltNetworkInternal_User.NativeMethodInfoPtr_EnvironmentReset_Public_Static_Void_0, ((nint)0), (void**) default, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
 
        static BoltNetworkInternal_User()
        {
            // The class pointer is stored where other interop code can look it up for this type.
            Il2CppClassPointerStore<BoltNetworkInternal_User>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt.Internal", "BoltNetworkInternal_User");
            // The native static initializer runs before the methods are resolved and invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltNetworkInternal_User>.NativeClassPtr);
            BoltNetworkInternal_User.NativeMethodInfoPtr_EnvironmentSetup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltNetworkInternal_User>.NativeClassPtr, 100663297);
            BoltNetworkInternal_User.NativeMethodInfoPtr_EnvironmentReset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltNetworkInternal_User>.NativeClassPtr, 100663298);
        }

        /// <summary>
        /// Wraps an existing native object pointer, and because the class is abstract, only
        /// subclasses can call this.
        /// </summary>
        public BoltNetworkInternal_User(nint pointer) : base(pointer)
        {
        }
    }
}
