/*
 * Lets managed code work with the native MolotovState class, which derives from NetworkState. It
 * can read a NetworkTransform and two boolean flags, and it can create a fresh native instance.
 * The static constructor finds the class, runs its native class initializer and caches the method
 * handles. The accessors then invoke those handles, rethrow any native exception and convert the
 * result. The handles point at concrete final methods, so no lookup against the object's class
 * happens before a call.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class MolotovState : NetworkState
{
    /// <summary>
    /// Handle of the native parameterless constructor; the managed parameterless constructor
    /// invokes it after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Getter handles are invoked directly by the matching properties; their native methods are
    /// final, so no override can replace them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

    private static readonly nint NativeMethodInfoPtr_get_Broken_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Broken_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Wet_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Wet_Public_Virtual_Final_New_set_Void_Boolean_0;

    public unsafe virtual NetworkTransform Transform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            // The handle is used as is, with no il2cpp_object_get_virtual_method step, because the
            // native getter is final.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Zero maps to null; any other pointer gets a new NetworkTransform wrapper.
            return (intPtr != 0) ? new NetworkTransform(intPtr2) : null;
        }
    }

    public unsafe virtual bool Broken
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 679256, RefRangeEnd = 679257, XrefRangeStart = 679256, XrefRangeEnd = 679257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            // The boolean comes back boxed and is unboxed and copied on the next line, after the
            // exception check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Broken_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual bool Wet
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            // Same direct invoke and boolean unbox as Broken.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wet_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs in two steps, in this order. The chained this(IntPtr) call allocates a zeroed native
    /// object, so the wrapper has a pointer. The body then runs the native constructor on that
    /// object; without it, the native fields would stay at their zero defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679300, XrefRangeEnd = 679305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MolotovState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MolotovState>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        // The native constructor takes no arguments, hence the null array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MolotovState()
    {
        Il2CppClassPointerStore<MolotovState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "MolotovState");
        // Runs the native class's static initialization before any handle is used, so native
        // static state is ready when the first accessor runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MolotovState>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MolotovState>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MolotovState>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr_get_Broken_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MolotovState>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr_set_Broken_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MolotovState>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_get_Wet_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MolotovState>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_set_Wet_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MolotovState>.NativeClassPtr, 100663487);
    }

    /// <summary>
    /// Wraps an existing native instance without running the native constructor; it is also the
    /// first step of the parameterless constructor.
    /// </summary>
    public MolotovState(IntPtr pointer)
        : base(pointer)
    {
    }
}
