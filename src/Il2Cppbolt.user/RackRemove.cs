/*
 * Wraps a native IL2CPP object of class RackRemove so managed code can build one, read its Slot,
 * read or assign its Rack entity, get its text form and call its static Raise and Create
 * overloads. The static constructor resolves the class pointer and a method pointer per field
 * once; each member then calls il2cpp_runtime_invoke with the native this pointer (or zero for
 * statics) and an argument array. After each invoke the exception slot is checked before any
 * result is used. Results come back as unboxed values, fresh wrappers or null for a zero pointer.
 */
using System;

/// <summary>
/// Managed proxy whose state lives in the native object; the wrapper keeps only the native pointer
/// held by its base, so every read and write goes through a native call.
/// </summary>
public class RackRemove : Bolt.Event
{
    /// <summary>
    /// Method-info pointers shared by all instances, filled once by the static constructor and read
    /// by the members below; a zero here would make the matching call fail at invoke time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Slot_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Slot_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Rack_Public_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_Rack_Public_set_Void_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RackRemove_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RackRemove_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_RackRemove_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RackRemove_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RackRemove_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RackRemove_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RackRemove_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RackRemove_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_RackRemove_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RackRemove_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RackRemove_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_RackRemove_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RackRemove_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RackRemove_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RackRemove_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RackRemove_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RackRemove_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RackRemove_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_GetRackNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Allocates the native object first and hands its pointer to the pointer constructor, so the
    /// wrapper is bound before the native constructor runs on it below.
    /// </summary>
    public unsafe RackRemove()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr))
    {
        // Receives a native exception pointer from the invoke; it stays zero when the call returns
        // normally.
        nint num = default(nint);
        // Runs the native parameterless constructor on the object just allocated; a null argument
        // array is passed because it takes no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RackRemove.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        // Turns a non-zero exception pointer into a managed exception, so a failed native
        // constructor surfaces here rather than leaving a half-built object unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Read-only on the managed side; the value is fetched from the native getter on every access,
    /// not cached.
    /// </summary>
    public unsafe int Slot
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // The getter takes no arguments, so the argument array is null and only the instance
            // pointer is passed.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RackRemove.NativeMethodInfoPtr_get_Slot_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
            // reach its payload and that is read as a 32-bit int.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Reference-typed property; get and set both go to native code, so changes made by native code
    /// are seen on the next read.
    /// </summary>
    public unsafe BoltEntity Rack
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RackRemove.NativeMethodInfoPtr_get_Rack_Public_get_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero native pointer maps to null; otherwise a new BoltEntity wrapper is built on
            // each read, so two reads give distinct managed objects over the same native one.
            return (num2 != IntPtr.Zero) ? new BoltEntity(num2) : null;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // One-slot argument array on the stack holding the entity's native pointer;
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null passes a null
            // reference to native code.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns nothing, so the invoke result is ignored and only the exception
            // slot is checked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RackRemove.NativeMethodInfoPtr_set_Rack_Public_set_Void_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Calls through the native virtual table so an override on the object's runtime class is used.
    /// </summary>
    public override unsafe string ToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // il2cpp_object_get_virtual_method resolves the slot against the object's actual class
        // before the call, rather than invoking the base method directly.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RackRemove.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Copies the returned native string into a managed string; a zero pointer gives null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// Static overload taking an entity; it maps to its own native method and returns the event
    /// object that native code produced.
    /// </summary>
    public static unsafe RackRemove Raise(BoltEntity entity)
    {
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Static native methods receive zero as the instance pointer; the single argument is the
        // entity's native pointer, or zero if entity is null.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RackRemove.NativeMethodInfoPtr_Raise_Public_Static_RackRemove_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Wraps the returned pointer without running any constructor on it; a zero result becomes
        // null.
        return (num2 != IntPtr.Zero) ? new RackRemove(num2) : null;
    }

    /// <summary>
    /// Same call pattern as the entity overload, but the argument slot carries the connection's
    /// native pointer and a different method pointer is used.
    /// </summary>
    public static unsafe RackRemove Raise(BoltConnection connection)
    {
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RackRemove.NativeMethodInfoPtr_Raise_Public_Static_RackRemove_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return (num2 != IntPtr.Zero) ? new RackRemove(num2) : null;
    }

    /// <summary>
    /// Overload with no arguments; the argument array is null.
    /// </summary>
    public static unsafe RackRemove Raise()
    {
        nint num = default(nint);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RackRemove.NativeMethodInfoPtr_Raise_Public_Static_RackRemove_0, IntPtr.Zero, (void**)null, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return (num2 != IntPtr.Zero) ? new RackRemove(num2) : null;
    }

    /// <summary>
    /// Factory taking an entity; like Raise it returns a wrapper over the native result, or null
    /// when native code returns zero.
    /// </summary>
    public static unsafe RackRemove Create(BoltEntity entity)
    {
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RackRemove.NativeMethodInfoPtr_Create_Public_Static_RackRemove_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return (num2 != IntPtr.Zero) ? new RackRemove(num2) : null;
    }

    /// <summary>
    /// Factory taking a connection; the connection's native pointer, or zero for null, is the only
    /// argument.
    /// </summary>
    public static unsafe RackRemove Create(BoltConnection connection)
    {
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RackRemove.NativeMethodInfoPtr_Create_Public_Static_RackRemove_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return (num2 != IntPtr.Zero) ? new RackRemove(num2) : null;
    }

    /// <summary>
    /// Factory with no arguments, calling the parameterless native Create overload.
    /// </summary>
    public static unsafe RackRemove Create()
    {
        nint num = default(nint);
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RackRemove.NativeMethodInfoPtr_Create_Public_Static_RackRemove_0, IntPtr.Zero, (void**)null, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return (num2 != IntPtr.Zero) ? new RackRemove(num2) : null;
    }

    /// <summary>
    /// Returns the rack's network id as a value copied out of the native result.
    /// </summary>
    public unsafe Bolt.NetworkId GetRackNetworkIdValue()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Instance method with no arguments, so only the native this pointer is passed.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RackRemove.NativeMethodInfoPtr_GetRackNetworkIdValue_Public_NetworkId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The boxed NetworkId is unboxed and its bytes are copied into a managed struct, so later
        // native changes do not affect the returned value.
        return *(Bolt.NetworkId*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Runs once before the first use of the class, so every field is filled before any member
    /// reads it.
    /// </summary>
    static RackRemove()
    {
        // Looks up the native class by assembly file, an empty namespace and the class name, and
        // stores it where the parameterless constructor reads it for allocation.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RackRemove");
        // Runs the native class initializer so native static state is ready before any method is
        // resolved or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr);
        // Each method pointer is looked up by its metadata token in the native class; a token that
        // does not match the loaded assembly binds the field to another method or to none.
        RackRemove.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667055);
        RackRemove.NativeMethodInfoPtr_get_Slot_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667056);
        RackRemove.NativeMethodInfoPtr_set_Slot_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667057);
        RackRemove.NativeMethodInfoPtr_get_Rack_Public_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667058);
        RackRemove.NativeMethodInfoPtr_set_Rack_Public_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667059);
        RackRemove.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667060);
        RackRemove.NativeMethodInfoPtr_Raise_Public_Static_RackRemove_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667061);
        RackRemove.NativeMethodInfoPtr_Raise_Public_Static_RackRemove_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667062);
        RackRemove.NativeMethodInfoPtr_Raise_Private_Static_RackRemove_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667063);
        RackRemove.NativeMethodInfoPtr_Raise_Public_Static_RackRemove_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667064);
        RackRemove.NativeMethodInfoPtr_Raise_Public_Static_RackRemove_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667065);
        RackRemove.NativeMethodInfoPtr_Raise_Public_Static_RackRemove_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667066);
        RackRemove.NativeMethodInfoPtr_Raise_Public_Static_RackRemove_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667067);
        RackRemove.NativeMethodInfoPtr_Raise_Public_Static_RackRemove_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667068);
        RackRemove.NativeMethodInfoPtr_Raise_Public_Static_RackRemove_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667069);
        RackRemove.NativeMethodInfoPtr_Create_Public_Static_RackRemove_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667070);
        RackRemove.NativeMethodInfoPtr_Create_Public_Static_RackRemove_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667071);
        RackRemove.NativeMethodInfoPtr_Create_Private_Static_RackRemove_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667072);
        RackRemove.NativeMethodInfoPtr_Create_Public_Static_RackRemove_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667073);
        RackRemove.NativeMethodInfoPtr_Create_Public_Static_RackRemove_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667074);
        RackRemove.NativeMethodInfoPtr_Create_Public_Static_RackRemove_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667075);
        RackRemove.NativeMethodInfoPtr_Create_Public_Static_RackRemove_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667076);
        RackRemove.NativeMethodInfoPtr_Create_Public_Static_RackRemove_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667077);
        RackRemove.NativeMethodInfoPtr_Create_Public_Static_RackRemove_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667078);
        RackRemove.NativeMethodInfoPtr_GetRackNetworkIdValue_Public_NetworkId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RackRemove>.NativeClassPtr, 100667079);
    }

    /// <summary>
    /// Wraps an existing native object without calling its native constructor; Raise, Create and
    /// the parameterless constructor all go through it.
    /// </summary>
    public RackRemove(nint pointer)
        : base(pointer)
    {
    }
}
