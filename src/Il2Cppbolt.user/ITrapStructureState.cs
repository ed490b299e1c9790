/*
 * Exposes a networked trap structure's state, held as a native IL2CPP object, through managed
 * properties and one method that each forward to a native virtual method. The static constructor
 * runs first. It resolves the native class and then looks up one method-info pointer per accessor.
 * Each accessor asks the runtime for the override on the wrapped object's actual class and invokes
 * it. It then turns any pending native exception into a managed one, and converts the result by
 * wrapping object pointers or unboxing value types. All instances share the static pointers, while
 * each instance holds only its own native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for one native object; every member reads or writes through the Pointer supplied
/// at construction, so the wrapper holds no copy of the state itself.
/// </summary>
public class ITrapStructureState : Il2CppObjectBase
{
    // Native method pointers
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_BoltEntity_0;
    /// <summary>
    /// Setter pointers are resolved alongside getters even where this class exposes only a getter
    /// property for that member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsDisarmed_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsDisarmed_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Vector3s_Public_Abstract_Virtual_New_get_NetworkArray_Vector_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_State1Active_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_State1Active_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_State2Active_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_State2Active_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_State3Active_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_State3Active_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Data1_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Data1_Public_Abstract_Virtual_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CapturedId_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CapturedId_Public_Abstract_Virtual_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CapturedVariantId_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CapturedVariantId_Public_Abstract_Virtual_New_set_Void_Int32_0;
    /// <summary>
    /// Last pointer in the set; it backs the one plain method rather than a property accessor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0;

    // Properties
    public unsafe virtual BoltEntity Target
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // The stored pointer describes the declared member. Resolving it against the object's
            // own class picks the override that the concrete native type supplies, and without
            // that step the invoke would target the declaration. Null args are passed because the
            // getter takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_BoltEntity_0), Pointer, (void**)null, ref exception);
            // The native call reports failure only through the exception out-value, so this check
            // must follow every invoke or errors would be silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native target is null and maps to null. Otherwise a new
            // BoltEntity wrapper is built around the same native object on every read.
            return ret == IntPtr.Zero ? null : new BoltEntity(ret);
        }
        [CallerCount(0)]
        set
        {
            // One argument slot on the stack holds the native pointer of the new target. The
            // buffer lives only for this call, which is long enough because the invoke is
            // synchronous.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            // The same override lookup as the getter, but passing the argument array; the return
            // value is ignored since the setter returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_set_Target_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe virtual bool IsDisarmed
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_IsDisarmed_Public_Abstract_Virtual_New_get_Boolean_0), Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type result comes back boxed as a native object. Unboxing yields a pointer
            // to the raw bool payload, which is read and copied out here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe virtual NetworkArray_Vector Vector3s
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_Vector3s_Public_Abstract_Virtual_New_get_NetworkArray_Vector_0), Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null mapping as Target: zero gives null, and any other pointer gets a fresh
            // NetworkArray_Vector wrapper per read.
            return ret == IntPtr.Zero ? null : new NetworkArray_Vector(ret);
        }
    }

    public unsafe virtual bool State1Active
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_State1Active_Public_Abstract_Virtual_New_get_Boolean_0), Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned native bool just as IsDisarmed does; State2Active and
            // State3Active below follow the identical path with their own method pointers.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe virtual bool State2Active
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_State2Active_Public_Abstract_Virtual_New_get_Boolean_0), Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe virtual bool State3Active
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_State3Active_Public_Abstract_Virtual_New_get_Boolean_0), Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe virtual int Data1
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_Data1_Public_Abstract_Virtual_New_get_Int32_0), Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native int is unboxed and read as a 32-bit value; CapturedId and
            // CapturedVariantId read their results the same way.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe virtual NetworkTransform Transform
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0), Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps a non-zero result in a new NetworkTransform proxy, or yields null when the
            // native getter returns null.
            return ret == IntPtr.Zero ? null : new NetworkTransform(ret);
        }
    }

    public unsafe virtual int CapturedId
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_CapturedId_Public_Abstract_Virtual_New_get_Int32_0), Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe virtual int CapturedVariantId
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_CapturedVariantId_Public_Abstract_Virtual_New_get_Int32_0), Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    // Methods
    [CallerCount(0)]
    public unsafe virtual NetworkId GetTargetNetworkIdValue()
    {
        IntPtr exception = IntPtr.Zero;
        // Invoked like the property getters, with no arguments and the override resolved on the
        // object's concrete class.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0), Pointer, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // NetworkId is returned by value, so the boxed result is unboxed and the struct is copied
        // out of native memory into the managed return value.
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(ret);
    }

    // RuntimeName: ITrapStructureState

    static ITrapStructureState()
    {
        // The class pointer must be stored before any method lookup below, because each lookup
        // searches within this class. The static constructor guarantees this all completes before
        // any instance member runs.
        Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ITrapStructureState");
        // Each token is a fixed number passed to the lookup and paired with exactly one field. The
        // numbers run consecutively in the same order as the fields, so a swapped token would bind
        // an accessor to the wrong native method.
        NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr, 100665496);
        NativeMethodInfoPtr_set_Target_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr, 100665497);
        NativeMethodInfoPtr_get_IsDisarmed_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr, 100665498);
        NativeMethodInfoPtr_set_IsDisarmed_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr, 100665499);
        NativeMethodInfoPtr_get_Vector3s_Public_Abstract_Virtual_New_get_NetworkArray_Vector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr, 100665500);
        NativeMethodInfoPtr_get_State1Active_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr, 100665501);
        NativeMethodInfoPtr_set_State1Active_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr, 100665502);
        NativeMethodInfoPtr_get_State2Active_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr, 100665503);
        NativeMethodInfoPtr_set_State2Active_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr, 100665504);
        NativeMethodInfoPtr_get_State3Active_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr, 100665505);
        NativeMethodInfoPtr_set_State3Active_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr, 100665506);
        NativeMethodInfoPtr_get_Data1_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr, 100665507);
        NativeMethodInfoPtr_set_Data1_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr, 100665508);
        NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr, 100665509);
        NativeMethodInfoPtr_get_CapturedId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr, 100665510);
        NativeMethodInfoPtr_set_CapturedId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr, 100665511);
        NativeMethodInfoPtr_get_CapturedVariantId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr, 100665512);
        NativeMethodInfoPtr_set_CapturedVariantId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr, 100665513);
        // After this final assignment every static method pointer used by the accessors has been
        // set.
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapStructureState>.NativeClassPtr, 100665514);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated natively here, and the pointer
    /// passed in becomes the target of every accessor call.
    /// </summary>
    public ITrapStructureState(IntPtr pointer) : base(pointer)
    {
    }
}
