/*
 * Wraps a native IL2CPP PlayerFireWeaponEvent object in a managed proxy, so that managed code can
 * create it, read and set its Target, format it, and call its static Raise and Create factories.
 * The static constructor resolves the native class from "bolt.user.dll" and stores one native
 * method pointer per field by metadata token. Every member then follows one pattern: put the
 * arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native exception, and
 * convert the returned pointer back to a managed value. Static members pass IntPtr.Zero as the
 * instance, and a zero result becomes null rather than an empty proxy.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class PlayerFireWeaponEvent : Event
{
    /// <summary>
    /// Each NativeMethodInfoPtr field holds a native method pointer assigned once in the static
    /// constructor, and every call through it depends on that lookup having succeeded.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerFireWeaponEvent_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerFireWeaponEvent_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_PlayerFireWeaponEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerFireWeaponEvent_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerFireWeaponEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerFireWeaponEvent_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerFireWeaponEvent_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerFireWeaponEvent_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerFireWeaponEvent_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerFireWeaponEvent_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerFireWeaponEvent_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_PlayerFireWeaponEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerFireWeaponEvent_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerFireWeaponEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerFireWeaponEvent_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerFireWeaponEvent_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerFireWeaponEvent_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerFireWeaponEvent_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new only allocates the native
    /// object, the chained pointer constructor binds this proxy to it, and the body then runs the
    /// native parameterless constructor on it.
    /// </summary>
    public unsafe PlayerFireWeaponEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr))
    {
        // Receives a native exception pointer from the invoke and stays zero when the call
        // completes normally.
        IntPtr ptr = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        // Turns a non-zero native exception pointer into a thrown managed exception, so a failed
        // native constructor never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Each access goes to the native object, so the managed proxy caches no copy of the target.
    /// </summary>
    public unsafe BoltEntity Target
    {
        get
        {
            // The result is discarded, and the call serves only as the library's not-null check on
            // this proxy before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer maps to null; otherwise a new BoltEntity proxy is built on every
            // read, so two reads of the same native target give managed objects that are not
            // reference-equal.
            return (!(ptr2 == IntPtr.Zero)) ? new BoltEntity(ptr2) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument
            // goes in as its object pointer, and because Il2CppObjectBaseToPtr is not the NotNull
            // variant, a null value is passed as zero.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the override on the object's actual native
        // class, so a native subclass's ToString runs instead of the base method.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// This is a static call, so the instance pointer is IntPtr.Zero and the entity is the only
    /// argument; a null entity is sent as a zero pointer.
    /// </summary>
    public unsafe static PlayerFireWeaponEvent Raise(BoltEntity entity)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlayerFireWeaponEvent_BoltEntity_0, IntPtr.Zero, (void**)param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Wraps a non-zero native result in a new proxy through the pointer constructor, otherwise
        // returns null.
        return (!(ptr2 == IntPtr.Zero)) ? new PlayerFireWeaponEvent(ptr2) : null;
    }

    /// <summary>
    /// Follows the same static pattern as Raise(BoltEntity), with a connection pointer as the
    /// single argument.
    /// </summary>
    public unsafe static PlayerFireWeaponEvent Raise(BoltConnection connection)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlayerFireWeaponEvent_BoltConnection_0, IntPtr.Zero, (void**)param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (!(ptr2 == IntPtr.Zero)) ? new PlayerFireWeaponEvent(ptr2) : null;
    }

    /// <summary>
    /// Passes null for the argument array because the native method takes no parameters.
    /// </summary>
    public unsafe static PlayerFireWeaponEvent Raise()
    {
        IntPtr ptr = default(IntPtr);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlayerFireWeaponEvent_0, IntPtr.Zero, null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (!(ptr2 == IntPtr.Zero)) ? new PlayerFireWeaponEvent(ptr2) : null;
    }

    /// <summary>
    /// Uses the same marshalling as Raise(BoltEntity) but calls the separate native Create method
    /// bound to its own field.
    /// </summary>
    public unsafe static PlayerFireWeaponEvent Create(BoltEntity entity)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlayerFireWeaponEvent_BoltEntity_0, IntPtr.Zero, (void**)param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (!(ptr2 == IntPtr.Zero)) ? new PlayerFireWeaponEvent(ptr2) : null;
    }

    /// <summary>
    /// Marshals the connection the same way as Raise(BoltConnection), through the native Create
    /// counterpart.
    /// </summary>
    public unsafe static PlayerFireWeaponEvent Create(BoltConnection connection)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlayerFireWeaponEvent_BoltConnection_0, IntPtr.Zero, (void**)param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (!(ptr2 == IntPtr.Zero)) ? new PlayerFireWeaponEvent(ptr2) : null;
    }

    /// <summary>
    /// Takes no arguments and uses the same null-result rule as the other factories.
    /// </summary>
    public unsafe static PlayerFireWeaponEvent Create()
    {
        IntPtr ptr = default(IntPtr);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlayerFireWeaponEvent_0, IntPtr.Zero, null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (!(ptr2 == IntPtr.Zero)) ? new PlayerFireWeaponEvent(ptr2) : null;
    }

    /// <summary>
    /// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a pointer to
    /// the struct data and dereferenced, which copies the NetworkId into managed memory.
    /// </summary>
    public unsafe NetworkId GetTargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// The order matters here: the class pointer must be stored first, because class_init and every
    /// token lookup below read it.
    /// </summary>
    static PlayerFireWeaponEvent()
    {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerFireWeaponEvent");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr);
		// Each lookup pairs one field with a fixed metadata token in this class; if the native
		// assembly's tokens differ, that field binds to a different method or to none.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669595);

    	NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669596);

    	NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669597);

    	NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669598);

    	NativeMethodInfoPtr_Raise_Public_Static_PlayerFireWeaponEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669599);

    	NativeMethodInfoPtr_Raise_Public_Static_PlayerFireWeaponEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669600);

    	NativeMethodInfoPtr_Raise_Private_Static_PlayerFireWeaponEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669601);

    	NativeMethodInfoPtr_Raise_Public_Static_PlayerFireWeaponEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669602);

    	NativeMethodInfoPtr_Raise_Public_Static_PlayerFireWeaponEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669603);

    	NativeMethodInfoPtr_Raise_Public_Static_PlayerFireWeaponEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669604);

    	NativeMethodInfoPtr_Raise_Public_Static_PlayerFireWeaponEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669605);

    	NativeMethodInfoPtr_Raise_Public_Static_PlayerFireWeaponEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669606);

    	NativeMethodInfoPtr_Raise_Public_Static_PlayerFireWeaponEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669607);

    	NativeMethodInfoPtr_Create_Public_Static_PlayerFireWeaponEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669608);

    	NativeMethodInfoPtr_Create_Public_Static_PlayerFireWeaponEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669609);

    	NativeMethodInfoPtr_Create_Private_Static_PlayerFireWeaponEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669610);

    	NativeMethodInfoPtr_Create_Public_Static_PlayerFireWeaponEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669611);

    	NativeMethodInfoPtr_Create_Public_Static_PlayerFireWeaponEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669612);

    	NativeMethodInfoPtr_Create_Public_Static_PlayerFireWeaponEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669613);

    	NativeMethodInfoPtr_Create_Public_Static_PlayerFireWeaponEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669614);

    	NativeMethodInfoPtr_Create_Public_Static_PlayerFireWeaponEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669615);

    	NativeMethodInfoPtr_Create_Public_Static_PlayerFireWeaponEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669616);

    	NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFireWeaponEvent>.NativeClassPtr, 100669617);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without allocating; the factories, the public
    /// constructor and result wrapping all go through it.
    /// </summary>
    public PlayerFireWeaponEvent(IntPtr pointer)
		: base(pointer)
	{
	}

}
