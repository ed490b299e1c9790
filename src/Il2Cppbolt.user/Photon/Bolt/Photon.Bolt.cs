/*
 * Wraps a native IL2CPP object of the IEnemyBasicState class so managed code can read and set its
 * properties. A static constructor resolves the native class once and looks up each accessor's
 * method pointer by token. Every property then routes through InvokeNative, which resolves the
 * virtual override on the actual object, invokes it through the runtime, and rethrows any native
 * exception. Small helpers convert the result: boxed floats and ints are unboxed, object results
 * become pooled wrappers, and setters pass a single pointer argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt {
    public class IEnemyBasicState : Il2CppObjectBase {
        /// <summary>
        /// Method-info pointers, one per accessor, assigned only in the static constructor and
        /// shared by all instances of this wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Transform;
        private static readonly IntPtr NativeMethodInfoPtr_get_Speed;
        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIndex;
        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIntData;
        private static readonly IntPtr NativeMethodInfoPtr_get_Pursuing;
        private static readonly IntPtr NativeMethodInfoPtr_set_Pursuing;
        private static readonly IntPtr NativeMethodInfoPtr_get_CarryObjectName;
        private static readonly IntPtr NativeMethodInfoPtr_set_CarryObjectName;
        private static readonly IntPtr NativeMethodInfoPtr_get_LookAtEntity;
        private static readonly IntPtr NativeMethodInfoPtr_set_LookAtEntity;
        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityFloatData;
        private static readonly IntPtr NativeMethodInfoPtr_get_Yaw;

        public virtual unsafe NetworkTransform Transform {
            [CallerCount(0)]
            get { return ReadObject<NetworkTransform>(NativeMethodInfoPtr_get_Transform); }
        }

        public virtual unsafe Single Speed {
            [CallerCount(0)]
            get { return ReadSingle(NativeMethodInfoPtr_get_Speed); }
        }

        public virtual unsafe Int32 AbilityIndex {
            [CallerCount(0)]
            get { return ReadInt32(NativeMethodInfoPtr_get_AbilityIndex); }
        }

        public virtual unsafe Int32 AbilityIntData {
            [CallerCount(0)]
            get { return ReadInt32(NativeMethodInfoPtr_get_AbilityIntData); }
        }

        public virtual unsafe BoltEntity Pursuing {
            [CallerCount(0)]
            get { return ReadObject<BoltEntity>(NativeMethodInfoPtr_get_Pursuing); }
            [CallerCount(0)]
            set { WriteArgument(NativeMethodInfoPtr_set_Pursuing, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Unlike the other getters, the string getter calls InvokeNative directly and converts the
        /// returned native string, while the setter converts the managed string to a native one
        /// before passing it as the single argument.
        /// </summary>
        public virtual unsafe String CarryObjectName {
            [CallerCount(0)]
            get { return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_CarryObjectName, null)); }
            [CallerCount(0)]
            set { WriteArgument(NativeMethodInfoPtr_set_CarryObjectName, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public virtual unsafe BoltEntity LookAtEntity {
            [CallerCount(0)]
            get { return ReadObject<BoltEntity>(NativeMethodInfoPtr_get_LookAtEntity); }
            [CallerCount(0)]
            set { WriteArgument(NativeMethodInfoPtr_set_LookAtEntity, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public virtual unsafe Single AbilityFloatData {
            [CallerCount(0)]
            get { return ReadSingle(NativeMethodInfoPtr_get_AbilityFloatData); }
        }

        public virtual unsafe Single Yaw {
            [CallerCount(0)]
            get { return ReadSingle(NativeMethodInfoPtr_get_Yaw); }
        }

        /// <summary>
        /// Runs the given accessor on this object and returns the raw result pointer; the object
        /// must wrap a non-null native pointer, since the not-null conversion supplies the instance
        /// argument.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** arguments) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Looks up the override for this object's runtime class, so a subclass implementation
            // runs rather than the method info resolved against IEnemyBasicState.
            IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, self, arguments, ref exception);
            // A non-zero exception pointer from the runtime becomes a managed exception here, so
            // callers never receive a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe T ReadObject<T>(IntPtr method) where T : Il2CppObjectBase {
            IntPtr result = InvokeNative(method, null);
            // A zero result means the native getter returned null, which maps to a managed null
            // instead of a wrapper around a zero pointer.
            if (result == IntPtr.Zero) {
                return null;
            }
            return Il2CppObjectPool.Get<T>(result);
        }

        private unsafe Single ReadSingle(IntPtr method) {
            IntPtr result = InvokeNative(method, null);
            // Value-type results come back boxed; unboxing yields a pointer to the raw value, read
            // here as a 4-byte float.
            return *(Single*)IL2CPP.il2cpp_object_unbox(result);
        }

        private unsafe Int32 ReadInt32(IntPtr method) {
            IntPtr result = InvokeNative(method, null);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
        }

        private unsafe void WriteArgument(IntPtr method, IntPtr argument) {
            // A one-element argument array on the stack holds the value pointer; it only has to
            // live for the duration of this invoke.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = argument;
            InvokeNative(method, (void**)arguments);
        }

        /// <summary>
        /// Runs once before the type is first used: finds the native class in bolt.user.dll,
        /// registers it for this wrapper type, then resolves each accessor by metadata token
        /// against that class.
        /// </summary>
        static IEnemyBasicState() {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IEnemyBasicState");
            // Registers the native class pointer for this wrapper type in the interop
            // class-pointer store.
            Il2CppClassPointerStore<IEnemyBasicState>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr_get_Transform = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664101);
            NativeMethodInfoPtr_get_Speed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664102);
            NativeMethodInfoPtr_get_AbilityIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664103);
            NativeMethodInfoPtr_get_AbilityIntData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664104);
            NativeMethodInfoPtr_get_Pursuing = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664105);
            NativeMethodInfoPtr_set_Pursuing = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664106);
            NativeMethodInfoPtr_get_CarryObjectName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664107);
            NativeMethodInfoPtr_set_CarryObjectName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664108);
            NativeMethodInfoPtr_get_LookAtEntity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664109);
            NativeMethodInfoPtr_set_LookAtEntity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664110);
            NativeMethodInfoPtr_get_AbilityFloatData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664111);
            NativeMethodInfoPtr_get_Yaw = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664112);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public IEnemyBasicState(IntPtr pointer) : base(pointer) { }
    }
}
