/*
 * Exposes a native runtime class from bolt.user.dll as a .NET class. Code can use it to construct
 * the object, read or set its target entity, get its string form, obtain instances through the
 * static Raise and Create overloads, and read the target's network id. The static constructor
 * stores the class pointer first and then looks up a method-info pointer for each native method.
 * Every member passes its matching pointer to il2cpp_runtime_invoke, with an array of native
 * argument pointers and an exception slot. It then rethrows any native exception and wraps any
 * returned object pointer, turning a zero pointer into null.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable disable

/// <summary>
/// Holds no .NET-side state of its own. Every member forwards to the native object whose pointer
/// was handed to the Event base, so two wrappers over the same pointer read and write the same
/// native data.
/// </summary>
public class TakeClothingOutfit : Event
{
    /// <summary>
    /// Each pointer is set once in the static constructor and then passed to il2cpp_runtime_invoke
    /// by the member that wraps that native method. The static constructor runs before any member
    /// touches these fields, so no call can see an unset pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_target_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_target_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TakeClothingOutfit_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TakeClothingOutfit_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_TakeClothingOutfit_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TakeClothingOutfit_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TakeClothingOutfit_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TakeClothingOutfit_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TakeClothingOutfit_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TakeClothingOutfit_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TakeClothingOutfit_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TakeClothingOutfit_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TakeClothingOutfit_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_TakeClothingOutfit_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TakeClothingOutfit_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TakeClothingOutfit_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TakeClothingOutfit_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TakeClothingOutfit_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TakeClothingOutfit_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TakeClothingOutfit_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GettargetNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// il2cpp_object_new only allocates the native object and does not run its constructor body. So
    /// this first binds the wrapper to the new object through the pointer constructor, then invokes
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 704261, RefRangeEnd = 704263, XrefRangeStart = 704256, XrefRangeEnd = 704261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TakeClothingOutfit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr))
    {
        // Starts at zero. The runtime writes a native exception pointer here if the invoked method
        // throws.
        IntPtr exc = IntPtr.Zero;
        // A null argument array, because the native constructor takes no parameters.
        IntPtr* params_ = (IntPtr*)0;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TakeClothingOutfit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, ref exc);
        // Rethrows a non-zero exc as a .NET exception, so a native failure does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Nothing is cached in the wrapper. Each get asks the native object afresh and each set writes
    /// straight through.
    /// </summary>
    public unsafe BoltEntity target
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper refers to a native object before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* params_ = (IntPtr*)0;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TakeClothingOutfit.NativeMethodInfoPtr_get_target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return means the native target is unset and maps to null. Otherwise a new
            // BoltEntity wrapper is built over the pointer, so two reads give two distinct
            // wrappers over the same native entity.
            return !(returnValue == IntPtr.Zero) ? new BoltEntity(returnValue) : (BoltEntity)null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704263, XrefRangeEnd = 704283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A one-slot argument array on the stack. It lives only for this call, which is enough
            // because the invoke is synchronous.
            IntPtr* params_ = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
            // yields a zero pointer, so assigning null sends zero to the native setter.
            params_[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TakeClothingOutfit.NativeMethodInfoPtr_set_target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Resolves the override through il2cpp_object_get_virtual_method on the actual native object.
    /// This way a native subclass's ToString runs instead of always this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704283, XrefRangeEnd = 704287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* params_ = (IntPtr*)0;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), TakeClothingOutfit.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the returned native string into a new .NET string.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Passes IntPtr.Zero as the instance because the native method is static. The result is
    /// whatever the native Raise returns, wrapped, or null if it returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704287, XrefRangeEnd = 704288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TakeClothingOutfit Raise(BoltEntity entity)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* params_ = stackalloc IntPtr[1];
        // A null entity is sent as a zero pointer rather than throwing here.
        params_[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
        // The same pattern as the instance members, except that no object pointer is passed.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TakeClothingOutfit.NativeMethodInfoPtr_Raise_Public_Static_TakeClothingOutfit_BoltEntity_0, IntPtr.Zero, (void**)params_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Builds a fresh wrapper over the returned pointer through the pointer constructor, which
        // neither allocates nor runs a native constructor.
        return !(returnValue == IntPtr.Zero) ? new TakeClothingOutfit(returnValue) : (TakeClothingOutfit)null;
    }

    /// <summary>
    /// Same shape as Raise(BoltEntity), but it selects the connection overload's method pointer and
    /// passes the connection's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704313, XrefRangeEnd = 704314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TakeClothingOutfit Raise(BoltConnection connection)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* params_ = stackalloc IntPtr[1];
        // A null connection becomes a zero pointer.
        params_[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TakeClothingOutfit.NativeMethodInfoPtr_Raise_Public_Static_TakeClothingOutfit_BoltConnection_0, IntPtr.Zero, (void**)params_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return !(returnValue == IntPtr.Zero) ? new TakeClothingOutfit(returnValue) : (TakeClothingOutfit)null;
    }

    /// <summary>
    /// The native overload takes no arguments, so a null array is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704315, XrefRangeEnd = 704316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TakeClothingOutfit Raise()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* params_ = (IntPtr*)0;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TakeClothingOutfit.NativeMethodInfoPtr_Raise_Public_Static_TakeClothingOutfit_0, IntPtr.Zero, (void**)params_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return !(returnValue == IntPtr.Zero) ? new TakeClothingOutfit(returnValue) : (TakeClothingOutfit)null;
    }

    /// <summary>
    /// Built like Raise(BoltEntity), but it invokes the native Create method pointer instead.
    /// Errors and a zero result are handled the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TakeClothingOutfit Create(BoltEntity entity)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* params_ = stackalloc IntPtr[1];
        params_[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TakeClothingOutfit.NativeMethodInfoPtr_Create_Public_Static_TakeClothingOutfit_BoltEntity_0, IntPtr.Zero, (void**)params_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return !(returnValue == IntPtr.Zero) ? new TakeClothingOutfit(returnValue) : (TakeClothingOutfit)null;
    }

    /// <summary>
    /// Same shape as Create(BoltEntity), but for a connection argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TakeClothingOutfit Create(BoltConnection connection)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* params_ = stackalloc IntPtr[1];
        params_[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TakeClothingOutfit.NativeMethodInfoPtr_Create_Public_Static_TakeClothingOutfit_BoltConnection_0, IntPtr.Zero, (void**)params_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return !(returnValue == IntPtr.Zero) ? new TakeClothingOutfit(returnValue) : (TakeClothingOutfit)null;
    }

    /// <summary>
    /// The parameterless Create, passing neither an instance nor arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TakeClothingOutfit Create()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* params_ = (IntPtr*)0;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TakeClothingOutfit.NativeMethodInfoPtr_Create_Public_Static_TakeClothingOutfit_0, IntPtr.Zero, (void**)params_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return !(returnValue == IntPtr.Zero) ? new TakeClothingOutfit(returnValue) : (TakeClothingOutfit)null;
    }

    /// <summary>
    /// Asks the native object for its target's network id, returned as a NetworkId value.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GettargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* params_ = (IntPtr*)0;
        // A value-type result comes back from il2cpp_runtime_invoke boxed, as an object pointer.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(TakeClothingOutfit.NativeMethodInfoPtr_GettargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it copies
        // the NetworkId struct out. The copy is independent of the boxed object.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Runs once, before any member or field use. Every later invoke depends on the pointers set
    /// here.
    /// </summary>
    static TakeClothingOutfit()
    {
        // Looks the class up by assembly name, an empty namespace and the class name. It is stored
        // first because every method lookup below needs it.
        Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", nameof(TakeClothingOutfit));
        // Runs the native class's static initializer before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr);
        // Each lookup pairs one field with one metadata token. The tokens rise by one from field
        // to field in the same order as the field declarations.
        TakeClothingOutfit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669184);
        TakeClothingOutfit.NativeMethodInfoPtr_get_target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669185);
        TakeClothingOutfit.NativeMethodInfoPtr_set_target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669186);
        TakeClothingOutfit.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669187);
        TakeClothingOutfit.NativeMethodInfoPtr_Raise_Public_Static_TakeClothingOutfit_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669188);
        TakeClothingOutfit.NativeMethodInfoPtr_Raise_Public_Static_TakeClothingOutfit_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669189);
        TakeClothingOutfit.NativeMethodInfoPtr_Raise_Private_Static_TakeClothingOutfit_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669190);
        TakeClothingOutfit.NativeMethodInfoPtr_Raise_Public_Static_TakeClothingOutfit_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669191);
        TakeClothingOutfit.NativeMethodInfoPtr_Raise_Public_Static_TakeClothingOutfit_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669192);
        TakeClothingOutfit.NativeMethodInfoPtr_Raise_Public_Static_TakeClothingOutfit_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669193);
        TakeClothingOutfit.NativeMethodInfoPtr_Raise_Public_Static_TakeClothingOutfit_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669194);
        TakeClothingOutfit.NativeMethodInfoPtr_Raise_Public_Static_TakeClothingOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669195);
        TakeClothingOutfit.NativeMethodInfoPtr_Raise_Public_Static_TakeClothingOutfit_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669196);
        TakeClothingOutfit.NativeMethodInfoPtr_Create_Public_Static_TakeClothingOutfit_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669197);
        TakeClothingOutfit.NativeMethodInfoPtr_Create_Public_Static_TakeClothingOutfit_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669198);
        TakeClothingOutfit.NativeMethodInfoPtr_Create_Private_Static_TakeClothingOutfit_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669199);
        TakeClothingOutfit.NativeMethodInfoPtr_Create_Public_Static_TakeClothingOutfit_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669200);
        TakeClothingOutfit.NativeMethodInfoPtr_Create_Public_Static_TakeClothingOutfit_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669201);
        TakeClothingOutfit.NativeMethodInfoPtr_Create_Public_Static_TakeClothingOutfit_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669202);
        TakeClothingOutfit.NativeMethodInfoPtr_Create_Public_Static_TakeClothingOutfit_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669203);
        TakeClothingOutfit.NativeMethodInfoPtr_Create_Public_Static_TakeClothingOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669204);
        TakeClothingOutfit.NativeMethodInfoPtr_Create_Public_Static_TakeClothingOutfit_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669205);
        // The last lookup. After it every pointer field has been assigned.
        TakeClothingOutfit.NativeMethodInfoPtr_GettargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeClothingOutfit>.NativeClassPtr, 100669206);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything. The public constructor and each
    /// Raise and Create overload use it to bind a wrapper to a native pointer.
    /// </summary>
    public TakeClothingOutfit(IntPtr pointer)
        : base(pointer)
    {
    }
}
