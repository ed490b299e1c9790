/*
 * Wraps a native IL2CPP class so managed code can construct it, read its values and call its
 * static factories. The static constructor resolves the native class pointer and a table of method
 * handles once. Every later call into native code goes through il2cpp_runtime_invoke with an
 * exception slot, which is then turned into a managed throw if set. Value-type getters unbox the
 * returned boxed object and copy the struct out. Factory results are wrapped through the pointer
 * constructor, or returned as null when the native side returns no object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// A thin managed handle over a native Bolt.Event subclass. The data lives on the native object,
/// and this wrapper only holds the pointer passed to the base constructor.
/// </summary>
public class FreeFormStructureEditedTransform : Bolt.Event
{
    /// <summary>
    /// Builds a fresh object in two steps. il2cpp_object_new allocates an uninitialised native
    /// instance of the resolved class and hands it to the pointer constructor. The native
    /// parameterless constructor then runs on that instance. If the native constructor throws, the
    /// managed throw happens after the wrapper already points at the allocated object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704894, XrefRangeEnd = 704899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FreeFormStructureEditedTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr))
    {
        // The slot starts as zero. The runtime writes a pointer into it only when the invoked
        // native code throws, so zero after the call means success.
        var il2cppException = default(IntPtr);
        // The argument array is null because the native constructor takes no parameters. The
        // instance pointer comes from the wrapper just set up by the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        // Rethrows a captured native exception as a managed one. When the slot is still zero this
        // does nothing and construction completes.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Read-only from managed code. Each read is a fresh native call, not a cached value.
    /// </summary>
    public unsafe System.Int32 DBVersion
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded here. The same conversion is repeated as the
            // instance argument on the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_runtime_invoke returns an Int32 boxed as a native object. il2cpp_object_unbox
            // points at its payload, which is dereferenced to copy the number out. For example, a
            // boxed 5 comes back as the managed int 5.
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Same read path as DBVersion, against its own native getter handle. Each access makes a
    /// native call.
    /// </summary>
    public unsafe System.Int32 TypeID
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Same read path as DBVersion, against its own native getter handle. Each access makes a
    /// native call.
    /// </summary>
    public unsafe System.Int32 InstanceID
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// The Vector3 is copied out of the boxed result by value. Changing the returned vector's x, y
    /// or z therefore does not change the native object.
    /// </summary>
    public unsafe UnityEngine.Vector3 Position
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Copied out of the boxed result by value like Position. Changes to the returned quaternion
    /// stay local to the caller.
    /// </summary>
    public unsafe UnityEngine.Quaternion Rotation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(UnityEngine.Quaternion*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Resolves the virtual slot against the object's actual native class with
    /// il2cpp_object_get_virtual_method before invoking. An override on a native subclass therefore
    /// runs instead of this class's own ToString. The native string result is converted into a
    /// managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704899, XrefRangeEnd = 704940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.String ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return IL2CPP.Il2CppStringToManaged(__result);
    }
    
    /// <summary>
    /// Static call, so IntPtr.Zero is passed as the instance. The one argument is the native
    /// pointer of the given connection. A non-null result is wrapped in a new managed wrapper
    /// around the returned object. A null native result comes back as null rather than as a wrapper
    /// around zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704954, XrefRangeEnd = 704955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FreeFormStructureEditedTransform Raise(BoltConnection connection)
    {
        // A one-slot argument array on the stack. It only has to live for the duration of the
        // invoke below, because the runtime reads the argument during the call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // Reset to zero for this call so a stale value cannot be mistaken for a native exception.
        var il2cppException = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedTransform_BoltConnection_0, IntPtr.Zero, (void**) intPtr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Each call creates a new managed wrapper. Two calls that return the same native object
        // give two distinct wrappers sharing one pointer.
        return __result == IntPtr.Zero ? null : new FreeFormStructureEditedTransform(__result);
    }
    
    /// <summary>
    /// Parameterless overload of Raise. It passes no arguments and a zero instance, and applies the
    /// same null-to-null result rule.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704956, XrefRangeEnd = 704957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FreeFormStructureEditedTransform Raise()
    {
        // Reset to zero for this call so a stale value cannot be mistaken for a native exception.
        var il2cppException = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedTransform_0, IntPtr.Zero, null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return __result == IntPtr.Zero ? null : new FreeFormStructureEditedTransform(__result);
    }
    
    /// <summary>
    /// Same calling shape as Raise with a connection, but it invokes the handle stored for Create.
    /// What the native Create does differently is decided entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FreeFormStructureEditedTransform Create(BoltConnection connection)
    {
        // A one-slot stack argument array holding the connection's native pointer for the duration
        // of the call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // Reset to zero for this call so a stale value cannot be mistaken for a native exception.
        var il2cppException = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedTransform_BoltConnection_0, IntPtr.Zero, (void**) intPtr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return __result == IntPtr.Zero ? null : new FreeFormStructureEditedTransform(__result);
    }
    
    /// <summary>
    /// Parameterless Create. No arguments are passed, and a zero native result maps to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FreeFormStructureEditedTransform Create()
    {
        // Reset to zero for this call so a stale value cannot be mistaken for a native exception.
        var il2cppException = default(IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedTransform_0, IntPtr.Zero, null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return __result == IntPtr.Zero ? null : new FreeFormStructureEditedTransform(__result);
    }
    
    
    /// <summary>
    /// Runs once before the first use of the type, so every instance and static member can rely on
    /// the handles below being set. The class pointer must be stored first, because each method
    /// lookup below reads it.
    /// </summary>
    static FreeFormStructureEditedTransform()
    {
        // Looks the class up by assembly name, an empty namespace and the class name. The result
        // is stored where il2cpp_object_new and the method lookups can find it.
        Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureEditedTransform");
        // Asks the runtime to run the native class's static initialisation. This happens before
        // any of its methods are invoked through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr);
        // Each handle is fetched from the class by its metadata token, and the same fetch pattern
        // is repeated for every handle below. A maintainer adding a member must add a matching
        // field and a lookup here.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669332);
        NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669333);
        NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669334);
        NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669335);
        NativeMethodInfoPtr_set_TypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669336);
        NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669337);
        NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669338);
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669339);
        NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669340);
        NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669341);
        NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669342);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669343);
        NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureEditedTransform_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669344);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedTransform_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669345);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedTransform_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669346);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedTransform_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669347);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedTransform_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669348);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669349);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedTransform_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669350);
        NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureEditedTransform_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669351);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedTransform_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669352);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedTransform_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669353);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedTransform_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669354);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedTransform_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669355);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669356);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedTransform_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransform>.NativeClassPtr, 100669357);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The factory methods
    /// use it to wrap returned pointers, and the parameterless constructor uses it to wrap its
    /// fresh allocation.
    /// </summary>
    public FreeFormStructureEditedTransform(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Method handles are written only in the static constructor, being readonly. Every invoke in
    /// this class reads one of them, so the same handles are shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_TypeID_Public_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;
    
    /// <summary>
    /// Holds the base handle for ToString. The override resolves the concrete implementation from
    /// it at each call, rather than invoking this handle directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureEditedTransform_Byte_BoltConnection_ReliabilityModes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedTransform_GlobalTargets_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedTransform_GlobalTargets_ReliabilityModes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedTransform_BoltConnection_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedTransform_BoltConnection_ReliabilityModes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedTransform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedTransform_ReliabilityModes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureEditedTransform_Byte_BoltConnection_ReliabilityModes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedTransform_GlobalTargets_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedTransform_GlobalTargets_ReliabilityModes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedTransform_BoltConnection_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedTransform_BoltConnection_ReliabilityModes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedTransform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedTransform_ReliabilityModes_0;
}
