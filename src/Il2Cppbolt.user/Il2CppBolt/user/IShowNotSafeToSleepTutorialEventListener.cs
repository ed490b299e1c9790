/*
 * Lets managed code call OnEvent with a ShowNotSafeToSleepTutorialEvent on a native object. The
 * static constructor resolves the native class and the method handle once. Each OnEvent call then
 * finds the object's own implementation and invokes it through the runtime, rethrowing any native
 * exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppBolt.user
{
    public class IShowNotSafeToSleepTutorialEventListener : Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the declared OnEvent, set by the static constructor and used as the key for
        /// the per-call override lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ShowNotSafeToSleepTutorialEvent_0;
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe virtual void OnEvent(global::ShowNotSafeToSleepTutorialEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One-slot native argument array holding the pointer for ev.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
            // The method is resolved against the runtime class of this object, so the implementing
            // class's override runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ShowNotSafeToSleepTutorialEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The runtime fills exc when the native call throws; this turns it into a managed
            // exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IShowNotSafeToSleepTutorialEventListener()
        {
            // The class pointer must be stored first because the token lookup on the next line
            // reads it.
            Il2CppClassPointerStore<global::Il2CppBolt.user.IShowNotSafeToSleepTutorialEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IShowNotSafeToSleepTutorialEventListener");
            NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ShowNotSafeToSleepTutorialEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBolt.user.IShowNotSafeToSleepTutorialEventListener>.NativeClassPtr, 100672869);
        }

        public IShowNotSafeToSleepTutorialEventListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
