/*
 * Exposes a managed proxy for the native SfxHurt class in bolt.user.dll, which derives from Bolt's
 * Event. The static constructor first resolves the native class pointer and initializes the class.
 * It then looks up each native method handle by metadata token and caches it in a static readonly
 * field. Every wrapper method follows the same path. It puts its arguments' native pointers into
 * an argument array, calls il2cpp_runtime_invoke with the cached handle and rethrows any native
 * exception as a managed one. The instance wrappers then return their result directly, and the
 * static Raise and Create wrappers wrap a non-zero returned pointer in a new SfxHurt. The handles
 * are set only in the static constructor, which the runtime runs before first use of the type, so
 * no wrapper can see an unset handle.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public class SfxHurt : Event
{
    /// <summary>
    /// Stores the class pointer first because the class-init call and every token lookup below take
    /// it as input, so moving those lines above it would pass an unset pointer.
    /// </summary>
    static SfxHurt() {
        Il2CppClassPointerStore<SfxHurt>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SfxHurt");
        // Runs the native class initializer so native static state is ready before any wrapper
        // below invokes a method on this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr);
        // Resolves a handle by token against this class and caches it, so each wrapper call pays
        // no lookup cost.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666793);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666794);
        NativeMethodInfoPtr_Raise_Public_Static_SfxHurt_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666795);
        NativeMethodInfoPtr_Raise_Public_Static_SfxHurt_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666796);
        NativeMethodInfoPtr_Raise_Private_Static_SfxHurt_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666797);
        NativeMethodInfoPtr_Raise_Public_Static_SfxHurt_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666798);
        NativeMethodInfoPtr_Raise_Public_Static_SfxHurt_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666799);
        NativeMethodInfoPtr_Raise_Public_Static_SfxHurt_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666800);
        NativeMethodInfoPtr_Raise_Public_Static_SfxHurt_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666801);
        NativeMethodInfoPtr_Raise_Public_Static_SfxHurt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666802);
        NativeMethodInfoPtr_Raise_Public_Static_SfxHurt_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666803);
        NativeMethodInfoPtr_Create_Public_Static_SfxHurt_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666804);
        NativeMethodInfoPtr_Create_Public_Static_SfxHurt_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666805);
        NativeMethodInfoPtr_Create_Private_Static_SfxHurt_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666806);
        NativeMethodInfoPtr_Create_Public_Static_SfxHurt_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666807);
        NativeMethodInfoPtr_Create_Public_Static_SfxHurt_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666808);
        NativeMethodInfoPtr_Create_Public_Static_SfxHurt_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666809);
        NativeMethodInfoPtr_Create_Public_Static_SfxHurt_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666810);
        NativeMethodInfoPtr_Create_Public_Static_SfxHurt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666811);
        NativeMethodInfoPtr_Create_Public_Static_SfxHurt_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr, 100666812);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without running its native constructor; Raise
    /// and Create use it to wrap the pointers they get back.
    /// </summary>
    public SfxHurt(nint pointer) : base(pointer) { }
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 693924, RefRangeEnd = 693926, XrefRangeStart = 693919, XrefRangeEnd = 693924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SfxHurt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SfxHurt>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke; it stays zero when the call
        // succeeds.
        IntPtr intPtr = default;
        // No argument array is built because the native constructor takes no parameters.
        void** value = null;
        IL2CPP.il2cpp_runtime_invoke(SfxHurt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    /// <summary>
    /// Uses virtual dispatch: the handle is resolved against the object's actual native class, so
    /// an override in a native subclass runs instead of this class's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693926, XrefRangeEnd = 693932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string ToString()
    {
        // Checks up front that the wrapper holds a non-null native pointer, throwing before any
        // native call if it does not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SfxHurt.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }
    
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SfxHurt_BoltEntity_0;

    /// <summary>
    /// Builds a one-slot argument array on the stack holding the entity's native pointer, invokes
    /// the static native method with no instance, and wraps the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693932, XrefRangeEnd = 693933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static SfxHurt Raise(BoltEntity entity)
    {
        IntPtr intPtr = default;
        // Holds one slot per native parameter; the native call reads it before this method
        // returns, so stack lifetime is enough.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Passes IntPtr.Zero as the instance because the target method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SfxHurt.NativeMethodInfoPtr_Raise_Public_Static_SfxHurt_BoltEntity_0, IntPtr.Zero, (void**)param, ref intPtr);

        // Runs before the result is looked at, so a native failure throws instead of returning a
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        
        // Maps a zero pointer to null rather than a wrapper around nothing; a returned pointer of
        // 0 gives null, and any other value gives a new SfxHurt bound to that native object.
        return (intPtr2 == (IntPtr) 0) ? null : new SfxHurt(intPtr2);
    }
    
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SfxHurt_BoltEntity_EntityTargets_0;
    
    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_SfxHurt_Byte_BoltConnection_ReliabilityModes_0;
    
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SfxHurt_GlobalTargets_0;
    
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SfxHurt_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SfxHurt_BoltConnection_0;

    /// <summary>
    /// Uses the same marshalling as Raise(BoltEntity), with the connection's native pointer as the
    /// single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693958, XrefRangeEnd = 693959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static SfxHurt Raise(BoltConnection connection)
    {
        IntPtr intPtr = default;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SfxHurt.NativeMethodInfoPtr_Raise_Public_Static_SfxHurt_BoltConnection_0, IntPtr.Zero, (void**)param, ref intPtr);

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        
        return (intPtr2 == (IntPtr) 0) ? null : new SfxHurt(intPtr2);
    }
    
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SfxHurt_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SfxHurt_0;

    /// <summary>
    /// Passes a null argument array because the native method takes no arguments, then applies the
    /// same exception check and null-or-wrap rule to the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693960, XrefRangeEnd = 693961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static SfxHurt Raise()
    {
        IntPtr intPtr = default;
        void** value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SfxHurt.NativeMethodInfoPtr_Raise_Public_Static_SfxHurt_0, IntPtr.Zero, value, ref intPtr);

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        
        return (intPtr2 == (IntPtr) 0) ? null : new SfxHurt(intPtr2);
    }
    
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_SfxHurt_ReliabilityModes_0;
    
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SfxHurt_BoltEntity_0;

    /// <summary>
    /// Mirrors Raise(BoltEntity) but invokes the Create handle; the managed side only marshals the
    /// entity pointer and wraps whatever native object comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static SfxHurt Create(BoltEntity entity)
    {
        IntPtr intPtr = default;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SfxHurt.NativeMethodInfoPtr_Create_Public_Static_SfxHurt_BoltEntity_0, IntPtr.Zero, (void**)param, ref intPtr);

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        
        return (intPtr2 == (IntPtr) 0) ? null : new SfxHurt(intPtr2);
    }
    
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SfxHurt_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_SfxHurt_Byte_BoltConnection_ReliabilityModes_0;
    
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SfxHurt_GlobalTargets_0;
    
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SfxHurt_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SfxHurt_BoltConnection_0;

    /// <summary>
    /// Passes the connection's native pointer as the only argument to the native Create, rethrows a
    /// native failure, and wraps a non-zero result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static SfxHurt Create(BoltConnection connection)
    {
        IntPtr intPtr = default;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SfxHurt.NativeMethodInfoPtr_Create_Public_Static_SfxHurt_BoltConnection_0, IntPtr.Zero, (void**)param, ref intPtr);

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        
        return (intPtr2 == (IntPtr) 0) ? null : new SfxHurt(intPtr2);
    }
    
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SfxHurt_BoltConnection_ReliabilityModes_0;
    
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SfxHurt_0;

    /// <summary>
    /// Calls the no-argument native Create with a null argument array and the same exception check,
    /// and returns null when it gives back a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static SfxHurt Create()
    {
        IntPtr intPtr = default;
        void** value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SfxHurt.NativeMethodInfoPtr_Create_Public_Static_SfxHurt_0, IntPtr.Zero, value, ref intPtr);

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        
        return (intPtr2 == (IntPtr) 0) ? null : new SfxHurt(intPtr2);
    }
    
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_SfxHurt_ReliabilityModes_0;
}
