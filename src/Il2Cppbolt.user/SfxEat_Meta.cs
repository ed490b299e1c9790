/*
 * Gives managed code a handle on a native Bolt event metadata class. The static constructor
 * resolves the class pointer, one static field and eight method handles once. Every wrapper member
 * then forwards to the native runtime through those handles. The Instance property reads and
 * writes a static native field that holds one shared object of this class. Each method call passes
 * this object's native pointer and any arguments as an array of pointers. It then checks the
 * exception slot the runtime fills before it returns or converts the result.
 */
using System;
using UnityEngine;
using UnityEngine.Assertions;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using System.Runtime.CompilerServices;
using UnityEngine.Events;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppSystem.Runtime;
using Bolt;
using bolt;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;

public class SfxEat_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// This is the handle to the native static field behind Instance, which is resolved by name
    /// while the methods are resolved by token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Each method handle below is filled once by the static constructor and then shared by every
    /// instance and every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    public SfxEat_Meta(System.IntPtr pointer) : base(pointer) { }
    static SfxEat_Meta()
    {
        // The class pointer is stored first, because every field and method lookup that follows
        // reads it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SfxEat_Meta");
        NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat_Meta>.NativeClassPtr, 100666754);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat_Meta>.NativeClassPtr, 100666755);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat_Meta>.NativeClassPtr, 100666756);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat_Meta>.NativeClassPtr, 100666757);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat_Meta>.NativeClassPtr, 100666758);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat_Meta>.NativeClassPtr, 100666759);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat_Meta>.NativeClassPtr, 100666760);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat_Meta>.NativeClassPtr, 100666761);
    }

    public static unsafe SfxEat_Meta Instance
    {
        get
        {
            IntPtr val;
            // The runtime copies the object pointer held in the static field into val, and a zero
            // pointer means the field holds no object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &val);
            SfxEat_Meta val2;
            if (val == IntPtr.Zero)
            {
                val2 = null;
            }
            else
            {
                // Each non-null read builds a new wrapper around the same native pointer, so two
                // reads give distinct managed objects for one native object.
                val2 = new SfxEat_Meta(val);
            }

            return val2;
        }

        // Writes the native pointer of value into the static field, so later reads wrap that same
        // native object.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The chained constructor allocates a native object of this class, and then the native
    /// parameterless constructor is run on it; the null argument array matches its empty parameter
    /// list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SfxEat_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SfxEat_Meta>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // An exception from the native constructor is rethrown here, after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe TypeId kb
    {
        // Invokes the native getter directly by its handle, without looking it up on the object's
        // class as InitMeta does.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result arrives boxed, so unbox yields a pointer to its payload, and
            // dereferencing that pointer copies the TypeId value out to the caller.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe UniqueId kc
    {
        // This getter uses the same direct invoke as the kb getter, and it reads a UniqueId.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed UniqueId payload is copied out by value, just as the kb getter copies its
            // TypeId.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe Il2CppSystem.Type kd
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693779, XrefRangeEnd = 693789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This getter returns a reference type, so its result is wrapped rather than unboxed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Type val;
            // A zero result pointer becomes null instead of a wrapper around an empty pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                val = null;
            }
            else
            {
                val = new Il2CppSystem.Type(intPtr2);
            }

            return val;
        }
    }

    /// <summary>
    /// InitMeta is the only method in this class that resolves its target with
    /// il2cpp_object_get_virtual_method, so the implementation on the object's actual native class
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693789, XrefRangeEnd = 693793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Create on this object and wraps the returned pointer, which is typed here
    /// only as Il2CppSystem.Object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693793, XrefRangeEnd = 693801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Object val;
        // A zero pointer from the native call is returned as null rather than wrapped.
        if (intPtr2 == IntPtr.Zero)
        {
            val = null;
        }
        else
        {
            val = new Il2CppSystem.Object(intPtr2);
        }

        return val;
    }

    /// <summary>
    /// Forwards ev and target to the native Dispatch, with argument slot 0 holding ev and slot 1
    /// holding target in the native parameter order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693801, XrefRangeEnd = 693809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // The two-slot argument array lives on the stack and holds the object pointers only for
        // the duration of this call.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ev);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // A native exception thrown during Dispatch is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
