/*
 * Wraps the native IL2CPP class Sleep from bolt.user.dll, a subclass of Bolt.Event, so managed
 * code can construct it, read its Aborted flag, format it as text and call its static Raise and
 * Create factories. The static constructor runs first and fills the native class pointer and every
 * method-info field. Each member then passes one of those pointers to il2cpp_runtime_invoke, turns
 * any native exception into a managed one and converts the return value back. Factories return raw
 * object pointers, which are wrapped through the pointer constructor, and a zero pointer comes
 * back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Instances declare no managed fields of their own, so every member reads or changes the native
/// object reached through the pointer handed to the base constructor.
/// </summary>
public class Sleep : Bolt.Event
{
    /// <summary>
    /// Builds a new native Sleep in two steps: il2cpp_object_new allocates the object and the
    /// pointer constructor wraps it, then the body runs the native parameterless constructor on it.
    /// The allocation must come first because the native constructor is invoked with this wrapper's
    /// pointer as its instance.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 701125, RefRangeEnd = 701127, XrefRangeStart = 701120, XrefRangeEnd = 701125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Sleep() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Passes null for the argument array because the native constructor takes no parameters;
        // the returned value is not needed and stays unused.
        var il2cpp_runtime_invoke = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // If the native constructor threw, the exception slot is non-zero and this raises it as a
        // managed exception, so the new expression fails instead of handing back the wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }


    /// <summary>
    /// Read-only view of the native Aborted flag; each read goes through the native getter, so the
    /// value is never cached on the managed side.
    /// </summary>
    public unsafe bool Aborted
    {
        [CallerCount(0)]
        get
        {
            // Called only for its null check, so a wrapper with no native object fails here before
            // any invoke; the returned pointer is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var il2cpp_runtime_invoke = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Aborted_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke hands back the bool boxed as a native object; unboxing yields a pointer
            // to its payload, which is read as a bool, so a boxed true gives true.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
        }
    }

    /// <summary>
    /// Formats the native object as text by running whatever ToString its native runtime class
    /// provides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701127, XrefRangeEnd = 701135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Resolves the virtual slot on the object's actual native class first, so an override
        // further down the native hierarchy runs instead of the base method stored in the field.
        var il2cpp_runtime_invoke = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the returned native string into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2cpp_runtime_invoke);
    }

    /// <summary>
    /// Static factory taking an entity; the native method runs with no instance, so IntPtr.Zero
    /// goes in the instance position.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701135, XrefRangeEnd = 701136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Sleep Raise(BoltEntity entity)
    {
        IntPtr exception = IntPtr.Zero;
        // A one-slot argument array on the stack suffices for the single parameter and needs no
        // freeing, since it lives only for this call.
        var args = stackalloc void*[1];
        // Il2CppObjectBaseToPtr yields IntPtr.Zero for a null entity, so Raise(null) passes a null
        // reference to the native method instead of throwing here.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity).ToPointer();
        // Any exception thrown by the native method lands in the exception slot and is rethrown on
        // the next line, before the result is examined.
        var il2cpp_runtime_invoke = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_Sleep_BoltEntity_0, IntPtr.Zero, args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var eventPointer = il2cpp_runtime_invoke;
        // A zero result becomes null instead of a wrapper around address zero; any other pointer
        // is wrapped without rerunning the native constructor.
        return il2cpp_runtime_invoke != IntPtr.Zero ? new Sleep(eventPointer) : null;
    }

    /// <summary>
    /// Same calling pattern as the entity overload, with a connection as the single argument and a
    /// null connection passed as a null reference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701161, XrefRangeEnd = 701162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Sleep Raise(BoltConnection connection)
    {
        IntPtr exception = IntPtr.Zero;
        var args = stackalloc void*[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection).ToPointer();
        var il2cpp_runtime_invoke = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_Sleep_BoltConnection_0, IntPtr.Zero, args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var eventPointer = il2cpp_runtime_invoke;
        return il2cpp_runtime_invoke != IntPtr.Zero ? new Sleep(eventPointer) : null;
    }

    /// <summary>
    /// Parameterless overload: the argument array is null and only the static invoke, exception
    /// check and zero-to-null mapping remain.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701163, XrefRangeEnd = 701164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Sleep Raise()
    {
        IntPtr exception = IntPtr.Zero;
        var il2cpp_runtime_invoke = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_Sleep_0, IntPtr.Zero, null, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var eventPointer = il2cpp_runtime_invoke;
        return il2cpp_runtime_invoke != IntPtr.Zero ? new Sleep(eventPointer) : null;
    }

    /// <summary>
    /// Follows the same steps as Raise(BoltEntity) but invokes the method info resolved for Create
    /// with an entity.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Sleep Create(BoltEntity entity)
    {
        IntPtr exception = IntPtr.Zero;
        var args = stackalloc void*[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity).ToPointer();
        // As with Raise, a null entity reaches the native method as a null pointer, and a zero
        // result makes this method return null.
        var il2cpp_runtime_invoke = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Sleep_BoltEntity_0, IntPtr.Zero, args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var eventPointer = il2cpp_runtime_invoke;
        return il2cpp_runtime_invoke != IntPtr.Zero ? new Sleep(eventPointer) : null;
    }

    /// <summary>
    /// Create counterpart of Raise(BoltConnection), with the same single-argument layout and the
    /// same zero-to-null mapping.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Sleep Create(BoltConnection connection)
    {
        IntPtr exception = IntPtr.Zero;
        var args = stackalloc void*[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection).ToPointer();
        var il2cpp_runtime_invoke = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Sleep_BoltConnection_0, IntPtr.Zero, args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var eventPointer = il2cpp_runtime_invoke;
        return il2cpp_runtime_invoke != IntPtr.Zero ? new Sleep(eventPointer) : null;
    }

    /// <summary>
    /// Create counterpart of the parameterless Raise; it passes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Sleep Create()
    {
        IntPtr exception = IntPtr.Zero;
        var il2cpp_runtime_invoke = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Sleep_0, IntPtr.Zero, null, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var eventPointer = il2cpp_runtime_invoke;
        return il2cpp_runtime_invoke != IntPtr.Zero ? new Sleep(eventPointer) : null;
    }

    /// <summary>
    /// Runs before any member of this class is used, so every wrapper above can rely on the class
    /// pointer and all method-info fields being set.
    /// </summary>
    static Sleep()
    {
        // Looks the class up by assembly file, an empty namespace and the simple name Sleep, and
        // stores the pointer where il2cpp_object_new in the default constructor reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Sleep");
        // Runs native class initialization before any method lookup, so native static state is
        // ready before the first invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr);
        // Each field is resolved from the class pointer and a metadata token; the tokens used here
        // rise by one per field, in the same order the fields are declared.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668448);
        NativeMethodInfoPtr_get_Aborted_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668449);
        NativeMethodInfoPtr_set_Aborted_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668450);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668451);
        NativeMethodInfoPtr_Raise_Public_Static_Sleep_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668452);
        NativeMethodInfoPtr_Raise_Public_Static_Sleep_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668453);
        NativeMethodInfoPtr_Raise_Private_Static_Sleep_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668454);
        NativeMethodInfoPtr_Raise_Public_Static_Sleep_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668455);
        NativeMethodInfoPtr_Raise_Public_Static_Sleep_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668456);
        NativeMethodInfoPtr_Raise_Public_Static_Sleep_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668457);
        NativeMethodInfoPtr_Raise_Public_Static_Sleep_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668458);
        NativeMethodInfoPtr_Raise_Public_Static_Sleep_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668459);
        NativeMethodInfoPtr_Raise_Public_Static_Sleep_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668460);
        NativeMethodInfoPtr_Create_Public_Static_Sleep_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668461);
        NativeMethodInfoPtr_Create_Public_Static_Sleep_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668462);
        NativeMethodInfoPtr_Create_Private_Static_Sleep_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668463);
        NativeMethodInfoPtr_Create_Public_Static_Sleep_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668464);
        NativeMethodInfoPtr_Create_Public_Static_Sleep_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668465);
        NativeMethodInfoPtr_Create_Public_Static_Sleep_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668466);
        NativeMethodInfoPtr_Create_Public_Static_Sleep_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668467);
        NativeMethodInfoPtr_Create_Public_Static_Sleep_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668468);
        NativeMethodInfoPtr_Create_Public_Static_Sleep_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sleep>.NativeClassPtr, 100668469);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the factories rely
    /// on this to return objects the native code already built.
    /// </summary>
    public Sleep(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method-info handles filled once by the static constructor and then only read; each is the
    /// first argument to an il2cpp_runtime_invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Aborted_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Aborted_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Handles for the native Raise overloads, told apart by the parameter types in their names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Sleep_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Sleep_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_Sleep_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Sleep_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Sleep_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Sleep_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Sleep_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Sleep_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Sleep_ReliabilityModes_0;

    /// <summary>
    /// Handles for the native Create overloads, in the same parameter order as the Raise handles
    /// above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Sleep_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Sleep_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_Sleep_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Sleep_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Sleep_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Sleep_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Sleep_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Sleep_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Sleep_ReliabilityModes_0;
}
