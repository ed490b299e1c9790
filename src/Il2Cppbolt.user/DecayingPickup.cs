/*
 * Wraps a native IL2CPP DecayingPickup object so managed code can read its Transform,
 * BundleItemCount, StripPhysics and State through the runtime's invoke API. The static constructor
 * looks the class up in bolt.user.dll, runs its native class initialiser and resolves a native
 * method pointer for each member from metadata tokens. Each getter then passes one of those
 * pointers, together with this object's native pointer, to il2cpp_runtime_invoke. A native
 * exception comes back through the exc out value and is rethrown as a managed exception before any
 * result is read. Value results arrive boxed and are unboxed and copied out, while the object
 * result is wrapped anew on each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Bolt;

/// <summary>
/// Derives from NetworkState, so base.Pointer is the address of the native instance that every call
/// below acts on.
/// </summary>
public class DecayingPickup : NetworkState
{
    public virtual unsafe NetworkTransform Transform
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            System.IntPtr exc = default(System.IntPtr);
            // Passes a null argument array because the getter takes no parameters; exc stays zero
            // unless the native code throws.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, base.Pointer, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native property returned null. Any other value gets a fresh
            // NetworkTransform wrapper, so two reads give two distinct managed objects even for
            // the same native transform.
            return result == System.IntPtr.Zero ? null : new NetworkTransform(result);
        }
    }

    public virtual unsafe Int32 BundleItemCount
    {
        [CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        get
        {
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BundleItemCount_Public_Virtual_Final_New_get_Int32_0, base.Pointer, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke result is a boxed Int32. il2cpp_object_unbox yields the address of its
            // payload, which is read as four bytes and copied into the return value.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    public virtual unsafe Boolean StripPhysics
    {
        [CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StripPhysics_Public_Virtual_Final_New_get_Boolean_0, base.Pointer, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as BundleItemCount, but the payload is read as a Boolean.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    public virtual unsafe Int32 State
    {
        [CachedScanResults(RefRangeStart = 683699, RefRangeEnd = 683701, XrefRangeStart = 683699, XrefRangeEnd = 683701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_Int32_0, base.Pointer, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Filled once by the static constructor and read-only afterwards; the matching member passes
    /// it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_BundleItemCount_Public_Virtual_Final_New_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_BundleItemCount_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_StripPhysics_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_StripPhysics_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_State_Public_Virtual_Final_New_set_Void_Int32_0;

    /// <summary>
    /// Creates a new native instance. The this(...) call first allocates the raw object from the
    /// class pointer and wraps it, and then the body runs the native parameterless constructor on
    /// it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684193, XrefRangeEnd = 684198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe DecayingPickup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecayingPickup>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        
        // Without this call the native object would be allocated, but its constructor body would
        // never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**) null, ref exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DecayingPickup()
    {
        // The class is found by assembly name, an empty namespace and the type name. This line
        // must come before the others here, because every later lookup takes this pointer.
        Il2CppClassPointerStore<DecayingPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DecayingPickup");
        // Runs the native type's static initialiser so its static state is ready before any
        // instance is created or read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecayingPickup>.NativeClassPtr);
        // Each method is found by its metadata token within this class rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayingPickup>.NativeClassPtr, 100664471);
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayingPickup>.NativeClassPtr, 100664472);
        NativeMethodInfoPtr_get_BundleItemCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayingPickup>.NativeClassPtr, 100664473);
        NativeMethodInfoPtr_set_BundleItemCount_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayingPickup>.NativeClassPtr, 100664474);
        NativeMethodInfoPtr_get_StripPhysics_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayingPickup>.NativeClassPtr, 100664475);
        NativeMethodInfoPtr_set_StripPhysics_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayingPickup>.NativeClassPtr, 100664476);
        NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayingPickup>.NativeClassPtr, 100664477);
        NativeMethodInfoPtr_set_State_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecayingPickup>.NativeClassPtr, 100664478);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor; the public
    /// constructor also passes through here.
    /// </summary>
    public DecayingPickup(System.IntPtr pointer) : base(pointer)
    {
    }
}
