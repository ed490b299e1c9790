/*
 * Exposes a networked state type named TreeFallState that lives in the native IL2CPP runtime, so
 * managed code can create it and read its properties through wrapper calls. The static constructor
 * runs first, resolving the native class from "bolt.user.dll" and a method handle for each
 * accessor. Each property or method then passes one of those handles to il2cpp_runtime_invoke on
 * this object's native pointer and turns any native exception into a managed one. Reference
 * results are wrapped in new managed objects. Value results are unboxed and copied out. The
 * managed wrapper holds no state of its own beyond the pointer kept by its base class.
 */
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Managed view of the native TreeFallState object; every member forwards to native code instead of
/// holding data here.
/// </summary>
public class TreeFallState : NetworkState
{
    /// <summary>
    /// Creates a new native object and runs its parameterless native constructor. The chained
    /// constructor allocates the native instance and wraps its pointer first, because the native
    /// constructor needs that pointer as its target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684246, XrefRangeEnd = 684251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TreeFallState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeFallState>.NativeClassPtr))
    {
        // Receives a pointer to any exception the native call throws; it stays zero when the call
        // succeeds.
        IntPtr intPtr = default(IntPtr);
        // A null argument array, because the native constructor takes no parameters.
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Rethrows a native failure as a managed exception so the constructor does not finish with
        // a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native NetworkTransform for section A, or null when the native getter returns a
    /// zero pointer.
    /// </summary>
    public virtual unsafe NetworkTransform SectionATransform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper has no live native object, before any invoke work is set
            // up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectionATransform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            NetworkTransform result;
            // A zero pointer means the native property is null, so no wrapper is created for it.
            if (intPtr3 == IntPtr.Zero)
            {
                result = (NetworkTransform)null;
            }
            else
            {
                // A new wrapper is made on every read, so two reads give distinct managed objects
                // around the same native pointer.
                result = new NetworkTransform(intPtr4);
            }
            return result;
        }
    }

    /// <summary>
    /// Same pattern as SectionATransform, using the section B getter handle.
    /// </summary>
    public virtual unsafe NetworkTransform SectionBTransform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684251, XrefRangeEnd = 684254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectionBTransform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            NetworkTransform result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = (NetworkTransform)null;
            }
            else
            {
                result = new NetworkTransform(intPtr4);
            }
            return result;
        }
    }

    /// <summary>
    /// Same pattern as SectionATransform, using the section C getter handle.
    /// </summary>
    public virtual unsafe NetworkTransform SectionCTransform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684254, XrefRangeEnd = 684257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectionCTransform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            NetworkTransform result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = (NetworkTransform)null;
            }
            else
            {
                result = new NetworkTransform(intPtr4);
            }
            return result;
        }
    }

    /// <summary>
    /// Same pattern as SectionATransform, using the section D getter handle.
    /// </summary>
    public virtual unsafe NetworkTransform SectionDTransform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684257, XrefRangeEnd = 684260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectionDTransform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            NetworkTransform result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = (NetworkTransform)null;
            }
            else
            {
                result = new NetworkTransform(intPtr4);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads or writes the native BoltEntity reference stored as the cut tree; the getter returns
    /// null when the native side returns zero.
    /// </summary>
    public virtual unsafe BoltEntity CutTree
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684260, XrefRangeEnd = 684266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutTree_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            BoltEntity result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = (BoltEntity)null;
            }
            else
            {
                result = new BoltEntity(intPtr4);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684266, XrefRangeEnd = 684288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Builds a one-slot argument array on the stack holding the native pointer of value.
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // passes null to the native setter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The stack array is only valid inside this call, which is enough because the native
            // setter receives the pointer during the invoke.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CutTree_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Reads the native float scale. Only a getter is exposed here.
    /// </summary>
    public virtual unsafe float UniformScale
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniformScale_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the float boxed as an object. il2cpp_object_unbox points at
            // its payload, which is then read as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reads the native int returned by the broken-sections getter. What each bit means is decided
    /// by native code and is not interpreted here.
    /// </summary>
    public virtual unsafe int SectionsBrokenBitfield
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectionsBrokenBitfield_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned int the same way as UniformScale.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Asks native code for the NetworkId of the cut tree and returns a managed copy of that
    /// struct.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe NetworkId GetCutTreeNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCutTreeNetworkIdValue_Public_Virtual_Final_New_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the NetworkId struct out of the boxed native result, so later native changes do
        // not show up in the returned value.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Resolves native handles once per type. The class pointer must be looked up first because
    /// every method lookup below takes it.
    /// </summary>
    static TreeFallState()
    {
        // Finds the native class by assembly, an empty namespace and class name; every wrapper
        // call depends on this pointer.
        Il2CppClassPointerStore<TreeFallState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TreeFallState");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeFallState>.NativeClassPtr);
        // Each accessor handle is fetched by a fixed token on this class. A token that does not
        // match the loaded native assembly would leave its handle unusable.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeFallState>.NativeClassPtr, 100664498);
        NativeMethodInfoPtr_get_SectionATransform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeFallState>.NativeClassPtr, 100664499);
        NativeMethodInfoPtr_get_SectionBTransform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeFallState>.NativeClassPtr, 100664500);
        NativeMethodInfoPtr_get_SectionCTransform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeFallState>.NativeClassPtr, 100664501);
        NativeMethodInfoPtr_get_SectionDTransform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeFallState>.NativeClassPtr, 100664502);
        NativeMethodInfoPtr_get_CutTree_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeFallState>.NativeClassPtr, 100664503);
        NativeMethodInfoPtr_set_CutTree_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeFallState>.NativeClassPtr, 100664504);
        NativeMethodInfoPtr_get_UniformScale_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeFallState>.NativeClassPtr, 100664505);
        NativeMethodInfoPtr_set_UniformScale_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeFallState>.NativeClassPtr, 100664506);
        NativeMethodInfoPtr_get_SectionsBrokenBitfield_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeFallState>.NativeClassPtr, 100664507);
        NativeMethodInfoPtr_set_SectionsBrokenBitfield_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeFallState>.NativeClassPtr, 100664508);
        NativeMethodInfoPtr_GetCutTreeNetworkIdValue_Public_Virtual_Final_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeFallState>.NativeClassPtr, 100664509);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters use it
    /// to build results from returned pointers.
    /// </summary>
    public TreeFallState(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native method handles, filled once by the static constructor and read by the matching
    /// members on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SectionATransform_Public_Virtual_Final_New_get_NetworkTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SectionBTransform_Public_Virtual_Final_New_get_NetworkTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SectionCTransform_Public_Virtual_Final_New_get_NetworkTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SectionDTransform_Public_Virtual_Final_New_get_NetworkTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CutTree_Public_Virtual_Final_New_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CutTree_Public_Virtual_Final_New_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UniformScale_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UniformScale_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SectionsBrokenBitfield_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SectionsBrokenBitfield_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCutTreeNetworkIdValue_Public_Virtual_Final_New_NetworkId_0;
}
