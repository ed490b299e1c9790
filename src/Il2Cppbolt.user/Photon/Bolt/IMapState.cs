/*
 * Wraps a native IL2CPP class so managed code can read map progress, the IsAzazelActive flag and
 * the last interacting BoltEntity from a native object, and set that entity. The static
 * constructor looks up the native class and each accessor's method handle once. Each accessor then
 * hands its handle, with the native pointer behind this wrapper, to the runtime, which first picks
 * the implementation belonging to the object's actual class. Native exceptions are rethrown as
 * managed ones, and value results are unboxed from the boxed object the runtime returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Photon.Bolt
{
    /// <summary>
    /// Only ever wraps a native object that already exists, because its one constructor takes a
    /// pointer and allocates nothing.
    /// </summary>
    public class IMapState : Il2CppObjectBase
    {
        public unsafe virtual int MapProgress
        {
            [CallerCount(0)]
            get
            {
                // Fails at once if this wrapper holds no native pointer, before any method lookup
                // or call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The stored handle belongs to the abstract declaration, so
                // il2cpp_object_get_virtual_method first resolves it against this object's class
                // to the override that has a body. The null argument array means the getter takes
                // no parameters.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMapState.NativeMethodInfoPtr_get_MapProgress_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // A non-zero exc means the native call threw; it is converted and thrown here, so
                // the unbox below never reads a result that was not produced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed, so the int is read from the box's
                // payload.
                int result = *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
                return result;
            }
        }

        public unsafe virtual bool IsAzazelActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMapState.NativeMethodInfoPtr_get_IsAzazelActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as for the int getter, but reading a bool from the box.
                bool result = *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
                return result;
            }
        }

        public unsafe virtual BoltEntity LastPlayerToInteract
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMapState.NativeMethodInfoPtr_get_LastPlayerToInteract_Public_Abstract_Virtual_New_get_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reference results are not boxed. A zero pointer becomes null; any other pointer
                // gets a BoltEntity wrapper from the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The runtime takes arguments as an array of pointers, and here there is one slot.
                // For a reference argument the slot holds the object pointer itself, so a null
                // value passes a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMapState.NativeMethodInfoPtr_set_LastPlayerToInteract_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Method handles, one per accessor, written only by the static constructor and read by the
        /// accessors above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MapProgress_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MapProgress_Public_Abstract_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsAzazelActive_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsAzazelActive_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LastPlayerToInteract_Public_Abstract_Virtual_New_get_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LastPlayerToInteract_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;

        static IMapState()
        {
            // The class pointer has to be stored first because every lookup below searches inside
            // it. It is found by assembly file, namespace and class name.
            Il2CppClassPointerStore<IMapState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IMapState");
            // Each handle is found by its metadata token within that class, so the tokens must
            // match the loaded assembly.
            IMapState.NativeMethodInfoPtr_get_MapProgress_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapState>.NativeClassPtr, 100663691);
            IMapState.NativeMethodInfoPtr_set_MapProgress_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapState>.NativeClassPtr, 100663692);
            IMapState.NativeMethodInfoPtr_get_IsAzazelActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapState>.NativeClassPtr, 100663693);
            IMapState.NativeMethodInfoPtr_set_IsAzazelActive_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapState>.NativeClassPtr, 100663694);
            IMapState.NativeMethodInfoPtr_get_LastPlayerToInteract_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapState>.NativeClassPtr, 100663695);
            IMapState.NativeMethodInfoPtr_set_LastPlayerToInteract_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapState>.NativeClassPtr, 100663696);
        }

        /// <summary>
        /// Passes the pointer to the base class, and the accessors read it back through
        /// Il2CppObjectBaseToPtr.
        /// </summary>
        public IMapState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
