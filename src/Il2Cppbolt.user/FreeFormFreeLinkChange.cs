/*
 * Wraps a native IL2CPP object of the Bolt event class FreeFormFreeLinkChange so managed code can
 * read its fields and call its static factories. The static constructor first finds the native
 * class and then fills every method-handle field by metadata token. Each wrapper method then runs
 * the same sequence: pick a cached handle, pass it to il2cpp_runtime_invoke with the native
 * instance (or zero for statics), rethrow any native exception, and convert the returned pointer
 * into a managed value or a new wrapper. No managed state is stored beyond those static handles
 * and the pointer held by the base class.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle over one native object, and every property read goes to the
/// native side rather than to a managed copy, so values always reflect the current native state.
/// </summary>
public class FreeFormFreeLinkChange : Bolt.Event
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor; the static factories below use this to turn returned pointers into wrappers.
    /// </summary>
    public FreeFormFreeLinkChange(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Filled once in the static constructor; all handle fields of this kind must be resolved
    /// before any wrapper method runs, because a zero handle would be passed straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates an uninitialised instance of
    /// the class resolved in the static constructor, the chained pointer constructor wraps it, and
    /// the body then runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721332, XrefRangeEnd = 721337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe FreeFormFreeLinkChange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr))
    {
        // Receives a native exception pointer from the invoke call; it must start as zero so that
        // a successful call leaves nothing to rethrow.
        IntPtr exc = IntPtr.Zero;
        // The native constructor takes no arguments, so the argument array is null; the instance
        // pointer is the freshly allocated object wrapped just above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Converts a non-zero native exception into a managed throw, so a failed native
        // constructor surfaces here instead of leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle to the native DBVersion getter, looked up by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0;

    /// <summary>
    /// Read-only from managed code: the getter calls the native accessor every time, so repeated
    /// reads can differ if the native object changes between them.
    /// </summary>
    public unsafe int DBVersion
    {
        [CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10)]
        get
        {
            // Called for its side effect only: it throws if this wrapper no longer points at a
            // native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var methodInfo = NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0;
            IntPtr exc = IntPtr.Zero;
            // Instance call with no arguments; il2cpp_runtime_invoke returns the int result boxed
            // as a native object.
            var method_ptr = IL2CPP.il2cpp_runtime_invoke(
                methodInfo, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                ref exc); 
            // Must run before unboxing, since after a native exception the returned pointer cannot
            // be treated as a boxed int.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as a
            // 4-byte int; for example a boxed 3 comes back as 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(method_ptr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SupportTypeID_Public_get_Int32_0;

    /// <summary>
    /// Same read path as DBVersion, through its own getter handle: check the instance, invoke,
    /// rethrow, then unbox an int.
    /// </summary>
    public unsafe int SupportTypeID
    {
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(23)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var methodInfo = NativeMethodInfoPtr_get_SupportTypeID_Public_get_Int32_0;
            IntPtr exc = IntPtr.Zero;
            var method_ptr = IL2CPP.il2cpp_runtime_invoke(
                methodInfo, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null,
                ref exc); 
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The unboxed data is read as an int in place; nothing is cached, so the next read
            // invokes the native getter again.
            return *(int*) IL2CPP.il2cpp_object_unbox(method_ptr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_SupportTypeID_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SupportInstanceID_Public_get_Int32_0;

    /// <summary>
    /// Same invoke-and-unbox path as the other int properties, using the SupportInstanceID getter
    /// handle.
    /// </summary>
    public unsafe int SupportInstanceID
    {
        [CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(12)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var methodInfo = NativeMethodInfoPtr_get_SupportInstanceID_Public_get_Int32_0;
            IntPtr exc = IntPtr.Zero;
            var method_ptr = IL2CPP.il2cpp_runtime_invoke(
                methodInfo,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(method_ptr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_SupportInstanceID_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SupportedTypeID_Public_get_Int32_0;

    /// <summary>
    /// Same invoke-and-unbox path, using the SupportedTypeID getter handle; it is distinct from
    /// SupportTypeID above.
    /// </summary>
    public unsafe int SupportedTypeID
    {
        [CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var methodInfo = NativeMethodInfoPtr_get_SupportedTypeID_Public_get_Int32_0;
            IntPtr exc = IntPtr.Zero;
            var method_ptr = IL2CPP.il2cpp_runtime_invoke(
                methodInfo, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null,
                ref exc); 
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return *(int*) IL2CPP.il2cpp_object_unbox(method_ptr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_SupportedTypeID_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SupportedInstanceID_Public_get_Int32_0;

    /// <summary>
    /// Same invoke-and-unbox path, using the SupportedInstanceID getter handle.
    /// </summary>
    public unsafe int SupportedInstanceID
    {
        [CachedScanResults(RefRangeStart = 679182, RefRangeEnd = 679185, XrefRangeStart = 679182, XrefRangeEnd = 679185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var methodInfo = NativeMethodInfoPtr_get_SupportedInstanceID_Public_get_Int32_0;
            IntPtr exc = IntPtr.Zero;
            var method_ptr = IL2CPP.il2cpp_runtime_invoke(
                methodInfo, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null,
                ref exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(method_ptr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_SupportedInstanceID_Public_set_Void_Int32_0;

    /// <summary>
    /// Handle to the native bool getter; its result is unboxed as a bool rather than an int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RegisterLink_Public_get_Boolean_0;

    /// <summary>
    /// Follows the int properties' sequence, but the last step reads the boxed value through a bool
    /// pointer, so only the boolean payload is interpreted.
    /// </summary>
    public unsafe bool RegisterLink
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var methodInfo = NativeMethodInfoPtr_get_RegisterLink_Public_get_Boolean_0;
            IntPtr exc = IntPtr.Zero;
            var method_ptr = IL2CPP.il2cpp_runtime_invoke(
                methodInfo, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null,
                ref exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool's data is read as one byte; zero gives false and any other value
            // gives true.
            return *(bool*) IL2CPP.il2cpp_object_unbox(method_ptr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_RegisterLink_Public_set_Void_Boolean_0;

    /// <summary>
    /// Handle to the declared ToString method; it is used as a lookup key for the runtime override,
    /// not invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Overrides managed ToString so that printing the wrapper shows the native object's own text
    /// instead of a generic description of the managed type.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721338, XrefRangeEnd = 721384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // Resolves the virtual slot against the object's actual native class, so if a subclass
        // overrides ToString, that override is the one called.
        var objectPointer = IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), 
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0
        );

        IntPtr exc = IntPtr.Zero;
        // Invokes the resolved method on this instance with no arguments; the result is a pointer
        // to a native string.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            objectPointer,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null,
            ref exc
        );
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a managed string; a zero pointer becomes null.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Handle fields for Raise and Create overloads taking targets, reliability modes or a byte;
    /// the static constructor resolves them all, though this wrapper only exposes the overloads
    /// with no argument or with a connection.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_FreeFormFreeLinkChange_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormFreeLinkChange_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormFreeLinkChange_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormFreeLinkChange_BoltConnection_0;

    /// <summary>
    /// Calls the native static Raise overload that takes a connection and wraps the event object it
    /// returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721398, XrefRangeEnd = 721399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe FreeFormFreeLinkChange Raise(BoltConnection connection)
    {
        // One slot per native parameter; the array lives on the stack only for this call, which is
        // enough because invoke reads it synchronously.
        var _arg_pointers = stackalloc IntPtr[1];
        // Uses the conversion that allows null, so a null connection is passed as a zero pointer
        // instead of throwing here; how the native method handles that is up to the native side.
        _arg_pointers[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);

        IntPtr exc = IntPtr.Zero;
        // Static call, so the instance pointer is zero and only the argument array carries data.
        var il2CppMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Raise_Public_Static_FreeFormFreeLinkChange_BoltConnection_0, 
            IntPtr.Zero, 
            (void**)_arg_pointers,
            ref exc
        );
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
        // A zero result maps to null, and any other pointer gets a new wrapper; two calls
        // returning the same native object therefore give two distinct managed wrappers.
        FreeFormFreeLinkChange arg_ret = ((IntPtr)il2CppMethodInfoPointer == IntPtr.Zero) ? null : new FreeFormFreeLinkChange(il2CppMethodInfoPointer);
        return arg_ret;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormFreeLinkChange_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormFreeLinkChange_0;

    /// <summary>
    /// Parameterless native Raise: no argument array, zero instance, and the same null-or-wrap
    /// handling of the result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721400, XrefRangeEnd = 721401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe FreeFormFreeLinkChange Raise()
    {
        IntPtr exc = IntPtr.Zero;
        var method_ptr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Raise_Public_Static_FreeFormFreeLinkChange_0, 
            IntPtr.Zero, 
            null,
            ref exc
        );
        Il2CppException.RaiseExceptionIfNecessary(exc);

        // Wrapping happens only after the exception check, so a native failure throws rather than
        // returning null.
        FreeFormFreeLinkChange arg_ret = ((IntPtr)method_ptr == IntPtr.Zero) ? null : new FreeFormFreeLinkChange(method_ptr); 
        return arg_ret;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormFreeLinkChange_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_FreeFormFreeLinkChange_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormFreeLinkChange_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormFreeLinkChange_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormFreeLinkChange_BoltConnection_0;

    /// <summary>
    /// Calls the native static Create overload that takes a connection; it marshals its argument
    /// exactly as the matching Raise does, but through a different method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe FreeFormFreeLinkChange Create(BoltConnection connection)
    {
        var _arg_pointers = stackalloc IntPtr[1];
        // Null is allowed here too and becomes a zero pointer in the argument slot.
        _arg_pointers[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);

        IntPtr exc = IntPtr.Zero;
        var il2CppMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Create_Public_Static_FreeFormFreeLinkChange_BoltConnection_0, 
            IntPtr.Zero, 
            (void**)_arg_pointers,
            ref exc
        );
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same rule as Raise: zero means null, otherwise a fresh wrapper around the returned
        // native object.
        FreeFormFreeLinkChange arg_ret = ((IntPtr)il2CppMethodInfoPointer == IntPtr.Zero) ? null : new FreeFormFreeLinkChange(il2CppMethodInfoPointer); 
        return arg_ret;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormFreeLinkChange_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormFreeLinkChange_0;

    /// <summary>
    /// Parameterless native Create, invoked statically with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe FreeFormFreeLinkChange Create()
    {
        IntPtr exc = IntPtr.Zero;
        var il2CppMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Create_Public_Static_FreeFormFreeLinkChange_0, 
            IntPtr.Zero, 
            null,
            ref exc
        );
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A returned zero pointer gives null, and any other value is wrapped.
        FreeFormFreeLinkChange arg_ret = ((IntPtr)il2CppMethodInfoPointer == IntPtr.Zero)?null:new FreeFormFreeLinkChange(il2CppMethodInfoPointer);
        return arg_ret;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormFreeLinkChange_ReliabilityModes_0;

    /// <summary>
    /// Runs once, before first use of the type, and must finish before any wrapper method, because
    /// every method depends on the class pointer and handles set here.
    /// </summary>
    static FreeFormFreeLinkChange()
    {
        // Finds the native class by assembly, namespace (empty here) and type name, and stores it
        // where il2cpp_object_new in the public constructor reads it.
        Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormFreeLinkChange");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr);
        // Each method is resolved by metadata token against the class found above; this depends on
        // that class pointer already being stored, so these lines must come after the lookup.
        FreeFormFreeLinkChange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673189);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673190);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673191);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_get_SupportTypeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673192);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_set_SupportTypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673193);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_get_SupportInstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673194);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_set_SupportInstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673195);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_get_SupportedTypeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673196);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_set_SupportedTypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673197);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_get_SupportedInstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673198);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_set_SupportedInstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673199);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_get_RegisterLink_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673200);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_set_RegisterLink_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673201);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673202);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_Raise_Private_Static_FreeFormFreeLinkChange_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673203);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_Raise_Public_Static_FreeFormFreeLinkChange_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673204);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_Raise_Public_Static_FreeFormFreeLinkChange_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673205);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_Raise_Public_Static_FreeFormFreeLinkChange_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673206);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_Raise_Public_Static_FreeFormFreeLinkChange_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673207);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_Raise_Public_Static_FreeFormFreeLinkChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673208);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_Raise_Public_Static_FreeFormFreeLinkChange_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673209);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_Create_Private_Static_FreeFormFreeLinkChange_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673210);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_Create_Public_Static_FreeFormFreeLinkChange_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673211);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_Create_Public_Static_FreeFormFreeLinkChange_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673212);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_Create_Public_Static_FreeFormFreeLinkChange_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673213);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_Create_Public_Static_FreeFormFreeLinkChange_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673214);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_Create_Public_Static_FreeFormFreeLinkChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673215);
        FreeFormFreeLinkChange.NativeMethodInfoPtr_Create_Public_Static_FreeFormFreeLinkChange_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChange>.NativeClassPtr, 100673216);
    }
}
