/*
 * Wraps a native IL2CPP object of the class VailZoneStateEvent from bolt.user.dll, so managed code
 * can create it, raise it and read its four integer fields. The static constructor runs first and
 * resolves the class pointer and one native method pointer per member. Instance members then pass
 * those pointers to il2cpp_runtime_invoke. Integer getters share InvokeIntGetter, and the Raise
 * and Create factories share InvokeStatic. Every path checks the exception slot the runtime fills
 * in, so a native exception is rethrown as a managed one before any result is read.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for a native event object; the native pointer is handed to the Bolt.Event base,
/// and every call below goes through that pointer.
/// </summary>
public class VailZoneStateEvent : Bolt.Event
{
    /// <summary>
    /// Native method handles, each written once by the static constructor and only read afterwards;
    /// members below pick the one matching their signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_VillageId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_VillageId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ObjectId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ObjectId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ActionType_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ActionType_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Flag_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Flag_Public_set_Void_Int32_0;
    /// <summary>
    /// This holds the declared ToString method, and ToString resolves it against the object's
    /// runtime class before calling.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// Raise and Create handles come in overload families keyed by target type (entity, connection,
    /// global, none) and optional reliability mode.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailZoneStateEvent_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailZoneStateEvent_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_VailZoneStateEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailZoneStateEvent_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailZoneStateEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailZoneStateEvent_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailZoneStateEvent_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailZoneStateEvent_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_VailZoneStateEvent_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailZoneStateEvent_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailZoneStateEvent_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_VailZoneStateEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailZoneStateEvent_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailZoneStateEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailZoneStateEvent_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailZoneStateEvent_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailZoneStateEvent_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_VailZoneStateEvent_ReliabilityModes_0;

    /// <summary>
    /// Two steps are needed: il2cpp_object_new only allocates the native object, so the native
    /// constructor is then invoked on it explicitly.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 709354, RefRangeEnd = 709356, XrefRangeStart = 709349, XrefRangeEnd = 709354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VailZoneStateEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailZoneStateEvent>.NativeClassPtr))
    {
        // The runtime writes a non-zero exception object pointer here if the native call throws;
        // zero means success.
        nint exception = 0;
        // Null arguments because the native constructor takes none; the NotNull conversion throws
        // if this wrapper has no native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a non-zero exception pointer into a managed throw, so a failed native constructor
        // does not leave a half-built wrapper in use.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor; InvokeStatic
    /// uses this for objects returned by the runtime.
    /// </summary>
    public VailZoneStateEvent(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only here; each read is a native call, so the value is never cached on the managed
    /// side.
    /// </summary>
    public unsafe int VillageId
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeIntGetter(NativeMethodInfoPtr_get_VillageId_Public_get_Int32_0); }
    }

    /// <summary>
    /// Each read calls the native getter through InvokeIntGetter, the same as VillageId.
    /// </summary>
    public unsafe int ObjectId
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeIntGetter(NativeMethodInfoPtr_get_ObjectId_Public_get_Int32_0); }
    }

    /// <summary>
    /// Each read calls the native getter through InvokeIntGetter; the returned int is passed
    /// through unchanged.
    /// </summary>
    public unsafe int ActionType
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeIntGetter(NativeMethodInfoPtr_get_ActionType_Public_get_Int32_0); }
    }

    /// <summary>
    /// Each read calls the native getter through InvokeIntGetter.
    /// </summary>
    public unsafe int Flag
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return InvokeIntGetter(NativeMethodInfoPtr_get_Flag_Public_get_Int32_0); }
    }

    /// <summary>
    /// Shared path for the Int32 getters: invoke the given native method on this object with no
    /// arguments, then read the int out of the boxed result.
    /// </summary>
    private unsafe int InvokeIntGetter(nint method)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than the
        // raw int.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        // Checked before unboxing, so a failed getter throws instead of reading from the result of
        // a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the payload; for example, a native getter returning 7 comes
        // back as a boxed Int32, and dereferencing the payload pointer gives 7.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709357, XrefRangeEnd = 709390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        // Converted first with the NotNull variant, so a wrapper without a native object throws
        // here before the virtual lookup below.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override on the object's actual native class, so a native subclass's
        // ToString is the one that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Raises the event for an entity by calling the native static Raise and wrapping the event it
    /// returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709390, XrefRangeEnd = 709391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe VailZoneStateEvent Raise(BoltEntity entity)
    {
        // The runtime expects an array of argument pointers; a reference-type argument is passed
        // as its object pointer, and stack allocation keeps the array alive for the synchronous
        // call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_VailZoneStateEvent_BoltEntity_0, (void**)args);
    }

    /// <summary>
    /// Same layout as the entity overload, but it targets a connection and uses the native
    /// connection overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709416, XrefRangeEnd = 709417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe VailZoneStateEvent Raise(BoltConnection connection)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_VailZoneStateEvent_BoltConnection_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709418, XrefRangeEnd = 709419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe VailZoneStateEvent Raise()
    {
        // Null argument array because this native overload has no parameters.
        return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_VailZoneStateEvent_0, null);
    }

    /// <summary>
    /// Same argument layout as Raise(BoltEntity), but it calls the native Create overload for
    /// entities.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe VailZoneStateEvent Create(BoltEntity entity)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_VailZoneStateEvent_BoltEntity_0, (void**)args);
    }

    /// <summary>
    /// Mirrors Raise(BoltConnection), calling the native Create overload instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe VailZoneStateEvent Create(BoltConnection connection)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_VailZoneStateEvent_BoltConnection_0, (void**)args);
    }

    /// <summary>
    /// The parameterless Create overload, with no argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe VailZoneStateEvent Create()
    {
        return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_VailZoneStateEvent_0, null);
    }

    /// <summary>
    /// Shared path for the static factories: the instance pointer is 0 because the target is
    /// static, and each non-zero result gets a new wrapper.
    /// </summary>
    private static unsafe VailZoneStateEvent InvokeStatic(nint method, void** args)
    {
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise a fresh wrapper is made on every call, so two
        // calls returning the same native object give two distinct managed wrappers.
        return result == 0 ? null : new VailZoneStateEvent(result);
    }

    /// <summary>
    /// Order matters: the class pointer is stored, the native class is initialised, and then each
    /// method handle is resolved from that class; C# runs this before any member above can use the
    /// fields.
    /// </summary>
    static VailZoneStateEvent()
    {
        // The class is looked up by assembly file name with an empty namespace string.
        Il2CppClassPointerStore<VailZoneStateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailZoneStateEvent");
        nint classPtr = Il2CppClassPointerStore<VailZoneStateEvent>.NativeClassPtr;
        // Runs the native class's static initialisation before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each handle is resolved by metadata token within the class; the tokens run
        // consecutively, in the same order as the field declarations.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670332);
        NativeMethodInfoPtr_get_VillageId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670333);
        NativeMethodInfoPtr_set_VillageId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670334);
        NativeMethodInfoPtr_get_ObjectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670335);
        NativeMethodInfoPtr_set_ObjectId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670336);
        NativeMethodInfoPtr_get_ActionType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670337);
        NativeMethodInfoPtr_set_ActionType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670338);
        NativeMethodInfoPtr_get_Flag_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670339);
        NativeMethodInfoPtr_set_Flag_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670340);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670341);
        NativeMethodInfoPtr_Raise_Public_Static_VailZoneStateEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670342);
        NativeMethodInfoPtr_Raise_Public_Static_VailZoneStateEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670343);
        NativeMethodInfoPtr_Raise_Private_Static_VailZoneStateEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670344);
        NativeMethodInfoPtr_Raise_Public_Static_VailZoneStateEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670345);
        NativeMethodInfoPtr_Raise_Public_Static_VailZoneStateEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670346);
        NativeMethodInfoPtr_Raise_Public_Static_VailZoneStateEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670347);
        NativeMethodInfoPtr_Raise_Public_Static_VailZoneStateEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670348);
        NativeMethodInfoPtr_Raise_Public_Static_VailZoneStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670349);
        NativeMethodInfoPtr_Raise_Public_Static_VailZoneStateEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670350);
        NativeMethodInfoPtr_Create_Public_Static_VailZoneStateEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670351);
        NativeMethodInfoPtr_Create_Public_Static_VailZoneStateEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670352);
        NativeMethodInfoPtr_Create_Private_Static_VailZoneStateEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670353);
        NativeMethodInfoPtr_Create_Public_Static_VailZoneStateEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670354);
        NativeMethodInfoPtr_Create_Public_Static_VailZoneStateEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670355);
        NativeMethodInfoPtr_Create_Public_Static_VailZoneStateEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670356);
        NativeMethodInfoPtr_Create_Public_Static_VailZoneStateEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670357);
        NativeMethodInfoPtr_Create_Public_Static_VailZoneStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670358);
        NativeMethodInfoPtr_Create_Public_Static_VailZoneStateEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670359);
    }
}
