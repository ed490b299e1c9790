/*
 * Exposes a native IL2CPP object of class CaveBoardsState from bolt.user.dll to managed code,
 * letting callers read its two integer mask properties and create new instances. The static
 * constructor resolves the native class and its method handles once. Each getter and the
 * constructor then passes one of those handles to il2cpp_runtime_invoke along with this wrapper's
 * native pointer, turns any native exception into a managed one, and unboxes the result.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Bolt;

public class CaveBoardsState : NetworkState
{
    /// <summary>
    /// These handles are filled in by the static constructor, which C# runs before the first
    /// instance is created, so instance members never see them unset.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BoardMask_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BoardMask_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AreaMask_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AreaMask_Public_Virtual_Final_New_set_Void_Int32_0;

    public virtual unsafe int BoardMask
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws at once if the wrapper has no native pointer; the converted value is
            // discarded because the invoke call converts it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* args = null;
            // Calls the resolved getter directly rather than through virtual lookup, and passes no
            // arguments. The int comes back boxed, so il2cpp_object_unbox gives a pointer to the
            // payload, which is then dereferenced.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoardMask_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            // A non-zero ptr means the native getter threw; raising it here stops the unbox below
            // from reading a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe int AreaMask
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* args = null;
            // Follows the same steps as BoardMask, using the AreaMask getter handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaMask_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683511, XrefRangeEnd = 683527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CaveBoardsState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaveBoardsState>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* args = null;
        // Runs the native parameterless constructor on the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static CaveBoardsState()
    {
        // The class is found by assembly name, empty namespace and class name; it must be stored
        // before the token lookups below, which all read it.
        Il2CppClassPointerStore<CaveBoardsState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CaveBoardsState");
        // Initialises the native class's statics before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaveBoardsState>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardsState>.NativeClassPtr, 100664275);
        NativeMethodInfoPtr_get_BoardMask_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardsState>.NativeClassPtr, 100664276);
        NativeMethodInfoPtr_set_BoardMask_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardsState>.NativeClassPtr, 100664277);
        NativeMethodInfoPtr_get_AreaMask_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardsState>.NativeClassPtr, 100664278);
        NativeMethodInfoPtr_set_AreaMask_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardsState>.NativeClassPtr, 100664279);
    }

    public CaveBoardsState(IntPtr pointer)
        : base(pointer)
    {
    }
}
