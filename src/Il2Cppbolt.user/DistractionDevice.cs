/*
 * Wraps a native networked-state object so managed code can create one and read its transform,
 * bundle item count, physics-strip flag and music track. The static constructor runs first. It
 * finds the native class in bolt.user.dll and resolves each method handle by metadata token. Every
 * later member passes one of those handles to the runtime's invoke call, together with this
 * object's native pointer, and checks the exception slot afterward. Reference results come back as
 * new wrappers around the native object, and value results are unboxed from the boxed object the
 * runtime returns.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class DistractionDevice : Bolt.NetworkState
{
    /// <summary>
    /// Handle of the native parameterless constructor. It is set once in the static constructor and
    /// used only by the public constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle of the native Transform getter, which the Transform property invokes directly on this
    /// instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

    private static readonly nint NativeMethodInfoPtr_get_BundleItemCount_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_BundleItemCount_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_StripPhysics_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_StripPhysics_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_MusicTrack_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_MusicTrack_Public_Virtual_Final_New_set_Void_Int32_0;

    /// <summary>
    /// Construction happens in two steps: allocate a raw native instance, then pass it to the
    /// pointer constructor so the wrapper is bound to it. Only then does the native constructor
    /// body run. The order matters because the invoke needs this object's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683694, XrefRangeEnd = 683699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DistractionDevice()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistractionDevice>.NativeClassPtr))
    {
        // Exception slot: the runtime writes a native exception object here if the call throws,
        // and it stays zero on success.
        IntPtr intPtr = default(IntPtr);
        // Null because the native constructor takes no arguments.
        void** argPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtr, ref intPtr);
        // A non-zero exception pointer is raised here as a managed exception, so a failing native
        // constructor is thrown to the caller rather than ignored.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe NetworkTransform Transform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** argPtr = null;
            // Invokes the exact getter handle on this instance's pointer, with no arguments and no
            // virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native property is null, and it maps to null. Otherwise a
            // fresh NetworkTransform wraps the same native object, so two reads give two distinct
            // wrappers over one object.
            return (intPtr2 == IntPtr.Zero) ? null : new NetworkTransform(intPtr2);
        }
    }

    public virtual unsafe int BundleItemCount
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** argPtr = null;
            // The getter returns its int as a boxed object, so the result is a pointer to that box
            // rather than the number itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BundleItemCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the box's payload, which is read as a 32-bit int. For
            // example, a native count of 3 arrives boxed and is read back out as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe bool StripPhysics
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** argPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StripPhysics_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as BundleItemCount, but the payload is read as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe int MusicTrack
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 683699, RefRangeEnd = 683701, XrefRangeStart = 683699, XrefRangeEnd = 683699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** argPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicTrack_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Read exactly as BundleItemCount is: unbox the returned box, then dereference the
            // payload as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// C# runs this before the first construction or static member access, so every handle the
    /// members above pass to the runtime is resolved before it is used.
    /// </summary>
    static DistractionDevice()
    {
        // The class is looked up by assembly file name, an empty namespace and the type name. The
        // resulting pointer is kept in the generic store that the public constructor allocates
        // from.
        Il2CppClassPointerStore<DistractionDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DistractionDevice");
        // Initialises the native class before any method handles are resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistractionDevice>.NativeClassPtr);
        // Each handle is found by metadata token within this class. The tokens belong to the
        // loaded assembly's metadata, so they have to change together with it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistractionDevice>.NativeClassPtr, 100664329);
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistractionDevice>.NativeClassPtr, 100664330);
        NativeMethodInfoPtr_get_BundleItemCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistractionDevice>.NativeClassPtr, 100664331);
        NativeMethodInfoPtr_set_BundleItemCount_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistractionDevice>.NativeClassPtr, 100664332);
        NativeMethodInfoPtr_get_StripPhysics_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistractionDevice>.NativeClassPtr, 100664333);
        NativeMethodInfoPtr_set_StripPhysics_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistractionDevice>.NativeClassPtr, 100664334);
        NativeMethodInfoPtr_get_MusicTrack_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistractionDevice>.NativeClassPtr, 100664335);
        NativeMethodInfoPtr_set_MusicTrack_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistractionDevice>.NativeClassPtr, 100664336);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor. The
    /// public constructor relies on it to attach to a freshly allocated instance.
    /// </summary>
    public DistractionDevice(IntPtr pointer)
        : base(pointer)
    {
    }
}
