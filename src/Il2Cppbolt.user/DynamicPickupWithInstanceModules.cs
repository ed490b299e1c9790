/*
 * Wraps the native network state class DynamicPickupWithInstanceModules from bolt.user.dll, giving
 * managed code its transform, bundle item count, strip-physics flag and item-instance token. The
 * static constructor resolves the class pointer, forces native class initialisation, and looks up
 * every accessor by token. Each property then invokes the matching native accessor on the wrapped
 * object. An int or bool result is unboxed, and an object result is wrapped or becomes null. Any
 * native exception is rethrown after the call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Bolt;

public class DynamicPickupWithInstanceModules : NetworkState
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;
    private static readonly nint NativeMethodInfoPtr_get_BundleItemCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_BundleItemCount_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_StripPhysics_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_StripPhysics_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ItemInstance_Public_Virtual_Final_New_get_IProtocolToken_0;
    private static readonly nint NativeMethodInfoPtr_set_ItemInstance_Public_Virtual_Final_New_set_Void_IProtocolToken_0;

    /// <summary>
    /// Allocates the native object, wraps it by pointer, then invokes its native parameterless
    /// constructor; skipping the invoke would leave a wrapped object whose native constructor never
    /// ran.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679942, XrefRangeEnd = 679947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicPickupWithInstanceModules() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicPickupWithInstanceModules>.NativeClassPtr))
    {
        nint exception = default;
        void** args = null;
        // Called with a null argument array because the constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Rethrows in managed code any exception the native constructor reported through the out
        // pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object; no native code runs here.
    /// </summary>
    public DynamicPickupWithInstanceModules(nint pointer) : base(pointer)
    {
    }

    public virtual unsafe NetworkTransform Transform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer gives null; otherwise a new NetworkTransform wrapper is built on
            // every read.
            return result == 0 ? null : new NetworkTransform(result);
        }
    }

    public virtual unsafe int BundleItemCount
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BundleItemCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed; unbox gives a pointer to the value and the dereference
            // copies it out.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe bool StripPhysics
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StripPhysics_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result holds a one-byte boolean, read here through a bool pointer after
            // unboxing.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe IProtocolToken ItemInstance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemInstance_Public_Virtual_Final_New_get_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The token is returned as an IProtocolToken wrapper around the native pointer; zero
            // maps to null.
            return result == 0 ? null : new IProtocolToken(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679947, XrefRangeEnd = 679952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // One-slot argument array on the stack, valid only for this call; a reference argument
            // is passed as the object's own pointer.
            nint* args = stackalloc nint[1];
            // A null value converts to a zero pointer rather than throwing, so null is passed
            // through to the native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemInstance_Public_Virtual_Final_New_set_Void_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows any exception the native setter reported.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    static DynamicPickupWithInstanceModules()
    {
        Il2CppClassPointerStore<DynamicPickupWithInstanceModules>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DynamicPickupWithInstanceModules");
        nint classPtr = Il2CppClassPointerStore<DynamicPickupWithInstanceModules>.NativeClassPtr;
        // Runs the native class's static initialisation before any handle is used, so native
        // static state is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each accessor handle is found by its numeric token; a token that does not match the
        // loaded assembly leaves the property calling the wrong native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663585);
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663586);
        NativeMethodInfoPtr_get_BundleItemCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663587);
        NativeMethodInfoPtr_set_BundleItemCount_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663588);
        NativeMethodInfoPtr_get_StripPhysics_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663589);
        NativeMethodInfoPtr_set_StripPhysics_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663590);
        NativeMethodInfoPtr_get_ItemInstance_Public_Virtual_Final_New_get_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
        NativeMethodInfoPtr_set_ItemInstance_Public_Virtual_Final_New_set_Void_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
    }
}
