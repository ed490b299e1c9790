/*
 * Exposes the native TakeBody event type to managed code by sending its members through the IL2CPP
 * runtime. The static constructor first resolves the native class, then one method handle per
 * member into read-only fields. Each constructor, accessor and static factory then invokes its
 * handle with il2cpp_runtime_invoke, rethrows any native exception, and wraps returned object
 * pointers in new managed wrappers. Sled and Body carry BoltEntity wrappers across the boundary,
 * and the two network-id getters copy a boxed Bolt.NetworkId out of native memory. The IntPtr
 * constructor attaches a wrapper to an existing native object, and the factories use it for their
 * results.
 */
using System;

/// <summary>
/// No managed field holds event data: Sled and Body are read and written only through native calls
/// on the object this wrapper points to.
/// </summary>
public class TakeBody : Bolt.Event
{
    /// <summary>
    /// Native method handles, one per wrapped member, assigned once by the static constructor and
    /// read-only afterwards; the wrappers pass them straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Sled_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Sled_Public_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Body_Public_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TakeBody_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TakeBody_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_TakeBody_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TakeBody_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TakeBody_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TakeBody_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TakeBody_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TakeBody_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_TakeBody_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TakeBody_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TakeBody_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_TakeBody_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TakeBody_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TakeBody_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TakeBody_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TakeBody_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TakeBody_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TakeBody_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSledNetworkIdValue_Public_NetworkId_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBodyNetworkIdValue_Public_NetworkId_0;

