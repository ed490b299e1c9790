/*
 * Wraps a native IL2CPP object of the class FreeWireConnectorChange from bolt.user.dll, a subclass
 * of Bolt's Event, so managed code can build one, read its values and get instances back from the
 * native Raise and Create factories. The static constructor first resolves the native class
 * pointer and then one method-info pointer per native member, each looked up by its metadata
 * token. Every constructor, property and method afterwards calls il2cpp_runtime_invoke with one of
 * those cached pointers, passing this object's native pointer, or IntPtr.Zero for statics, plus
 * any arguments in an array built on the stack. After each call a reported native exception is
 * rethrown, and the raw result is unboxed, turned into a managed string, or wrapped in a fresh
 * managed object. Since the static constructor runs before any member is used, every pointer is
 * filled before the first call needs it.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;

/// <summary>
/// Managed proxy whose own state is just the native pointer held by the base class; every value is
/// read from, or written to, the native object on each access.
/// </summary>
public class FreeWireConnectorChange : Event
{
    /// <summary>
    /// Method-info handles, one per native member and overload, set once in the static constructor
    /// and read-only afterwards; each invoke wrapper reads exactly one of these, so a handle left
    /// at IntPtr.Zero would only fail when its own member is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FreeWireInstanceID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FreeWireInstanceID_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Connector1_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Connector1_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Connector2_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Connector2_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Connector1Num_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Connector1Num_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Connector2Num_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Connector2Num_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_FreeWireConnectorChange_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeWireConnectorChange_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeWireConnectorChange_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeWireConnectorChange_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeWireConnectorChange_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeWireConnectorChange_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeWireConnectorChange_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_FreeWireConnectorChange_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeWireConnectorChange_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeWireConnectorChange_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeWireConnectorChange_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeWireConnectorChange_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeWireConnectorChange_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeWireConnectorChange_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetConnector1NetworkIdValue_Public_NetworkId_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetConnector2NetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Builds a brand-new native object. il2cpp_object_new allocates it first and the pointer
    /// constructor stores that pointer, so by the time the body runs this wrapper is bound to the
    /// fresh object and the native parameterless constructor can be run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717238, XrefRangeEnd = 717243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FreeWireConnectorChange()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr))
    {
        IntPtr ___exception = IntPtr.Zero;
        // No argument array is passed because the native constructor takes no parameters; the
        // instance argument is the object just allocated above.
        IL2CPP.il2cpp_runtime_invoke(FreeWireConnectorChange.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
        // A native exception comes back through ___exception rather than as a managed throw, so
        // this check is what turns a failing native constructor into a managed exception instead
        // of leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Read-only from the managed side here: the property declares only a getter, and each read
    /// makes a fresh native call rather than using a cached value.
    /// </summary>
    public unsafe int DBVersion
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = IntPtr.Zero;
            // For a method returning a value type, il2cpp_runtime_invoke hands back a pointer to a
            // boxed object, not the value itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeWireConnectorChange.NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Unboxing yields the address of the payload inside the box, and the dereference
            // copies out four bytes. For example, if the native getter returns 3, intPtr points at
            // a boxed Int32, il2cpp_object_unbox returns the address of its payload, and the read
            // gives 3.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Same boxed-int path as DBVersion, only pointed at a different native getter.
    /// </summary>
    public unsafe int FreeWireInstanceID
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeWireConnectorChange.NativeMethodInfoPtr_get_FreeWireInstanceID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Reference-typed property: the getter wraps whatever native entity pointer comes back, and
    /// the setter passes a managed entity's native pointer in.
    /// </summary>
    public unsafe BoltEntity Connector1
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 684883, RefRangeEnd = 684887, XrefRangeStart = 684883, XrefRangeEnd = 684887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeWireConnectorChange.NativeMethodInfoPtr_get_Connector1_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer from the native getter maps to null rather than to a wrapper around
            // nothing; any other pointer gets a new BoltEntity wrapper on every read, so two reads
            // give two separate managed objects.
            var val = intPtr != IntPtr.Zero
                ? new BoltEntity(intPtr)
                : null;
            return val;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 717263, RefRangeEnd = 717264, XrefRangeStart = 717243, XrefRangeEnd = 717263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers; this one-slot
            // array on the stack holds the native pointer of the entity being assigned, which is
            // the single argument of the setter.
            IntPtr* val = stackalloc IntPtr[1];
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *val = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr ___exception = IntPtr.Zero;
            // The stack array is only valid during this call, which is enough because the native
            // setter receives the pointer value itself, not the array.
            IL2CPP.il2cpp_runtime_invoke(FreeWireConnectorChange.NativeMethodInfoPtr_set_Connector1_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Mirrors Connector1 exactly, differing only in which native getter and setter handles are
    /// invoked.
    /// </summary>
    public unsafe BoltEntity Connector2
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 684365, RefRangeEnd = 684375, XrefRangeStart = 684365, XrefRangeEnd = 684375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeWireConnectorChange.NativeMethodInfoPtr_get_Connector2_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Null pointer gives null; any other pointer gives a new wrapper per read, as in
            // Connector1.
            var val = intPtr != IntPtr.Zero
                ? new BoltEntity(intPtr)
                : null;
            return val;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 717284, RefRangeEnd = 717285, XrefRangeStart = 717264, XrefRangeEnd = 717284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same one-argument array as the Connector1 setter, holding the new entity's native
            // pointer.
            IntPtr* val = stackalloc IntPtr[1];
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *val = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(FreeWireConnectorChange.NativeMethodInfoPtr_set_Connector2_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Int getter using the same invoke, unbox and four-byte read as DBVersion.
    /// </summary>
    public unsafe int Connector1Num
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 679182, RefRangeEnd = 679185, XrefRangeStart = 679182, XrefRangeEnd = 679185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeWireConnectorChange.NativeMethodInfoPtr_get_Connector1Num_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Int getter with the same unboxing path, read from its own native handle.
    /// </summary>
    public unsafe int Connector2Num
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 683699, RefRangeEnd = 683701, XrefRangeStart = 683699, XrefRangeEnd = 683701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeWireConnectorChange.NativeMethodInfoPtr_get_Connector2Num_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Overrides the managed ToString so printing this wrapper shows the native object's own text
    /// rather than the wrapper's type name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717285, XrefRangeEnd = 717328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception = IntPtr.Zero;
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so if the native object is of a class that overrides ToString again, that override runs
        // instead of the one on this class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FreeWireConnectorChange.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The native call returns a native string pointer, which is converted into a managed
        // string before returning.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Static overload taking a connection; the connection's native pointer is its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717342, XrefRangeEnd = 717343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FreeWireConnectorChange Raise(BoltConnection connection)
    {
        // One-slot argument array holding the connection's native pointer for the native Raise
        // overload.
        IntPtr* val = stackalloc IntPtr[1];
        *val = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
        IntPtr ___exception = IntPtr.Zero;
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeWireConnectorChange.NativeMethodInfoPtr_Raise_Public_Static_FreeWireConnectorChange_BoltConnection_0, IntPtr.Zero, (void**)val, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The native factory's result is wrapped only when non-zero, so a null native return
        // surfaces here as null.
        var val2 = intPtr != IntPtr.Zero
            ? new FreeWireConnectorChange(intPtr)
            : null;
        return val2;
    }

    /// <summary>
    /// Parameterless static overload; there is no argument array, and the instance pointer is zero
    /// as for every static call in this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717344, XrefRangeEnd = 717345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FreeWireConnectorChange Raise()
    {
        IntPtr ___exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeWireConnectorChange.NativeMethodInfoPtr_Raise_Public_Static_FreeWireConnectorChange_0, IntPtr.Zero, null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Null native result gives null; otherwise a wrapper around the returned event object.
        var val = intPtr != IntPtr.Zero
            ? new FreeWireConnectorChange(intPtr)
            : null;
        return val;
    }

    /// <summary>
    /// Create overload with a connection argument, invoked through its own handle; the argument and
    /// result handling match Raise(BoltConnection).
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FreeWireConnectorChange Create(BoltConnection connection)
    {
        // Same single-slot argument array as in Raise(BoltConnection), carrying the connection's
        // native pointer.
        IntPtr* val = stackalloc IntPtr[1];
        *val = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
        IntPtr ___exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeWireConnectorChange.NativeMethodInfoPtr_Create_Public_Static_FreeWireConnectorChange_BoltConnection_0, IntPtr.Zero, (void**)val, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Zero pointer maps to null; any other pointer is wrapped as a new
        // FreeWireConnectorChange.
        var val2 = intPtr != IntPtr.Zero
            ? new FreeWireConnectorChange(intPtr)
            : null;
        return val2;
    }

    /// <summary>
    /// Parameterless Create, forwarding to its own native static method with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FreeWireConnectorChange Create()
    {
        IntPtr ___exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeWireConnectorChange.NativeMethodInfoPtr_Create_Public_Static_FreeWireConnectorChange_0, IntPtr.Zero, null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Same null-or-wrap rule as the other static factories.
        var val = intPtr != IntPtr.Zero
            ? new FreeWireConnectorChange(intPtr)
            : null;
        return val;
    }

    /// <summary>
    /// Returns a NetworkId struct produced by the native method; the result comes back boxed and is
    /// copied out by value.
    /// </summary>
    [CallerCount(0)]
    public unsafe NetworkId GetConnector1NetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception = IntPtr.Zero;
        // Instance call: the wrapper's own native pointer is passed as the target, with no
        // arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeWireConnectorChange.NativeMethodInfoPtr_GetConnector1NetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The unboxed payload is copied as a whole NetworkId, so the managed NetworkId layout must
        // match the native one for the copied bytes to mean the same fields.
        return *(NetworkId*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Same as GetConnector1NetworkIdValue, using its own native handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe NetworkId GetConnector2NetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception = IntPtr.Zero;
        // Invoke on this object's native pointer with no arguments; the boxed result is handled
        // below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeWireConnectorChange.NativeMethodInfoPtr_GetConnector2NetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Copies the boxed NetworkId payload out by value, with the same layout requirement as in
        // GetConnector1NetworkIdValue.
        return *(NetworkId*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Runs once, before any member of this class is first used, and fills the class pointer and
    /// every cached method handle; nothing else in the class writes them.
    /// </summary>
    static FreeWireConnectorChange()
    {
        // The class pointer must be stored first, because the object allocation in the
        // parameterless constructor and every lookup below read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeWireConnectorChange");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked, so native static state is ready when the first wrapper call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr);
        // Each handle is fetched from the class by its metadata token, one token per member, so a
        // handle stays tied to one exact native method and overload rather than being matched by
        // name.
        FreeWireConnectorChange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672214);
        // Getter and setter handles come in pairs from here on, in the same order as the field
        // declarations above.
        FreeWireConnectorChange.NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672215);
        FreeWireConnectorChange.NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672216);
        FreeWireConnectorChange.NativeMethodInfoPtr_get_FreeWireInstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672217);
        FreeWireConnectorChange.NativeMethodInfoPtr_set_FreeWireInstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672218);
        FreeWireConnectorChange.NativeMethodInfoPtr_get_Connector1_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672219);
        FreeWireConnectorChange.NativeMethodInfoPtr_set_Connector1_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672220);
        FreeWireConnectorChange.NativeMethodInfoPtr_get_Connector2_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672221);
        FreeWireConnectorChange.NativeMethodInfoPtr_set_Connector2_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672222);
        FreeWireConnectorChange.NativeMethodInfoPtr_get_Connector1Num_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672223);
        FreeWireConnectorChange.NativeMethodInfoPtr_set_Connector1Num_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672224);
        FreeWireConnectorChange.NativeMethodInfoPtr_get_Connector2Num_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672225);
        FreeWireConnectorChange.NativeMethodInfoPtr_set_Connector2Num_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672226);
        FreeWireConnectorChange.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672227);
        // Raise overload handles, the private one first, then the public ones; the order of these
        // assignments does not matter because each only reads the class pointer.
        FreeWireConnectorChange.NativeMethodInfoPtr_Raise_Private_Static_FreeWireConnectorChange_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672228);
        FreeWireConnectorChange.NativeMethodInfoPtr_Raise_Public_Static_FreeWireConnectorChange_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672229);
        FreeWireConnectorChange.NativeMethodInfoPtr_Raise_Public_Static_FreeWireConnectorChange_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672230);
        FreeWireConnectorChange.NativeMethodInfoPtr_Raise_Public_Static_FreeWireConnectorChange_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672231);
        FreeWireConnectorChange.NativeMethodInfoPtr_Raise_Public_Static_FreeWireConnectorChange_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672232);
        FreeWireConnectorChange.NativeMethodInfoPtr_Raise_Public_Static_FreeWireConnectorChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672233);
        FreeWireConnectorChange.NativeMethodInfoPtr_Raise_Public_Static_FreeWireConnectorChange_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672234);
        // Create overload handles, resolved the same way as the Raise ones.
        FreeWireConnectorChange.NativeMethodInfoPtr_Create_Private_Static_FreeWireConnectorChange_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672235);
        FreeWireConnectorChange.NativeMethodInfoPtr_Create_Public_Static_FreeWireConnectorChange_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672236);
        FreeWireConnectorChange.NativeMethodInfoPtr_Create_Public_Static_FreeWireConnectorChange_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672237);
        FreeWireConnectorChange.NativeMethodInfoPtr_Create_Public_Static_FreeWireConnectorChange_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672238);
        FreeWireConnectorChange.NativeMethodInfoPtr_Create_Public_Static_FreeWireConnectorChange_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672239);
        FreeWireConnectorChange.NativeMethodInfoPtr_Create_Public_Static_FreeWireConnectorChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672240);
        FreeWireConnectorChange.NativeMethodInfoPtr_Create_Public_Static_FreeWireConnectorChange_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672241);
        // Handles for the two NetworkId accessors; these are the last lookups, and after this
        // every handle field has been assigned.
        FreeWireConnectorChange.NativeMethodInfoPtr_GetConnector1NetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672242);
        FreeWireConnectorChange.NativeMethodInfoPtr_GetConnector2NetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChange>.NativeClassPtr, 100672243);
    }

    /// <summary>
    /// Binds a managed wrapper to an existing native object without calling any native constructor;
    /// the getters and static factories use it to wrap returned pointers, and the parameterless
    /// constructor uses it to bind the freshly allocated object.
    /// </summary>
    public FreeWireConnectorChange(IntPtr pointer)
        : base(pointer)
    {
    }
}
