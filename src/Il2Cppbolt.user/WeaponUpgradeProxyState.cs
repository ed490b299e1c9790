/*
 * Exposes a native Bolt network state object to managed code by forwarding each property and
 * method to the matching native method through the IL2CPP runtime. The static constructor resolves
 * the native class and a table of method handles before anything else. Each accessor then calls
 * il2cpp_runtime_invoke with a handle, the native pointer behind this wrapper and an argument
 * array. It checks the exception slot that call fills and turns the returned pointer into a
 * managed value. Reference results are wrapped in new proxy objects, while value results are
 * unboxed and copied out.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Bolt;

/// <summary>
/// Holds no managed data of its own. All state lives in the native object whose pointer is handed
/// to the NetworkState base, so two wrappers around the same pointer read the same values.
/// </summary>
public class WeaponUpgradeProxyState : NetworkState
{
    /// <summary>
    /// Native method handles are assigned once by the static constructor. The runtime runs that
    /// constructor before any instance exists, so no accessor can see them unset.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetPlayer_Public_Virtual_Final_New_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_Virtual_Final_New_get_IProtocolToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_Virtual_Final_New_set_Void_IProtocolToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Cloth_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Cloth_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AltRenderer_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AltRenderer_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetPlayerNetworkIdValue_Public_Virtual_Final_New_NetworkId_0;

    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new allocates an instance of the
    /// resolved class and the pointer constructor binds this wrapper to it. The body then runs the
    /// native parameterless constructor on that instance; without it the native object would stay
    /// unconstructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 685279L, XrefRangeEnd = 685284L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponUpgradeProxyState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponUpgradeProxyState>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        void** ptr2 = null;
        // Any exception thrown by native code is written into ptr instead of unwinding through
        // managed frames.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
        // A non-zero exception pointer becomes a managed exception here, so a failed native
        // constructor stops creation instead of leaving the wrapper in use.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Both accessors forward to native code. The getter builds a new BoltEntity wrapper on each
    /// call, so two reads of one native entity give distinct managed objects and reference equality
    /// between them is false.
    /// </summary>
    public virtual unsafe BoltEntity TargetPlayer
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358L, RefRangeEnd = 679562L, XrefRangeStart = 679358L, XrefRangeEnd = 679562L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The native getter has no parameters, so no argument array is built.
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPlayer_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero return means the native property holds nothing. Only a non-zero pointer is
            // wrapped, so callers must null-check the result.
            return (intPtr == IntPtr.Zero) ? null : new BoltEntity(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 685284L, XrefRangeEnd = 685306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The one argument goes into a one-slot array on the stack. il2cpp_runtime_invoke
            // reads a reference-type argument as a raw object pointer, so the slot holds the
            // native pointer of value, not a managed reference.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// The native getter returns its int boxed, so the accessor unboxes it instead of reading the
    /// returned pointer as a number.
    /// </summary>
    public virtual unsafe int ItemId
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580L, RefRangeEnd = 678603L, XrefRangeStart = 678580L, XrefRangeEnd = 678603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
            // it copies the int out. Later changes to the native field therefore do not affect the
            // returned value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Works like TargetPlayer but is typed as the IProtocolToken interface. Each read wraps the
    /// returned pointer in a fresh IProtocolToken proxy.
    /// </summary>
    public virtual unsafe IProtocolToken Token
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 685308L, RefRangeEnd = 685310L, XrefRangeStart = 685306L, XrefRangeEnd = 685308L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_Virtual_Final_New_get_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // As with TargetPlayer, a zero pointer yields null and anything else a new wrapper.
            return (intPtr == IntPtr.Zero) ? null : new IProtocolToken(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 685310L, XrefRangeEnd = 685315L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // A one-slot stack array carries the native pointer of the token for the native
            // setter.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Token_Public_Virtual_Final_New_set_Void_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Follows the same boxed-return path as ItemId, but reads the unboxed memory through a bool
    /// pointer.
    /// </summary>
    public virtual unsafe bool Cloth
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 679256L, RefRangeEnd = 679257L, XrefRangeStart = 679256L, XrefRangeEnd = 679257L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cloth_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returned as a plain int through the same unbox path; no colour conversion happens here.
    /// </summary>
    public virtual unsafe int Color
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 679182L, RefRangeEnd = 679185L, XrefRangeStart = 679182L, XrefRangeEnd = 679185L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Another int read through the same unbox path, and nothing here checks its range.
    /// </summary>
    public virtual unsafe int AltRenderer
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 683699L, RefRangeEnd = 683701L, XrefRangeStart = 683699L, XrefRangeEnd = 683701L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AltRenderer_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Gets the target's network id as a NetworkId struct without building the BoltEntity wrapper
    /// that TargetPlayer would allocate.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092L, RefRangeEnd = 679095L, XrefRangeStart = 679092L, XrefRangeEnd = 679095L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe NetworkId GetTargetPlayerNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetPlayerNetworkIdValue_Public_Virtual_Final_New_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The boxed struct is unboxed, and dereferencing the typed pointer copies the whole
        // NetworkId value out before returning.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Order matters in this constructor. The class pointer must be stored before class init and
    /// before every method lookup, since each step takes it as input. il2cpp_runtime_class_init
    /// runs the native static initialiser, so native statics are ready before the first wrapped
    /// call.
    /// </summary>
    static WeaponUpgradeProxyState()
    {
        // Resolves the native class by assembly file name and type name. It is stored in the
        // per-type slot that il2cpp_object_new in the public constructor also reads.
        Il2CppClassPointerStore<WeaponUpgradeProxyState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "WeaponUpgradeProxyState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponUpgradeProxyState>.NativeClassPtr);
        // Each handle is looked up by metadata token within that class, so these numbers have to
        // match the loaded assembly's metadata for the accessors above to call the intended
        // methods.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState>.NativeClassPtr, 100664819);
        NativeMethodInfoPtr_get_TargetPlayer_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState>.NativeClassPtr, 100664820);
        NativeMethodInfoPtr_set_TargetPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState>.NativeClassPtr, 100664821);
        NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState>.NativeClassPtr, 100664822);
        NativeMethodInfoPtr_set_ItemId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState>.NativeClassPtr, 100664823);
        NativeMethodInfoPtr_get_Token_Public_Virtual_Final_New_get_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState>.NativeClassPtr, 100664824);
        NativeMethodInfoPtr_set_Token_Public_Virtual_Final_New_set_Void_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState>.NativeClassPtr, 100664825);
        NativeMethodInfoPtr_get_Cloth_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState>.NativeClassPtr, 100664826);
        NativeMethodInfoPtr_set_Cloth_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState>.NativeClassPtr, 100664827);
        NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState>.NativeClassPtr, 100664828);
        NativeMethodInfoPtr_set_Color_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState>.NativeClassPtr, 100664829);
        NativeMethodInfoPtr_get_AltRenderer_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState>.NativeClassPtr, 100664830);
        NativeMethodInfoPtr_set_AltRenderer_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState>.NativeClassPtr, 100664831);
        NativeMethodInfoPtr_GetTargetPlayerNetworkIdValue_Public_Virtual_Final_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState>.NativeClassPtr, 100664832);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor chains here after allocating, and code that already holds a native pointer to
    /// such an object can wrap it directly.
    /// </summary>
    public WeaponUpgradeProxyState(IntPtr pointer) : base(pointer)
    {
    }
}
