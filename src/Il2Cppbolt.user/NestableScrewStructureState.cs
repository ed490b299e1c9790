/*
 * Wraps the native NestableScrewStructureState network state so managed code can create a new
 * native instance or read its SupportingScrewStructures array. The static constructor resolves the
 * class, runs its native static initialisation, and looks up the handles for the constructor and
 * the getter. Both members then invoke native code with this object's pointer and rethrow any
 * native exception.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;

public class NestableScrewStructureState : NetworkState
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0;
    /// <summary>
    /// Allocates the native object through the pointer constructor and then runs its native
    /// parameterless constructor. Allocating alone does not run that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685062, XrefRangeEnd = 685067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NestableScrewStructureState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NestableScrewStructureState>.NativeClassPtr))
    {
        nint exc = default(nint);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe NetworkArray_Entity SupportingScrewStructures
    {
        // Calls the getter's handle directly, with no virtual lookup. A zero result comes back as
        // null, and any other result gets a fresh wrapper.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685067, XrefRangeEnd = 685070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr* intPtr = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == 0L) ? null : new NetworkArray_Entity(ptr);
        }
    }

    static NestableScrewStructureState()
    {
        Il2CppClassPointerStore<NestableScrewStructureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "NestableScrewStructureState");
        // Makes the native runtime run the class's static initialisation before any handle is
        // looked up or any member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NestableScrewStructureState>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NestableScrewStructureState>.NativeClassPtr, 100664722);
        NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NestableScrewStructureState>.NativeClassPtr, 100664723);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor.
    /// </summary>
    public NestableScrewStructureState(nint pointer)
        : base(pointer)
    {
    }
}
