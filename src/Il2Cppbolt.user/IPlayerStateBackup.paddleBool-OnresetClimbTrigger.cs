/*
 * Exposes properties of a native player-state object to managed code, with each accessor
 * forwarding to the matching native accessor. A getter looks up that accessor's override on the
 * wrapped object's runtime class and runs it through the IL2CPP runtime. It then rethrows any
 * native exception and turns the raw result into a managed value. Bool, int, float and Color
 * results arrive boxed and are read from the unboxed payload, strings are copied into managed
 * strings, and object results become new wrappers or null. Setters take the same path but first
 * pack their single argument into a one-slot argument array.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class IPlayerStateBackup : Il2CppObjectBase
{
    /// <summary>
    /// Read-only boolean forwarded to the native getter; its body is the template every getter
    /// below repeats, differing only in the method-info pointer it resolves and how it converts the
    /// returned pointer.
    /// </summary>
    public unsafe virtual bool paddleBool
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded here, so this first call only runs the conversion
            // on this wrapper before any native work starts; the invoke line converts it again to
            // get the receiver it uses.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Receives a pointer to a native exception object from the invoke call, and stays zero
            // when the accessor returns normally.
            IntPtr val = default(IntPtr);
            // A getter takes no arguments, so the argument array passed to the runtime is a null
            // pointer.
            void** ptr = null;
            // Resolving through il2cpp_object_get_virtual_method picks the override for the
            // object's actual runtime class, so a subclass's accessor runs rather than the
            // declared one. The call returns a pointer to the result, boxed because the result is
            // a value type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_paddleBool_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            // Converts a non-zero native exception into a managed throw, so the unbox below never
            // runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // il2cpp_object_unbox gives the address of the value inside the boxed object, which is
            // reinterpreted as a bool and copied out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only boolean, resolved and unboxed exactly as in paddleBool but through its own
    /// method-info pointer.
    /// </summary>
    public unsafe virtual bool groundAxeChopBool
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_groundAxeChopBool_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only NetworkTransform reference; unlike the value-type getters, the returned pointer is
    /// the object itself and is not unboxed.
    /// </summary>
    public unsafe virtual NetworkTransform Transform
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // A zero pointer maps to null. Otherwise a fresh wrapper is built on every read, so
            // two reads give distinct managed objects over the same native object, and reference
            // equality between them does not show native identity.
            return (intPtr == IntPtr.Zero) ? null : (new NetworkTransform(intPtr));
        }
    }

    /// <summary>
    /// Read-write string; the getter copies the native string out, and the setter copies the
    /// managed string in before the call.
    /// </summary>
    public unsafe virtual string name
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Copies the returned native string into a new managed string, so later changes on the
            // native side do not show through an earlier result.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // The setter passes its value as the single argument of the native setter's virtual
        // override.
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = (IntPtr)default;
            // One stack slot is enough because the native setter takes one argument. The slot is
            // only read during the synchronous invoke call, so it does not need to outlive this
            // method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // Reference-type arguments go to the runtime as the object pointer itself, so the
            // argument array is just this slot holding the native string pointer.
            IntPtr* param = ptr;
            // Dispatch is virtual here too; the returned pointer is not used because the native
            // setter returns nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_name_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref val);
            // A native exception from the setter becomes a managed throw only after the call, so
            // any side effects the setter made before failing remain.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    /// <summary>
    /// Read-only integer read from the boxed result the native getter returns.
    /// </summary>
    public unsafe virtual int logsHeld
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_logsHeld_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Reads the unboxed payload as a 32-bit integer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only integer, forwarded and unboxed in the same way as logsHeld.
    /// </summary>
    public unsafe virtual int CurrentView
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_CurrentView_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Reads the unboxed payload as a 32-bit integer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only boolean, resolved and unboxed as in paddleBool.
    /// </summary>
    public unsafe virtual bool BatteryTorchEnabled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_BatteryTorchEnabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only Color; the native getter returns it boxed like the other value types.
    /// </summary>
    public unsafe virtual Color BatteryTorchColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_BatteryTorchColor_Public_Abstract_Virtual_New_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Copies the whole struct out of the boxed payload, so the managed Color (four floats:
            // r, g, b, a) is read byte for byte from the native value.
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only float, unboxed from the native getter's result.
    /// </summary>
    public unsafe virtual float BatteryTorchIntensity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_BatteryTorchIntensity_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Reads the unboxed payload as a 32-bit float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only integer, forwarded and unboxed in the same way as logsHeld.
    /// </summary>
    public unsafe virtual int PlayerVariation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_PlayerVariation_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-write native Action delegate; the getter wraps the returned pointer, and the setter
    /// passes the wrapped delegate's native pointer.
    /// </summary>
    public unsafe virtual Il2CppSystem.Action OninjuredTrigger
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_OninjuredTrigger_Public_Abstract_Virtual_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Zero maps to null; otherwise each read builds a new Action wrapper around the same
            // native delegate.
            return (intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Action(intPtr));
        }
        // The setter hands the native setter the delegate's underlying object pointer, not a
        // managed delegate.
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = (IntPtr)default;
            // A single slot holds the delegate's native pointer as the one argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr* param = ptr;
            // Resolved against this object's runtime class, so an override of the native setter
            // receives the pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_OninjuredTrigger_Public_Abstract_Virtual_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    /// <summary>
    /// Read-only boolean, resolved and unboxed as in paddleBool.
    /// </summary>
    public unsafe virtual bool injuredBool
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_injuredBool_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only boolean, resolved and unboxed as in paddleBool.
    /// </summary>
    public unsafe virtual bool genericHoldPouch
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_genericHoldPouch_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only boolean, resolved and unboxed as in paddleBool.
    /// </summary>
    public unsafe virtual bool setClimbBool
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_setClimbBool_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-write native Action delegate handled like OninjuredTrigger, through its own getter and
    /// setter method-info pointers.
    /// </summary>
    public unsafe virtual Il2CppSystem.Action OnsetClimbTrigger
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_OnsetClimbTrigger_Public_Abstract_Virtual_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Zero becomes null; any other pointer gets a new wrapper on each read.
            return (intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Action(intPtr));
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = (IntPtr)default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr* param = ptr;
            // Invokes the native setter with the one-slot argument array holding the delegate
            // pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_OnsetClimbTrigger_Public_Abstract_Virtual_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref val);
            // Rethrows a native exception from the setter as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    /// <summary>
    /// Read-write native Action delegate handled like OninjuredTrigger.
    /// </summary>
    public unsafe virtual Il2CppSystem.Action OnsetClimbTopTrigger
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_OnsetClimbTopTrigger_Public_Abstract_Virtual_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Zero becomes null; any other pointer gets a new wrapper on each read.
            return (intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Action(intPtr));
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = (IntPtr)default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr* param = ptr;
            // Invokes the native setter's override with the delegate pointer as its only argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_OnsetClimbTopTrigger_Public_Abstract_Virtual_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    /// <summary>
    /// Read-only integer, unboxed from the native getter's result.
    /// </summary>
    public unsafe virtual int climbDirInt
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_climbDirInt_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Reads the unboxed payload as a 32-bit integer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only boolean, resolved and unboxed as in paddleBool.
    /// </summary>
    public unsafe virtual bool pushSledBool
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_pushSledBool_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-write native Action delegate handled like OninjuredTrigger.
    /// </summary>
    public unsafe virtual Il2CppSystem.Action OnresetClimbTrigger
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_OnresetClimbTrigger_Public_Abstract_Virtual_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Zero becomes null; any other pointer gets a new wrapper on each read.
            return (intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Action(intPtr));
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = (IntPtr)default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr* param = ptr;
            // Passes the one-slot argument array to the resolved override of the native setter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_OnresetClimbTrigger_Public_Abstract_Virtual_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref val);
            // Rethrows any native exception from the setter as a managed one after the call
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }
}
