/*
 * Exposes a native networked event class to managed code. Each method and property getter forwards
 * to a native method whose handle the static constructor looks up once, calls it through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor must run first, because the class pointer it records is used for allocation, class
 * initialisation and every method lookup. Instances are thin wrappers over a native object
 * pointer. They come from the parameterless constructor, which allocates and constructs a new
 * native object, or from the static Raise and Create factories, which wrap whatever pointer the
 * native side returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

/// <summary>
/// Derives from Bolt.Event and adds no managed instance state of its own. All event data lives in
/// the native object, and the only fields here are the static method handles.
/// </summary>
public class FmodOneShot : Bolt.Event
{
    /// <summary>
    /// Before the body runs, this allocates a native instance with il2cpp_object_new and passes it
    /// to the pointer constructor. The body then invokes the native parameterless constructor on
    /// that object, so native field initialisation happens. Without that invoke the object would be
    /// allocated but never constructed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 694256, RefRangeEnd = 694258, XrefRangeStart = 694251, XrefRangeEnd = 694256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FmodOneShot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr))
    {
        IntPtr arg = default(IntPtr);
        // This is an instance call: this object's pointer is the target and there are no
        // arguments. A native exception is written into arg rather than thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FmodOneShot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
        // A non-zero arg becomes a managed exception, so a failed native constructor surfaces here
        // in the caller.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Read-only from managed code. Each read fetches the value from the native getter, and nothing
    /// is cached on the managed side.
    /// </summary>
    public unsafe Vector3 Position
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The native getter returns a boxed Vector3. Unboxing yields a pointer to the raw
            // struct data, which is dereferenced to give the caller its own Vector3 value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FmodOneShot.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public unsafe int EventPath
    {
        // Same call pattern as Position, but the boxed result is an int. For example, a boxed 5
        // unboxes to a pointer to four bytes that read back as 5.
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FmodOneShot.NativeMethodInfoPtr_get_EventPath_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// The handle is resolved against the object's runtime class with
    /// il2cpp_object_get_virtual_method. That way a native override in a subclass runs, not this
    /// class's own version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694267, XrefRangeEnd = 694278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FmodOneShot.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string returned by the call is converted into a managed string before
        // returning.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Static call, so the target is IntPtr.Zero. The single argument goes into a one-slot stack
    /// array, because il2cpp_runtime_invoke takes its arguments as an array of pointers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694278, XrefRangeEnd = 694279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FmodOneShot Raise(BoltEntity entity)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr arg = default(IntPtr);
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(FmodOneShot.NativeMethodInfoPtr_Raise_Public_Static_FmodOneShot_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        IntPtr pointer2 = pointer;
        FmodOneShot result;
        // A zero result maps to null, and any other pointer is wrapped in a new FmodOneShot, so
        // callers must check the result for null.
        if (pointer == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new FmodOneShot(pointer2);
        }
        return result;
    }

    /// <summary>
    /// Same as the entity overload, except that it passes the connection's pointer and invokes the
    /// connection-taking native Raise.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694304, XrefRangeEnd = 694305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FmodOneShot Raise(BoltConnection connection)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr arg = default(IntPtr);
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(FmodOneShot.NativeMethodInfoPtr_Raise_Public_Static_FmodOneShot_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        IntPtr pointer2 = pointer;
        FmodOneShot result;
        if (pointer == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new FmodOneShot(pointer2);
        }
        return result;
    }

    /// <summary>
    /// Takes no arguments, so null is passed in place of the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694306, XrefRangeEnd = 694307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FmodOneShot Raise()
    {
        IntPtr arg = default(IntPtr);
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(FmodOneShot.NativeMethodInfoPtr_Raise_Public_Static_FmodOneShot_0, IntPtr.Zero, null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        IntPtr pointer2 = pointer;
        FmodOneShot result;
        // For example, if the native call returns IntPtr.Zero the caller gets null, and any other
        // address gives a wrapper over that address.
        if (pointer == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new FmodOneShot(pointer2);
        }
        return result;
    }

    /// <summary>
    /// Follows the Raise(BoltEntity) pattern step for step, changing only the native method handle
    /// it invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FmodOneShot Create(BoltEntity entity)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr arg = default(IntPtr);
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(FmodOneShot.NativeMethodInfoPtr_Create_Public_Static_FmodOneShot_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        IntPtr pointer2 = pointer;
        FmodOneShot result;
        if (pointer == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new FmodOneShot(pointer2);
        }
        return result;
    }

    /// <summary>
    /// Connection-taking counterpart of Create(BoltEntity), with the connection's pointer as its
    /// one argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FmodOneShot Create(BoltConnection connection)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr arg = default(IntPtr);
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(FmodOneShot.NativeMethodInfoPtr_Create_Public_Static_FmodOneShot_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        IntPtr pointer2 = pointer;
        FmodOneShot result;
        if (pointer == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new FmodOneShot(pointer2);
        }
        return result;
    }

    /// <summary>
    /// Argument-free Create. Like Raise(), it passes null for the arguments and returns null when
    /// the native call yields no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FmodOneShot Create()
    {
        IntPtr arg = default(IntPtr);
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(FmodOneShot.NativeMethodInfoPtr_Create_Public_Static_FmodOneShot_0, IntPtr.Zero, null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        IntPtr pointer2 = pointer;
        FmodOneShot result;
        if (pointer == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new FmodOneShot(pointer2);
        }
        return result;
    }

    /// <summary>
    /// Runs before any member of the class is used, which guarantees the method handles are set
    /// before any wrapper reads them.
    /// </summary>
    static FmodOneShot()
    {
        // The class pointer is looked up by assembly name, empty namespace and type name. It must
        // be stored first, because every following line reads it.
        Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FmodOneShot");
        // Runs the native class's static initialiser before any of its native methods is invoked
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr);
        // Each handle is resolved from the class pointer by a metadata token. The tokens run
        // consecutively, one per native method, in the same order as the fields below.
        FmodOneShot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666883);
        FmodOneShot.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666884);
        FmodOneShot.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666885);
        FmodOneShot.NativeMethodInfoPtr_get_EventPath_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666886);
        FmodOneShot.NativeMethodInfoPtr_set_EventPath_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666887);
        FmodOneShot.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666888);
        FmodOneShot.NativeMethodInfoPtr_Raise_Public_Static_FmodOneShot_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666889);
        FmodOneShot.NativeMethodInfoPtr_Raise_Public_Static_FmodOneShot_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666890);
        FmodOneShot.NativeMethodInfoPtr_Raise_Private_Static_FmodOneShot_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666891);
        FmodOneShot.NativeMethodInfoPtr_Raise_Public_Static_FmodOneShot_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666892);
        FmodOneShot.NativeMethodInfoPtr_Raise_Public_Static_FmodOneShot_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666893);
        FmodOneShot.NativeMethodInfoPtr_Raise_Public_Static_FmodOneShot_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666894);
        FmodOneShot.NativeMethodInfoPtr_Raise_Public_Static_FmodOneShot_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666895);
        FmodOneShot.NativeMethodInfoPtr_Raise_Public_Static_FmodOneShot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666896);
        FmodOneShot.NativeMethodInfoPtr_Raise_Public_Static_FmodOneShot_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666897);
        FmodOneShot.NativeMethodInfoPtr_Create_Public_Static_FmodOneShot_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666898);
        FmodOneShot.NativeMethodInfoPtr_Create_Public_Static_FmodOneShot_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666899);
        FmodOneShot.NativeMethodInfoPtr_Create_Private_Static_FmodOneShot_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666900);
        FmodOneShot.NativeMethodInfoPtr_Create_Public_Static_FmodOneShot_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666901);
        FmodOneShot.NativeMethodInfoPtr_Create_Public_Static_FmodOneShot_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666902);
        FmodOneShot.NativeMethodInfoPtr_Create_Public_Static_FmodOneShot_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666903);
        FmodOneShot.NativeMethodInfoPtr_Create_Public_Static_FmodOneShot_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666904);
        FmodOneShot.NativeMethodInfoPtr_Create_Public_Static_FmodOneShot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666905);
        FmodOneShot.NativeMethodInfoPtr_Create_Public_Static_FmodOneShot_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShot>.NativeClassPtr, 100666906);
    }

    /// <summary>
    /// Wraps an existing native object pointer. Raise and Create use it for their non-null results,
    /// and the parameterless constructor uses it for the object it has just allocated.
    /// </summary>
    public FmodOneShot(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native method handles, assigned once in the static constructor and readonly afterwards. Each
    /// wrapper invokes the handle whose name matches its member and overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EventPath_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EventPath_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FmodOneShot_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FmodOneShot_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_FmodOneShot_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FmodOneShot_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FmodOneShot_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FmodOneShot_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FmodOneShot_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FmodOneShot_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FmodOneShot_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FmodOneShot_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FmodOneShot_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_FmodOneShot_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FmodOneShot_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FmodOneShot_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FmodOneShot_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FmodOneShot_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FmodOneShot_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FmodOneShot_ReliabilityModes_0;
}
