/*
 * Exposes the native Bolt event type updateMecanimRemoteState to managed code by forwarding each
 * member to the matching native method through the IL2CPP runtime. The static constructor finds
 * the native class in bolt.user.dll, initializes it and caches a method pointer for each native
 * member it resolves. Every wrapper member then calls il2cpp_runtime_invoke with that pointer, the
 * native object (zero for static members) and an argument array, and rethrows any native
 * exception. Object results come back as new managed wrappers built by the pointer constructor,
 * while int, float, bool and NetworkId results are read out of the returned boxed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

/// <summary>
/// Managed view of a native Bolt event object; it holds no data of its own, so every read or call
/// goes to the native instance behind the pointer given to the base class.
/// </summary>
public class updateMecanimRemoteState : Bolt.Event
{
    /// <summary>
    /// Native method handle for the parameterless constructor. Like every field below, it is
    /// written once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the native Target getter; the Target setter uses the separate handle declared
    /// next.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_get_layer_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_layer_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_hash_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_hash_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_normalizedTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_normalizedTime_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_anyState_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_anyState_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// The Raise handles from here down to the ReliabilityModes overload each match one native
    /// static Raise overload, told apart by the parameter types in the field name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_updateMecanimRemoteState_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_updateMecanimRemoteState_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_updateMecanimRemoteState_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_updateMecanimRemoteState_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_updateMecanimRemoteState_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_updateMecanimRemoteState_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_updateMecanimRemoteState_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_updateMecanimRemoteState_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_updateMecanimRemoteState_ReliabilityModes_0;

    /// <summary>
    /// The Create handles mirror the Raise handles one for one, each matching a native static
    /// Create overload with the same parameter list.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_updateMecanimRemoteState_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_updateMecanimRemoteState_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_updateMecanimRemoteState_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_updateMecanimRemoteState_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_updateMecanimRemoteState_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_updateMecanimRemoteState_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_updateMecanimRemoteState_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_updateMecanimRemoteState_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_updateMecanimRemoteState_ReliabilityModes_0;

    /// <summary>
    /// Handle for the native method that returns the target's NetworkId as a value type rather than
    /// as an object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Builds a new native event rather than wrapping an existing one: the chained pointer
    /// constructor allocates the native object first, and the body then runs the native constructor
    /// on it. Running the body before allocation would leave nothing to pass as the instance.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 701736, RefRangeEnd = 701738, XrefRangeStart = 701731, XrefRangeEnd = 701736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe updateMecanimRemoteState()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr))
    {
        // Receives a pointer to any exception the native call throws; it stays zero when the call
        // succeeds.
        IntPtr arg = default;

        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* ptr = (IntPtr*)null;

        // The returned value is unused because a constructor yields nothing; only the exception
        // slot is checked.
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);

        // Turns a native exception captured in arg into a managed exception, so a failed native
        // constructor surfaces here instead of leaving a half-built object behind silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Entity the event is aimed at, read and written on the native object.
    /// </summary>
    public unsafe BoltEntity Target
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr arg = default;

            IntPtr* ptr = (IntPtr*)null;

            // Passes the native pointer of this wrapper as the instance and a null argument array,
            // since the getter takes no arguments.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);

            IntPtr intPtr = value;

            // A zero pointer means the native side has no target, so null is returned instead of a
            // wrapper around nothing.
            if (value != IntPtr.Zero) {
                return new BoltEntity(intPtr);
            }
            else {
                return null;
            }
        }

        // Stores a new target on the native event through a single-slot argument array.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 701758, RefRangeEnd = 701759, XrefRangeStart = 701738, XrefRangeEnd = 701758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr arg = default;

            // One stack slot is enough because the native setter takes exactly one argument; the
            // memory is released when the setter returns.
            IntPtr* ptr = stackalloc nint[1];
            // The value goes through Il2CppObjectBaseToPtr, not the NotNull form used for this, so
            // the entity's native pointer, or whatever that call gives for null, is handed to the
            // native setter.
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

            // The return value is ignored because the setter returns void; any failure comes
            // through arg.
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);

        }
    }

    /// <summary>
    /// Animator layer value held by the native event; only a getter is exposed here.
    /// </summary>
    public unsafe int layer
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr arg = default;

            IntPtr* ptr = (IntPtr*)null;

            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layer_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);

            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed data. For example, a native layer of 2 comes back as a boxed object whose
            // payload, read as int, is 2.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Integer hash held by the native event, read the same way as layer.
    /// </summary>
    public unsafe int hash
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr arg = default;

            IntPtr* ptr = (IntPtr*)null;

            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hash_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);

            // Reads the boxed Int32 payload directly; the pointer cast only matches because the
            // native getter returns Int32.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Floating-point time value held by the native event.
    /// </summary>
    public unsafe float normalizedTime
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 680511, RefRangeEnd = 680513, XrefRangeStart = 680511, XrefRangeEnd = 680513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr arg = default;

            IntPtr* ptr = (IntPtr*)null;

            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normalizedTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);

            // The payload is read as a float, matching the native Single return type; reading it
            // as any other type would give the wrong bits.
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Boolean flag held by the native event.
    /// </summary>
    public unsafe bool anyState
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr arg = default;

            IntPtr* ptr = (IntPtr*)null;

            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_anyState_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);

            // Reads the boxed Boolean payload, so true or false comes straight from the native
            // getter's result.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Asks the native object for its text form and converts the result to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701760, XrefRangeEnd = 701800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr arg = default;

        IntPtr* ptr = (IntPtr*)null;

        // Resolves the virtual method against the actual native object, so if the runtime type
        // overrides ToString, that override runs instead of the base method behind the cached
        // handle.
        IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);

        // Invokes the resolved method rather than the cached handle, which is why the lookup above
        // must come first.
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);

        // Converts the native string pointer to a managed string; the native result is not checked
        // here before conversion.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Calls the native static Raise overload that takes an entity and wraps the event it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701800, XrefRangeEnd = 701801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe updateMecanimRemoteState Raise(BoltEntity entity)
    {
        IntPtr arg = default;

        IntPtr* ptr = stackalloc nint[1];
        // The entity's native pointer fills the single argument slot.
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);

        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_updateMecanimRemoteState_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref arg);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);

        IntPtr intPtr = value;

        // A zero result yields null, so callers must check the returned event before using it.
        if (value != IntPtr.Zero)
        {
            return new updateMecanimRemoteState(intPtr);
        }
        else {
            return null;
        }
    }

    /// <summary>
    /// Calls the native Raise overload that takes a connection; it follows the same pattern as the
    /// entity overload, with the connection's pointer in the only argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701826, XrefRangeEnd = 701827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe updateMecanimRemoteState Raise(BoltConnection connection)
    {
        IntPtr arg = default;

        IntPtr* ptr = stackalloc nint[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);

        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_updateMecanimRemoteState_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref arg);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);

        IntPtr intPtr = value;

        if (value != IntPtr.Zero)
        {
            return new updateMecanimRemoteState(intPtr);
        }
        else
        {
            return null;
        }
    }

    /// <summary>
    /// Calls the native parameterless Raise and wraps the result, or returns null when the native
    /// side returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701828, XrefRangeEnd = 701829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe updateMecanimRemoteState Raise()
    {
        IntPtr arg = default;

        IntPtr* ptr = (IntPtr*)null;

        // Both the instance and the argument array are null, since the method is static and takes
        // no parameters.
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_updateMecanimRemoteState_0, (IntPtr)0, (void**)ptr, ref arg);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);

        IntPtr intPtr = value;

        if (value != IntPtr.Zero)
        {
            return new updateMecanimRemoteState(intPtr);
        }
        else
        {
            return null;
        }
    }

    /// <summary>
    /// Calls the native static Create overload that takes an entity. The call path matches
    /// Raise(entity) apart from the method handle used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe updateMecanimRemoteState Create(BoltEntity entity)
    {
        IntPtr arg = default;

        IntPtr* ptr = stackalloc nint[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);

        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_updateMecanimRemoteState_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref arg);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);

        IntPtr intPtr = value;

        if (value != IntPtr.Zero)
        {
            return new updateMecanimRemoteState(intPtr);
        }
        else {
            return null;
        }
    }

    /// <summary>
    /// Calls the native Create overload that takes a connection, returning a wrapper or null in the
    /// same way as the other overloads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe updateMecanimRemoteState Create(BoltConnection connection)
    {
        IntPtr arg = default;

        IntPtr* ptr = stackalloc nint[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);

        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_updateMecanimRemoteState_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref arg);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);

        IntPtr intPtr = value;

        if (value != IntPtr.Zero)
        {
            return new updateMecanimRemoteState(intPtr);
        }
        else
        {
            return null;
        }
    }

    /// <summary>
    /// Calls the native parameterless Create and wraps the result, with no instance and no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe updateMecanimRemoteState Create()
    {
        IntPtr arg = default;

        IntPtr* ptr = (IntPtr*)null;

        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_updateMecanimRemoteState_0, (IntPtr)0, (void**)ptr, ref arg);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);

        IntPtr intPtr = value;

        if (value != IntPtr.Zero)
        {
            return new updateMecanimRemoteState(intPtr);
        }
        else
        {
            return null;
        }
    }

    /// <summary>
    /// Returns the target's NetworkId as a copy of the native value-type result.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr arg = default;

        IntPtr* ptr = (IntPtr*)null;

        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);

        // Dereferences the unboxed payload as a NetworkId, copying the whole struct out of the
        // native box into the return value.
        return *(Bolt.NetworkId*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Runs once before any member is used and fills every handle the wrapper members rely on; a
    /// lookup that fails here leaves the matching member without a usable handle.
    /// </summary>
    static updateMecanimRemoteState()
    {
        // Finds the native class by assembly, empty namespace and type name, and stores it where
        // the parameterless constructor reads it to allocate new objects.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "updateMecanimRemoteState");
        // Initializes the native class, including its own static constructor, before any of its
        // methods are looked up or called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr);
        // Each handle is looked up by its metadata token on the class just found; the tokens go up
        // one at a time in the same order as the fields.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668589);
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668590);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668591);
        NativeMethodInfoPtr_get_layer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668592);
        NativeMethodInfoPtr_set_layer_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668593);
        NativeMethodInfoPtr_get_hash_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668594);
        NativeMethodInfoPtr_set_hash_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668595);
        NativeMethodInfoPtr_get_normalizedTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668596);
        NativeMethodInfoPtr_set_normalizedTime_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668597);
        NativeMethodInfoPtr_get_anyState_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668598);
        NativeMethodInfoPtr_set_anyState_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668599);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668600);
        NativeMethodInfoPtr_Raise_Public_Static_updateMecanimRemoteState_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668601);
        NativeMethodInfoPtr_Raise_Public_Static_updateMecanimRemoteState_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668602);
        NativeMethodInfoPtr_Raise_Private_Static_updateMecanimRemoteState_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668603);
        NativeMethodInfoPtr_Raise_Public_Static_updateMecanimRemoteState_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668604);
        NativeMethodInfoPtr_Raise_Public_Static_updateMecanimRemoteState_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668605);
        NativeMethodInfoPtr_Raise_Public_Static_updateMecanimRemoteState_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668606);
        NativeMethodInfoPtr_Raise_Public_Static_updateMecanimRemoteState_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668607);
        NativeMethodInfoPtr_Raise_Public_Static_updateMecanimRemoteState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668608);
        NativeMethodInfoPtr_Raise_Public_Static_updateMecanimRemoteState_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668609);
        NativeMethodInfoPtr_Create_Public_Static_updateMecanimRemoteState_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668610);
        NativeMethodInfoPtr_Create_Public_Static_updateMecanimRemoteState_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668611);
        NativeMethodInfoPtr_Create_Private_Static_updateMecanimRemoteState_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668612);
        NativeMethodInfoPtr_Create_Public_Static_updateMecanimRemoteState_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668613);
        NativeMethodInfoPtr_Create_Public_Static_updateMecanimRemoteState_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668614);
        NativeMethodInfoPtr_Create_Public_Static_updateMecanimRemoteState_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668615);
        NativeMethodInfoPtr_Create_Public_Static_updateMecanimRemoteState_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668616);
        NativeMethodInfoPtr_Create_Public_Static_updateMecanimRemoteState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668617);
        NativeMethodInfoPtr_Create_Public_Static_updateMecanimRemoteState_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668618);
        // Last lookup; once it finishes, every handle that the properties, Raise, Create and
        // GetTargetNetworkIdValue read has been set.
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<updateMecanimRemoteState>.NativeClassPtr, 100668619);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; Raise, Create
    /// and the parameterless constructor all reach the base class through this path.
    /// </summary>
    public updateMecanimRemoteState(nint pointer)
    : base(pointer)
    {
    }
    
}
