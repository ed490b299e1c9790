/*
 * Wraps a native event type from bolt.user.dll so managed code can build, raise and read it
 * through the IL2CPP runtime. The static constructor looks up the native class once and stores a
 * method handle for each native member. Every constructor, property and factory then sends its
 * call through il2cpp_runtime_invoke using one of those handles, rethrows any native exception as
 * a managed one, and converts the result back. An instance holds only a pointer to its native
 * object, so all event state lives on the native side and each property read is a new call into
 * the runtime. C# runs the static constructor before any member of the type is first used, so the
 * handles are set before any call needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Bolt;

/// <summary>
/// Subclasses the Bolt Event wrapper. The IntPtr constructor hands the native pointer to that base,
/// and this is how every instance here is tied to its native object, including those returned by
/// Raise and Create.
/// </summary>
public class FreeFormStructureDamagedStatus : Event
{
    /// <summary>
    /// Runs once, before the type is first used. Every handle field is readonly and assigned only
    /// here, so a wrong lookup here affects every later call to that member.
    /// </summary>
    static FreeFormStructureDamagedStatus()
    {
        // The class pointer is resolved first because every method lookup below is keyed on it.
        // The empty namespace argument places the type in the global namespace.
        Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureDamagedStatus");
        // Initializes the native class's static state before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr);
        // Members are found by metadata token within the class, not by name. Each token must
        // therefore match the assembly that is actually loaded.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671507);
        // The tokens run in sequence: a getter and a setter for each of the four properties, then
        // ToString, then seven Raise overloads and seven Create overloads.
        NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671508);
        NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671509);
        NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671510);
        NativeMethodInfoPtr_set_TypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671511);
        NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671512);
        NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671513);
        NativeMethodInfoPtr_get_IsDamaged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671514);
        NativeMethodInfoPtr_set_IsDamaged_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671515);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671516);
        // Each overload gets its own handle. The handles differ only in the parameter list spelled
        // out in the field name, so each wrapper must pass exactly the handle that matches its own
        // signature.
        NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureDamagedStatus_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671517);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDamagedStatus_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671518);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDamagedStatus_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671519);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDamagedStatus_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671520);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDamagedStatus_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671521);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDamagedStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671522);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDamagedStatus_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671523);
        NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureDamagedStatus_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671524);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDamagedStatus_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671525);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDamagedStatus_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671526);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDamagedStatus_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671527);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDamagedStatus_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671528);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDamagedStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671529);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDamagedStatus_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr, 100671530);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. Raise
    /// and Create call this for their results, but only after checking that the returned pointer is
    /// non-zero.
    /// </summary>
    public FreeFormStructureDamagedStatus(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Handle of the native parameterless constructor. The public constructor calls it after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    
    // Metadata RefRange: 0 - 0
    // XrefScan: 714385 - 714390
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714385, XrefRangeEnd = 714390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public unsafe FreeFormStructureDamagedStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureDamagedStatus>.NativeClassPtr))
    {
        // Construction happens in two steps. il2cpp_object_new in the this(...) initializer only
        // allocates the native object and binds the wrapper. The native .ctor is then invoked on
        // that object. Skipping the invoke would leave the object as allocated, without the
        // constructor's own setup.
        IntPtr exc = IntPtr.Zero;
        // The native .ctor takes no parameters, so the argument array is null. It returns void, so
        // ret is not used.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        // A native exception comes back through exc and is rethrown here as a managed exception,
        // so a failing native constructor surfaces as an exception here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe Int32 DBVersion
    {
        // Reads DBVersion by calling the native getter on this object. TypeID, InstanceID and
        // IsDamaged use the same steps.
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This first conversion's result is discarded. Its effect is to make a wrapper with no
            // native pointer fail before the runtime call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // An instance call: the object's native pointer is the target, and since the getter
            // has no parameters the args array is null.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
            // the Int32 is read straight from its payload.
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
    }
    
    /// <summary>
    /// Handle used by the DBVersion getter above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0;
    
    /// <summary>
    /// Handle for the native DBVersion setter, resolved together with the getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0;
    public unsafe Int32 TypeID
    {
        // Same invoke, rethrow and unbox path as DBVersion, using the TypeID getter handle.
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_TypeID_Public_set_Void_Int32_0;
    public unsafe Int32 InstanceID
    {
        // Same path again, using the InstanceID getter handle.
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0;
    public unsafe Boolean IsDamaged
    {
        // Differs from the Int32 getters only in the payload type read after unboxing.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 679256, RefRangeEnd = 679257, XrefRangeStart = 679256, XrefRangeEnd = 679257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDamaged_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The payload is read as a Boolean to match the native getter's return type; reading
            // it as Int32 would take the wrong width.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsDamaged_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_IsDamaged_Public_set_Void_Boolean_0;
    
    /// <summary>
    /// Handle to the declared ToString slot. ToString resolves it against the object's runtime
    /// class on every call instead of invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    // Metadata RefRange: 0 - 0
    // XrefScan: 714390 - 714424
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714390, XrefRangeEnd = 714424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // il2cpp_object_get_virtual_method maps the declared handle to the override in the
        // object's actual native class. This makes the call dispatch virtually on the native side,
        // so a native subclass returns its own text.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string pointer that is returned is copied into a managed string.
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    
    /// <summary>
    /// Handles for the Raise overloads. Each public wrapper below passes only the handle whose
    /// parameters match its own.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureDamagedStatus_Byte_BoltConnection_ReliabilityModes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDamagedStatus_GlobalTargets_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDamagedStatus_GlobalTargets_ReliabilityModes_0;
    
    // Metadata RefRange: 0 - 0
    // XrefScan: 714438 - 714439
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714438, XrefRangeEnd = 714439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public static unsafe FreeFormStructureDamagedStatus Raise(global::BoltConnection connection)
    {
        // A static call: the one-slot stack array carries the connection's native pointer, and
        // IntPtr.Zero is the target because there is no instance.
        IntPtr* args = stackalloc IntPtr[1];
        // This uses Il2CppObjectBaseToPtr, not the NotNull variant. A null connection therefore
        // becomes a zero pointer and reaches the native Raise instead of being rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr exc = IntPtr.Zero;
        // Any native exception from raising the event is returned in exc and rethrown on the next
        // line.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDamagedStatus_BoltConnection_0, IntPtr.Zero, (void**) args, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; any other result is bound to a new wrapper. Callers must
        // therefore handle a null return.
        return ret == IntPtr.Zero ? null : new global::FreeFormStructureDamagedStatus(ret);
    }
    
    /// <summary>
    /// Handle used by Raise(connection) above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDamagedStatus_BoltConnection_0;

    // Metadata RefRange: 0 - 0
    // XrefScan: 714440 - 714441

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714440, XrefRangeEnd = 714441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

    public static unsafe FreeFormStructureDamagedStatus Raise()
    {
        // The same static call as Raise(connection), but with no arguments, so args is null.
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDamagedStatus_0, IntPtr.Zero, (void**) null, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same null-or-wrap rule as the overload that takes a connection.
        return ret == IntPtr.Zero ? null : new global::FreeFormStructureDamagedStatus(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDamagedStatus_BoltConnection_ReliabilityModes_0;
    
    /// <summary>
    /// Handle used by the parameterless Raise above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDamagedStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureDamagedStatus_ReliabilityModes_0;
    
    /// <summary>
    /// Handles for the Create overloads. Like the Raise handles, each is used only by the wrapper
    /// with the matching parameter list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureDamagedStatus_Byte_BoltConnection_ReliabilityModes_0;
    
    // Metadata RefRange: 0 - 0
    // XrefScan: 0 - 0
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public static unsafe FreeFormStructureDamagedStatus Create(global::BoltConnection connection)
    {
        // Marshals the connection and wraps the result exactly as Raise(connection) does. Only the
        // native method handle differs.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr exc = IntPtr.Zero;
        // Uses the Create handle that takes a connection. Passing a Raise handle here would call a
        // different native method.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDamagedStatus_BoltConnection_0, IntPtr.Zero, (void**) args, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns null when the native Create returns no object; otherwise returns a wrapper bound
        // to the new native event.
        return ret == IntPtr.Zero ? null : new global::FreeFormStructureDamagedStatus(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDamagedStatus_GlobalTargets_0;
    
    // Metadata RefRange: 0 - 0
    // XrefScan: 0 - 0
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    public static unsafe FreeFormStructureDamagedStatus Create()
    {
        // The parameterless Create: the same null-argument static invoke as Raise(), with the
        // matching Create handle.
        IntPtr exc = IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDamagedStatus_0, IntPtr.Zero, (void**) null, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same null-or-wrap rule as the other factories.
        return ret == IntPtr.Zero ? null : new global::FreeFormStructureDamagedStatus(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDamagedStatus_GlobalTargets_ReliabilityModes_0;
    
    /// <summary>
    /// Handle used by Create(connection) above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDamagedStatus_BoltConnection_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDamagedStatus_BoltConnection_ReliabilityModes_0;
    
    /// <summary>
    /// Handle used by the parameterless Create above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDamagedStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureDamagedStatus_ReliabilityModes_0;
}
