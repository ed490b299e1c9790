/*
 * Wraps a native IL2CPP object of class FreeFormLargeBatchFinished from bolt.user.dll as a managed
 * Bolt.Event subclass. The static constructor resolves the native class pointer, runs the class's
 * native initializer and fills static fields with method handles looked up by token. Each member
 * then calls il2cpp_runtime_invoke with one of those handles, the native instance (IntPtr.Zero for
 * static methods) and an argument array. Any native exception is rethrown as a managed one.
 * Results come back as unboxed ints, converted strings, or new wrappers around returned object
 * pointers. The language runs the static constructor before any member is used, so the handles are
 * always set first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class FreeFormLargeBatchFinished : Bolt.Event
{
    // Apis
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DbVersionFrom_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DbVersionFrom_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DbVersionTo_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DbVersionTo_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_FreeFormLargeBatchFinished_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchFinished_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchFinished_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchFinished_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchFinished_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchFinished_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchFinished_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_FreeFormLargeBatchFinished_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchFinished_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchFinished_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchFinished_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchFinished_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchFinished_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchFinished_ReliabilityModes_0;

    /// <summary>
    /// Allocates a fresh native object of this class and binds this wrapper to it through the
    /// IntPtr constructor. It then runs the native parameterless constructor on that object, so the
    /// wrapper is usable as soon as construction returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719267, XrefRangeEnd = 719272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FreeFormLargeBatchFinished() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormLargeBatchFinished>.NativeClassPtr))
    {
        // The native constructor takes no arguments, but the invoke call still needs an argument
        // pointer, so a zero-length stack array is passed.
        IntPtr** param = stackalloc IntPtr*[0];
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        // The runtime writes a non-zero exception pointer into exc when the native code throws.
        // This call turns it into a managed exception, so a failed native constructor does not
        // hand back a half-built object silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only on the managed side; the getter fetches the value from the native object on every
    /// access, and nothing is cached.
    /// </summary>
    public unsafe int DbVersionFrom
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded. The call only checks that the wrapper is bound to a native
            // object before the stack array and the invoke are set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** param = stackalloc IntPtr*[0];
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DbVersionFrom_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read through the
            // pointer from il2cpp_object_unbox. For example, a native value of 7 arrives as a
            // boxed Int32, and dereferencing the unboxed pointer yields 7.
            return *(int*) (IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Follows the same path as DbVersionFrom, but uses its own getter handle, so the two values
    /// are read independently from the native object.
    /// </summary>
    public unsafe int DbVersionTo
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** param = stackalloc IntPtr*[0];
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DbVersionTo_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) (IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719272, XrefRangeEnd = 719282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe String ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr** param = stackalloc IntPtr*[0];
        IntPtr exc = default(IntPtr);
        // The virtual method is resolved against the object's actual native class, so an override
        // further down the native hierarchy runs instead of the slot stored in the static field.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string is copied into a managed String. A zero pointer from native
        // code becomes a null result here.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// This is a static native call, so IntPtr.Zero is passed as the instance. The connection's
    /// native pointer goes in the single argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719296, XrefRangeEnd = 719297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe FreeFormLargeBatchFinished Raise(BoltConnection connection)
    {
        IntPtr* param = stackalloc IntPtr[1];
        // The plain conversion is used here rather than the NotNull one, so a null connection is
        // passed to native code as a zero pointer instead of being rejected.
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchFinished_BoltConnection_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return maps to null. Otherwise a new wrapper is created around the returned
        // pointer, so each call yields a distinct managed object even if the native object is the
        // same.
        return ret == IntPtr.Zero ? null : new FreeFormLargeBatchFinished(ret);
    }

    /// <summary>
    /// This overload takes no arguments, so only an empty argument array is passed along with the
    /// static handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719298, XrefRangeEnd = 719299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe FreeFormLargeBatchFinished Raise()
    {
        IntPtr** param = stackalloc IntPtr*[0];
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchFinished_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new FreeFormLargeBatchFinished(ret);
    }

    /// <summary>
    /// Built the same way as Raise(BoltConnection), but the handle it invokes is the Create entry
    /// for the same parameter list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe FreeFormLargeBatchFinished Create(BoltConnection connection)
    {
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchFinished_BoltConnection_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new FreeFormLargeBatchFinished(ret);
    }

    /// <summary>
    /// This is the argument-less Create. It returns null only when the native method returns a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe FreeFormLargeBatchFinished Create()
    {
        IntPtr** param = stackalloc IntPtr*[0];
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchFinished_0, IntPtr.Zero, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new FreeFormLargeBatchFinished(ret);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored before it is initialized, and it must
    /// be initialized before any method lookup, because every later step reads classPtr.
    /// </summary>
    static FreeFormLargeBatchFinished()
    {
        // Looks the class up by assembly name, an empty namespace and the class name. The result
        // is stored where il2cpp_object_new in the instance constructor reads it.
        Il2CppClassPointerStore<FreeFormLargeBatchFinished>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormLargeBatchFinished");
        IntPtr classPtr = Il2CppClassPointerStore<FreeFormLargeBatchFinished>.NativeClassPtr;
        // Runs the native class's static initialization, so native statics are ready before any
        // wrapped method is invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each token selects exactly one native method within this class. If a field were paired
        // with the wrong token, calls through that field would run a different native method with
        // mismatched arguments.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672699);
        NativeMethodInfoPtr_get_DbVersionFrom_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672700);
        NativeMethodInfoPtr_set_DbVersionFrom_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672701);
        NativeMethodInfoPtr_get_DbVersionTo_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672702);
        NativeMethodInfoPtr_set_DbVersionTo_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672703);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672704);
        NativeMethodInfoPtr_Raise_Private_Static_FreeFormLargeBatchFinished_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672705);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchFinished_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672706);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchFinished_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672707);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchFinished_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672708);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchFinished_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672709);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchFinished_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672710);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormLargeBatchFinished_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672711);
        NativeMethodInfoPtr_Create_Private_Static_FreeFormLargeBatchFinished_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672712);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchFinished_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672713);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchFinished_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672714);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchFinished_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672715);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchFinished_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672716);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchFinished_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672717);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormLargeBatchFinished_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672718);
    }

    // Constructors
    public FreeFormLargeBatchFinished(IntPtr pointer) : base(pointer) { }
}
