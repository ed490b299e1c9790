/*
 * Wraps a native networked-state object that exposes only a transform. The static constructor
 * finds the class, initialises it and resolves the constructor and getter handles by token. The
 * public constructor allocates and constructs a native instance, and Transform calls the native
 * getter and wraps its result.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class FireParticle : Bolt.NetworkState
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

    /// <summary>
    /// Allocates a native instance, binds this wrapper to it, then runs the native constructor and
    /// raises any native exception it reports.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683748, XrefRangeEnd = 683764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireParticle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireParticle>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** argPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe NetworkTransform Transform
    {
        // Calls this class's own getter handle directly, with no virtual lookup, unlike
        // IFireParticle.Transform.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** argPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer gives null; otherwise a new NetworkTransform wrapper is created over
            // the same native object.
            return (intPtr2 == IntPtr.Zero) ? null : new NetworkTransform(intPtr2);
        }
    }

    /// <summary>
    /// Runs before either public member is used, so both handles are ready by the time they are
    /// invoked.
    /// </summary>
    static FireParticle()
    {
        Il2CppClassPointerStore<FireParticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FireParticle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireParticle>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireParticle>.NativeClassPtr, 100664346);
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireParticle>.NativeClassPtr, 100664347);
    }

    /// <summary>
    /// Binds to an existing native object and skips the native constructor.
    /// </summary>
    public FireParticle(IntPtr pointer)
        : base(pointer)
    {
    }
}
