/*
 * Wraps the concrete native world-state class from bolt.user.dll, a networked state type, so
 * managed code can create one or read its OpenCaveMask and WorldFlags integers. The static
 * constructor binds the class, forces its native static initialisation, and then resolves the
 * constructor and property methods by metadata token. Because C# runs it before any member, every
 * handle is set by the time it is used. Getters invoke their native method directly on the wrapped
 * object, raise any native exception as a managed one, and unbox the Int32 result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;

public class VailWorldState : global::Bolt.NetworkState
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OpenCaveMask_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OpenCaveMask_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WorldFlags_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WorldFlags_Public_Virtual_Final_New_set_Void_Int32_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680276, XrefRangeEnd = 680292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VailWorldState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailWorldState>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // A constructor failure surfaces here as a managed exception, after allocation has already
        // happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe int OpenCaveMask
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            // This is called straight through the handle with no lookup on the object's class. The
            // abstract wrapper, by contrast, resolves the implementation per object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenCaveMask_Public_Virtual_Final_New_get_Int32_0, val, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 is unboxed and copied, so later native changes do not affect the
            // returned value.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public virtual unsafe int WorldFlags
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            // WorldFlags follows the same direct call path as OpenCaveMask, using its own resolved
            // handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldFlags_Public_Virtual_Final_New_get_Int32_0, val, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The copied value is a snapshot from this call. Reading twice can give different
            // values if native state changed in between.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    static VailWorldState()
    {
        Il2CppClassPointerStore<VailWorldState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailWorldState");
        // Runs the native class's static initialiser now, so native static state is ready before
        // any method resolved below is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailWorldState>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldState>.NativeClassPtr, 100663653);
        NativeMethodInfoPtr_get_OpenCaveMask_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldState>.NativeClassPtr, 100663654);
        NativeMethodInfoPtr_set_OpenCaveMask_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldState>.NativeClassPtr, 100663655);
        NativeMethodInfoPtr_get_WorldFlags_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldState>.NativeClassPtr, 100663656);
        NativeMethodInfoPtr_set_WorldFlags_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailWorldState>.NativeClassPtr, 100663657);
    }

    /// <summary>
    /// Wraps an existing native object, such as one returned by other native calls, without
    /// constructing a new one.
    /// </summary>
    public VailWorldState(IntPtr pointer) : base(pointer)
    {
    }
}