    // Called 2 times
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 698742, RefRangeEnd = 698744, XrefRangeStart = 698737, XrefRangeEnd = 698742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TakeBody() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr))
    {
        // exc receives a pointer to any exception the native constructor throws; it starts at zero
        // so a clean call leaves nothing to rethrow.
        IntPtr exc = default(IntPtr);
        // By now the chained constructor has allocated a bare native object with
        // il2cpp_object_new, which runs no constructor code; this call runs the native
        // parameterless constructor on that object so its fields get their initial values. The
        // return value is not used.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exc into a managed exception, so a failing native constructor surfaces
        // here rather than leaving a partly built wrapper in use.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Called 204 times
    public unsafe BoltEntity Sled
    {
        // Reads the native Sled value. A native null comes back as C# null, and any other pointer
        // is wrapped in a new BoltEntity, so two reads give distinct wrapper objects even for the
        // same native entity.
        [Il2CppInterop.Common.Attributes.CallerCount(204)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; converting this wrapper to its native pointer once before
            // the call means any failure of that conversion is raised before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Instance call with no parameters, so the argument array is null and this object's
            // pointer is the instance.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sled_Public_get_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // This check must run before the result is used, because when the native getter
            // throws, intPtr is not a meaningful return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null instead of a wrapper around nothing, so callers test the
            // property against null.
            return (intPtr == IntPtr.Zero) ? null : new BoltEntity(intPtr2);
        }
        // Writes Sled on the native object by passing value's native pointer as the one argument.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698744, XrefRangeEnd = 698764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers, and for a reference-type
            // parameter the slot holds the object pointer itself. Il2CppObjectBaseToPtr accepts a
            // null value and yields a zero pointer, unlike the NotNull form used for this, so
            // assigning null passes a null entity to the native setter.
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sled_Public_set_Void_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            // Rethrows whatever the native setter threw; the setter has no return value to
            // inspect.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // Called 60 times
    public unsafe BoltEntity Body
    {
        // Same pattern as the Sled getter: a zero pointer becomes null, and every other read
        // returns a new BoltEntity wrapper.
        [Il2CppInterop.Common.Attributes.CallerCount(60)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The null check guards against wrapping a zero pointer, which would give a wrapper
            // with no native entity behind it.
            return (intPtr == IntPtr.Zero) ? null : new BoltEntity(intPtr2);
        }
        // Same pattern as the Sled setter, through the Body handle; a null value reaches the
        // native side as a zero pointer.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698764, XrefRangeEnd = 698784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-element buffer on the stack is enough, since the native setter takes a single
            // entity, and the buffer only has to outlive the invoke.
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Body_Public_set_Void_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // Called 0 times
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698784, XrefRangeEnd = 698797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
        // class, so a more derived native override of ToString is the one invoked, not TakeBody's
        // own.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the returned native string into a managed string after the exception check, so a
        // throwing native ToString never reaches this conversion.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    // Called 0 times
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698797, XrefRangeEnd = 698798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TakeBody Raise(BoltEntity entity)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* arg = stackalloc IntPtr[1];
        *arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Static native method, so the instance pointer is IntPtr.Zero. The entity's pointer, or
        // zero for a null entity, is the one argument.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_TakeBody_BoltEntity_0, IntPtr.Zero, (void**)arg, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The returned native event is wrapped through the IntPtr constructor, which attaches to
        // the existing object instead of allocating and constructing a new one as the
        // parameterless constructor does; a null return stays null.
        return (intPtr == IntPtr.Zero) ? null : new TakeBody(intPtr2);
    }

    // Called 0 times
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698823, XrefRangeEnd = 698824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TakeBody Raise(BoltConnection connection)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* arg = stackalloc IntPtr[1];
        *arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        // Same call shape as Raise(BoltEntity), with the connection's pointer, or zero for null,
        // as the single argument.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_TakeBody_BoltConnection_0, IntPtr.Zero, (void**)arg, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // Result handling matches the other factories: zero gives null, anything else a new
        // wrapper around the returned object.
        return (intPtr == IntPtr.Zero) ? null : new TakeBody(intPtr2);
    }

    // Called 0 times
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698825, XrefRangeEnd = 698826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TakeBody Raise()
    {
        IntPtr exc = default(IntPtr);
        // No parameters, so both the instance and the argument array are empty: IntPtr.Zero and
        // null.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_TakeBody_0, IntPtr.Zero, null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : new TakeBody(intPtr2);
    }

    // Called 0 times
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TakeBody Create(BoltEntity entity)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* arg = stackalloc IntPtr[1];
        *arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Same call shape as Raise(BoltEntity), but through the Create handle; whatever separates
        // Create from Raise happens inside the native methods, not in these wrappers.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TakeBody_BoltEntity_0, IntPtr.Zero, (void**)arg, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The result is wrapped without running any constructor, so the managed object reflects
        // the returned native event as it is.
        return (intPtr == IntPtr.Zero) ? null : new TakeBody(intPtr2);
    }

    // Called 0 times
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TakeBody Create(BoltConnection connection)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* arg = stackalloc IntPtr[1];
        *arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        // Same call shape as Raise(BoltConnection), through the Create handle.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TakeBody_BoltConnection_0, IntPtr.Zero, (void**)arg, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : new TakeBody(intPtr2);
    }

    // Called 0 times
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TakeBody Create()
    {
        IntPtr exc = default(IntPtr);
        // Parameterless static call, as in Raise(), through the Create handle.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TakeBody_0, IntPtr.Zero, null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : new TakeBody(intPtr2);
    }

    // Called 3 times
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bolt.NetworkId GetSledNetworkIdValue()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Instance call with no arguments; the native method returns its NetworkId boxed as an
        // object pointer.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSledNetworkIdValue_Public_NetworkId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the boxed value's data, and the dereference
        // copies those bytes into a managed Bolt.NetworkId. This relies on the managed struct
        // having the same layout as the native one.
        return *(Bolt.NetworkId*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    // Called 0 times
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Bolt.NetworkId GetBodyNetworkIdValue()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same as GetSledNetworkIdValue, through the Body handle: the boxed result is unboxed and
        // copied out by value.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBodyNetworkIdValue_Public_NetworkId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Bolt.NetworkId*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// C# runs this static constructor before the first instance is created or any static member is
    /// used, so every handle is filled in before a wrapper method reads it.
    /// </summary>
    static TakeBody()
    {
        // Finds the native class by assembly bolt.user.dll, empty namespace and name TakeBody, and
        // stores it in the per-type pointer store that the parameterless constructor reads for
        // il2cpp_object_new. It must be set before the lookups below, which take it as their class
        // argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TakeBody");
        // Runs the native class's own static initialization before any of its methods are invoked
        // through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr);
        // Each handle is fetched by its token within the class; the tokens here run consecutively,
        // in the same order as the field declarations.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667886);
        NativeMethodInfoPtr_get_Sled_Public_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667887);
        NativeMethodInfoPtr_set_Sled_Public_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667888);
        NativeMethodInfoPtr_get_Body_Public_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667889);
        NativeMethodInfoPtr_set_Body_Public_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667890);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667891);
        // Raise and Create handles for every native overload are resolved here, including the
        // targeted, reliability-mode and private variants.
        NativeMethodInfoPtr_Raise_Public_Static_TakeBody_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667892);
        NativeMethodInfoPtr_Raise_Public_Static_TakeBody_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667893);
        NativeMethodInfoPtr_Raise_Private_Static_TakeBody_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667894);
        NativeMethodInfoPtr_Raise_Public_Static_TakeBody_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667895);
        NativeMethodInfoPtr_Raise_Public_Static_TakeBody_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667896);
        NativeMethodInfoPtr_Raise_Public_Static_TakeBody_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667897);
        NativeMethodInfoPtr_Raise_Public_Static_TakeBody_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667898);
        NativeMethodInfoPtr_Raise_Public_Static_TakeBody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667899);
        NativeMethodInfoPtr_Raise_Public_Static_TakeBody_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667900);
        NativeMethodInfoPtr_Create_Public_Static_TakeBody_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667901);
        NativeMethodInfoPtr_Create_Public_Static_TakeBody_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667902);
        NativeMethodInfoPtr_Create_Private_Static_TakeBody_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667903);
        NativeMethodInfoPtr_Create_Public_Static_TakeBody_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667904);
        NativeMethodInfoPtr_Create_Public_Static_TakeBody_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667905);
        NativeMethodInfoPtr_Create_Public_Static_TakeBody_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667906);
        NativeMethodInfoPtr_Create_Public_Static_TakeBody_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667907);
        NativeMethodInfoPtr_Create_Public_Static_TakeBody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667908);
        NativeMethodInfoPtr_Create_Public_Static_TakeBody_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667909);
        // Handles for the two NetworkId getters, which return their value boxed.
        NativeMethodInfoPtr_GetSledNetworkIdValue_Public_NetworkId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667910);
        NativeMethodInfoPtr_GetBodyNetworkIdValue_Public_NetworkId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeBody>.NativeClassPtr, 100667911);
    }

    /// <summary>
    /// Wraps an existing native TakeBody pointer without allocating or running a native
    /// constructor. The factories use it for returned objects, and the parameterless constructor
    /// chains to it with a freshly allocated object.
    /// </summary>
    public TakeBody(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
