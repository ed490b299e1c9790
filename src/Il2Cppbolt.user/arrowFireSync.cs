/*
 * Wraps a native IL2CPP event class so managed code can build it, read and write its Target, and
 * call its static Raise and Create methods. The members run no game logic of their own: each one
 * forwards to the native runtime through il2cpp_runtime_invoke. The static constructor must run
 * first. It finds the native class in "bolt.user.dll", initializes it, and fills the readonly
 * handle fields that every other member passes to the invoke. Static overloads pass a zero
 * instance pointer. Each call turns a nonzero native exception into a managed throw and wraps a
 * returned object pointer, or yields null when the native call returns zero.
 */
using System;
public class arrowFireSync : Bolt.Event
{
    /// <summary>
    /// Native method handles, one per native member. The static constructor assigns each one once
    /// from a token lookup, and the matching wrapper below passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_arrowFireSync_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_arrowFireSync_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_arrowFireSync_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_arrowFireSync_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_arrowFireSync_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_arrowFireSync_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_arrowFireSync_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_arrowFireSync_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_arrowFireSync_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_arrowFireSync_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_arrowFireSync_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_arrowFireSync_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_arrowFireSync_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_arrowFireSync_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_arrowFireSync_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_arrowFireSync_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_arrowFireSync_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_arrowFireSync_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Allocates a native object of this class with il2cpp_object_new and hands its pointer to the
    /// IntPtr constructor, so this wrapper is bound before the native parameterless constructor is
    /// invoked on that same object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 704029, RefRangeEnd = 704031, XrefRangeStart = 704024, XrefRangeEnd = 704029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe arrowFireSync() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke. It starts at zero and stays zero
        // unless the invoked native code threw.
        var intPtr = (IntPtr)0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a nonzero exception pointer into a thrown managed exception, so a failing native
        // constructor surfaces here instead of returning a wrapper silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Every get and set crosses into the native runtime, and nothing is cached on the managed
    /// side, so each read sees the current native value.
    /// </summary>
    public unsafe BoltEntity Target
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(204)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is not used. The same conversion is made again as the instance
            // argument of the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)0;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            // A zero return means the native property is null, so null is returned. Any other
            // pointer gets a new BoltEntity wrapper each time, so two reads of the same native
            // entity give distinct managed objects.
            return (intPtr2 != 0) ? new BoltEntity(intPtr3) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704031, XrefRangeEnd = 704051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)0;
            // The native setter's single argument is passed as a one-slot pointer array on the
            // stack, the form il2cpp_runtime_invoke reads arguments from. Il2CppObjectBaseToPtr,
            // not the NotNull variant, is used for the value, so a null value goes across as a
            // zero pointer.
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Looks the method up with il2cpp_object_get_virtual_method against this object's native
    /// class. If the native object is of a subclass that overrides ToString, that override runs
    /// rather than this class's. The returned native string is converted with
    /// Il2CppStringToManaged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704051, XrefRangeEnd = 704060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        // The result is discarded; the conversion is repeated for both the method lookup and the
        // instance argument below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr)0;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Static native call, so the instance pointer passed to the invoke is zero. The entity travels
    /// as a native pointer in a one-slot stack array, and a null entity becomes zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704060, XrefRangeEnd = 704061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe arrowFireSync Raise(BoltEntity entity)
    {
        var intPtr = (IntPtr)0;
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_arrowFireSync_BoltEntity_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        // A zero pointer gives null. Any other value gives a new arrowFireSync bound to that
        // pointer through the IntPtr constructor, without running the native constructor again.
        return (intPtr3 != 0) ? new arrowFireSync(intPtr4) : null;
    }

    /// <summary>
    /// Same marshalling as Raise(BoltEntity), but the argument is a connection and the call uses
    /// that overload's own handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704086, XrefRangeEnd = 704087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe arrowFireSync Raise(BoltConnection connection)
    {
        var intPtr = (IntPtr)0;
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_arrowFireSync_BoltConnection_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        return (intPtr3 != 0) ? new arrowFireSync(intPtr4) : null;
    }

    /// <summary>
    /// Takes no arguments, so the argument array passed to the invoke is null rather than a stack
    /// slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704088, XrefRangeEnd = 704089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe arrowFireSync Raise()
    {
        var intPtr = (IntPtr)0;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_arrowFireSync_0, (IntPtr)0, null, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        return (intPtr2 != 0) ? new arrowFireSync(intPtr3) : null;
    }

    /// <summary>
    /// Marshals exactly like Raise(BoltEntity) but invokes the native Create handle. The only
    /// difference between this and Raise on the managed side is which native method runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe arrowFireSync Create(BoltEntity entity)
    {
        var intPtr = (IntPtr)0;
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_arrowFireSync_BoltEntity_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        return (intPtr3 != 0) ? new arrowFireSync(intPtr4) : null;
    }

    /// <summary>
    /// Create counterpart of Raise(BoltConnection): one pointer argument in a stack slot, static
    /// call with a zero instance, and a null result when the native call returns zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe arrowFireSync Create(BoltConnection connection)
    {
        var intPtr = (IntPtr)0;
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_arrowFireSync_BoltConnection_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        return (intPtr3 != 0) ? new arrowFireSync(intPtr4) : null;
    }

    /// <summary>
    /// Create counterpart of Raise() with no arguments, using a null argument array and the
    /// zero-instance static invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe arrowFireSync Create()
    {
        var intPtr = (IntPtr)0;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_arrowFireSync_0, (IntPtr)0, null, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        return (intPtr2 != 0) ? new arrowFireSync(intPtr3) : null;
    }

    /// <summary>
    /// Bolt.NetworkId is a struct. il2cpp_runtime_invoke returns value-type results boxed as native
    /// objects, so the result must be unboxed rather than wrapped like the object-returning
    /// members.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
    {
        // The result is discarded; the conversion is made again as the instance argument of the
        // invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr)0;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields a pointer to the struct data inside the box. Dereferencing it
        // copies the NetworkId by value into the managed return.
        return *(Bolt.NetworkId*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs before any member of the class is used. The order is required: the class pointer is
    /// stored first because each token lookup below reads it, and il2cpp_runtime_class_init runs
    /// the native class's static initialization before any of its methods can be invoked through
    /// these handles.
    /// </summary>
    static arrowFireSync()
    {
        // Looks the class up by assembly, namespace and name. The empty namespace string places it
        // in the global namespace of that assembly. The pointer is stored in
        // Il2CppClassPointerStore, where the parameterless constructor also reads it for
        // il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "arrowFireSync");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr);
        // Each handle is resolved by metadata token within the class found above. Every wrapper
        // relies on its field holding the native method its name describes, so the tokens and
        // field assignments must stay paired.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669123);
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669124);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669125);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669126);
        NativeMethodInfoPtr_Raise_Public_Static_arrowFireSync_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669127);
        NativeMethodInfoPtr_Raise_Public_Static_arrowFireSync_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669128);
        NativeMethodInfoPtr_Raise_Private_Static_arrowFireSync_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669129);
        NativeMethodInfoPtr_Raise_Public_Static_arrowFireSync_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669130);
        NativeMethodInfoPtr_Raise_Public_Static_arrowFireSync_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669131);
        NativeMethodInfoPtr_Raise_Public_Static_arrowFireSync_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669132);
        NativeMethodInfoPtr_Raise_Public_Static_arrowFireSync_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669133);
        NativeMethodInfoPtr_Raise_Public_Static_arrowFireSync_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669134);
        NativeMethodInfoPtr_Raise_Public_Static_arrowFireSync_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669135);
        NativeMethodInfoPtr_Create_Public_Static_arrowFireSync_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669136);
        NativeMethodInfoPtr_Create_Public_Static_arrowFireSync_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669137);
        NativeMethodInfoPtr_Create_Private_Static_arrowFireSync_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669138);
        NativeMethodInfoPtr_Create_Public_Static_arrowFireSync_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669139);
        NativeMethodInfoPtr_Create_Public_Static_arrowFireSync_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669140);
        NativeMethodInfoPtr_Create_Public_Static_arrowFireSync_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669141);
        NativeMethodInfoPtr_Create_Public_Static_arrowFireSync_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669142);
        NativeMethodInfoPtr_Create_Public_Static_arrowFireSync_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669143);
        NativeMethodInfoPtr_Create_Public_Static_arrowFireSync_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669144);
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<arrowFireSync>.NativeClassPtr, 100669145);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything or running the
    /// native constructor. The Target getter and the Raise and Create overloads use it to wrap
    /// returned pointers, and the parameterless constructor uses it to bind the object it has just
    /// allocated.
    /// </summary>
    public arrowFireSync(IntPtr pointer) : base(pointer)
    {
    }
}
