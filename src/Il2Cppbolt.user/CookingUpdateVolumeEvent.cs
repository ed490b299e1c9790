/*
 * Wraps a native IL2CPP event class so managed code can create, raise and read it through the
 * runtime's invoke API. The static constructor resolves the native class, runs its class
 * initializer and looks up each method handle by metadata token. Every public member then packs
 * its arguments into a pointer array and routes the call through InvokeNative, which turns a
 * native exception into a managed one. Static factories pass a zero instance pointer and convert
 * the returned object with Wrap, so a zero result becomes null; instance members need a live
 * native object because they use the not-null pointer conversion.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class CookingUpdateVolumeEvent : Bolt.Event
{
    /// <summary>
    /// il2cpp_object_new only allocates the object and runs no constructor code, so the native
    /// parameterless constructor is invoked on the new object right after the pointer constructor
    /// has bound it; without that call its fields would stay at their defaults.
    /// </summary>
    public unsafe CookingUpdateVolumeEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingUpdateVolumeEvent>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; Wrap and the
    /// Target getter's counterpart types rely on this form.
    /// </summary>
    public CookingUpdateVolumeEvent(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static native call, so the instance pointer is zero; a null entity is converted with the
    /// nullable conversion and reaches the native method as a zero pointer rather than failing
    /// here.
    /// </summary>
    public static unsafe CookingUpdateVolumeEvent Raise(BoltEntity entity)
    {
        // One slot per native parameter; il2cpp_runtime_invoke reads the array during the call and
        // does not keep it, so stack memory is enough.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        return Wrap(InvokeNative(NativeMethodInfoPtr_Raise_Public_Static_CookingUpdateVolumeEvent_BoltEntity_0, IntPtr.Zero, (void**)args));
    }

    /// <summary>
    /// Same marshalling as the entity overload, but bound to the handle for the connection
    /// signature.
    /// </summary>
    public static unsafe CookingUpdateVolumeEvent Raise(BoltConnection connection)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        return Wrap(InvokeNative(NativeMethodInfoPtr_Raise_Public_Static_CookingUpdateVolumeEvent_BoltConnection_0, IntPtr.Zero, (void**)args));
    }

    /// <summary>
    /// The native method takes no parameters, so a null argument array is passed.
    /// </summary>
    public static unsafe CookingUpdateVolumeEvent Raise()
    {
        return Wrap(InvokeNative(NativeMethodInfoPtr_Raise_Public_Static_CookingUpdateVolumeEvent_0, IntPtr.Zero, null));
    }

    /// <summary>
    /// Marshals exactly like Raise(BoltEntity) but invokes the Create handle, and returns null if
    /// the native call yields no object.
    /// </summary>
    public static unsafe CookingUpdateVolumeEvent Create(BoltEntity entity)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        return Wrap(InvokeNative(NativeMethodInfoPtr_Create_Public_Static_CookingUpdateVolumeEvent_BoltEntity_0, IntPtr.Zero, (void**)args));
    }

    public static unsafe CookingUpdateVolumeEvent Create(BoltConnection connection)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        return Wrap(InvokeNative(NativeMethodInfoPtr_Create_Public_Static_CookingUpdateVolumeEvent_BoltConnection_0, IntPtr.Zero, (void**)args));
    }

    public static unsafe CookingUpdateVolumeEvent Create()
    {
        return Wrap(InvokeNative(NativeMethodInfoPtr_Create_Public_Static_CookingUpdateVolumeEvent_0, IntPtr.Zero, null));
    }

    /// <summary>
    /// The override is looked up on the object's actual runtime class with
    /// il2cpp_object_get_virtual_method, so a native override further down the hierarchy is the one
    /// invoked; the returned IL2CPP string is then copied into a managed string.
    /// </summary>
    public override unsafe string ToString()
    {
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        IntPtr result = InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Each read builds a new BoltEntity wrapper around the returned pointer, so two reads of the
    /// same native entity give different managed objects; compare them by their native pointer, not
    /// by reference.
    /// </summary>
    public unsafe BoltEntity Target
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return result == IntPtr.Zero ? null : new BoltEntity(result);
        }
        // A null value is converted to a zero pointer and passed on, so clearing the target goes
        // through the native setter too.
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, instance, (void**)args);
        }
    }

    /// <summary>
    /// Read-only from managed code; il2cpp_runtime_invoke returns value-type results boxed, so the
    /// float is read from the unboxed payload of the returned object.
    /// </summary>
    public unsafe float Amount
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Amount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The boxed result is unboxed and read through a raw pointer cast, which only works while the
    /// managed NetworkId struct has the same layout as the native one.
    /// </summary>
    public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Single path for every native call in this class. The exception slot starts at zero; if the
    /// native method throws, the runtime stores the exception object there and
    /// RaiseExceptionIfNecessary rethrows it as a managed exception, so no result is returned.
    /// Otherwise the raw result is returned: an object pointer, a boxed value for value-type
    /// returns, or zero for void methods and null references.
    /// </summary>
    private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, void** args)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Maps a zero pointer to null so callers of Raise and Create see null instead of a wrapper
    /// around nothing.
    /// </summary>
    private static CookingUpdateVolumeEvent Wrap(IntPtr pointer)
    {
        return pointer == IntPtr.Zero ? null : new CookingUpdateVolumeEvent(pointer);
    }

    /// <summary>
    /// Runs once before any static member or constructor of this class is used. The class pointer
    /// must be stored first, because the allocating constructor reads it and each method lookup
    /// below needs it; il2cpp_runtime_class_init then runs the native static initializer before any
    /// native method can be invoked.
    /// </summary>
    static CookingUpdateVolumeEvent()
    {
        Il2CppClassPointerStore<CookingUpdateVolumeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CookingUpdateVolumeEvent");
        IntPtr classPtr = Il2CppClassPointerStore<CookingUpdateVolumeEvent>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each token names one method in the native class's metadata; the field name records the
        // signature the token is expected to match, and the call sites depend on that match for
        // their argument layout.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671936);
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671937);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671938);
        NativeMethodInfoPtr_get_Amount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671939);
        NativeMethodInfoPtr_set_Amount_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671940);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671941);
        NativeMethodInfoPtr_Raise_Public_Static_CookingUpdateVolumeEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671942);
        NativeMethodInfoPtr_Raise_Public_Static_CookingUpdateVolumeEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671943);
        NativeMethodInfoPtr_Raise_Private_Static_CookingUpdateVolumeEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671944);
        NativeMethodInfoPtr_Raise_Public_Static_CookingUpdateVolumeEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671945);
        NativeMethodInfoPtr_Raise_Public_Static_CookingUpdateVolumeEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671946);
        NativeMethodInfoPtr_Raise_Public_Static_CookingUpdateVolumeEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671947);
        NativeMethodInfoPtr_Raise_Public_Static_CookingUpdateVolumeEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671948);
        NativeMethodInfoPtr_Raise_Public_Static_CookingUpdateVolumeEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671949);
        NativeMethodInfoPtr_Raise_Public_Static_CookingUpdateVolumeEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671950);
        NativeMethodInfoPtr_Create_Public_Static_CookingUpdateVolumeEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671951);
        NativeMethodInfoPtr_Create_Public_Static_CookingUpdateVolumeEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671952);
        NativeMethodInfoPtr_Create_Private_Static_CookingUpdateVolumeEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671953);
        NativeMethodInfoPtr_Create_Public_Static_CookingUpdateVolumeEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671954);
        NativeMethodInfoPtr_Create_Public_Static_CookingUpdateVolumeEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671955);
        NativeMethodInfoPtr_Create_Public_Static_CookingUpdateVolumeEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671956);
        NativeMethodInfoPtr_Create_Public_Static_CookingUpdateVolumeEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671957);
        NativeMethodInfoPtr_Create_Public_Static_CookingUpdateVolumeEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671958);
        NativeMethodInfoPtr_Create_Public_Static_CookingUpdateVolumeEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671959);
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671960);
    }

    /// <summary>
    /// Method handles filled once by the static constructor and read by the members above; being
    /// static readonly, they cannot be reassigned after initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Amount_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingUpdateVolumeEvent_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingUpdateVolumeEvent_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_CookingUpdateVolumeEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingUpdateVolumeEvent_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingUpdateVolumeEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingUpdateVolumeEvent_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingUpdateVolumeEvent_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingUpdateVolumeEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingUpdateVolumeEvent_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingUpdateVolumeEvent_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingUpdateVolumeEvent_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_CookingUpdateVolumeEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingUpdateVolumeEvent_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingUpdateVolumeEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingUpdateVolumeEvent_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingUpdateVolumeEvent_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingUpdateVolumeEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingUpdateVolumeEvent_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
}
