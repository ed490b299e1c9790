/*
 * Wraps a native IL2CPP object so managed code can read and write its message text and target
 * entity, get its target network id, obtain new instances through static Raise and Create calls,
 * and turn it into text. The static constructor runs once before first use. It resolves the native
 * class from the bolt.user.dll image, initializes that class, and stores each native method
 * handle, looked up by token, in a private static readonly field. Each member then does the same
 * steps: turn this and any argument into native pointers, pass them to il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, then convert the returned pointer into a managed
 * string, wrapper or value. A wrapper comes either from the parameterless constructor, which
 * allocates and constructs a new native object, or from the pointer constructor, which adopts an
 * existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Declares no instance fields, only static method handles. All per-object state therefore lives in
/// the native object whose pointer goes to the Event base constructor, and every property read goes
/// back to native code.
/// </summary>
public class SendMessageEvent : Event
{
    /// <summary>
    /// The getter returns a managed copy of the native string. The setter converts the value into a
    /// native string before the call, so later changes to the managed string are not seen natively.
    /// </summary>
    public unsafe string Message
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 683424, RefRangeEnd = 683436, XrefRangeStart = 683424, XrefRangeEnd = 683436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this call is thrown away; it only checks that the wrapper has a native
            // pointer before any work is done. The pointer is fetched again as the instance
            // argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
            // the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SendMessageEvent.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Must run before the result is used, because the return value has no meaning when the
            // native call raised an exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 693102, RefRangeEnd = 693104, XrefRangeStart = 693100, XrefRangeEnd = 693102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot stack array holds the single argument, here the converted string pointer;
            // it lives only for this call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void natively, so the returned pointer is ignored.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SendMessageEvent.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// The getter builds a new BoltEntity wrapper on every read, so two reads of the same target
    /// give different managed objects around one native pointer. Compare them by their pointers,
    /// not by reference.
    /// </summary>
    public unsafe BoltEntity Target
    {
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SendMessageEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // A zero pointer maps to null instead of a wrapper around zero.
            return (intPtr3 == (IntPtr)0) ? null : new BoltEntity(intPtr4);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 693124, RefRangeEnd = 693125, XrefRangeStart = 693104, XrefRangeEnd = 693124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form used
            // for this, so a null entity goes through as a zero pointer instead of failing here.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SendMessageEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693125, XrefRangeEnd = 693135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Unlike the other members, this looks up the virtual override for the object's actual
        // native class with il2cpp_object_get_virtual_method before invoking. A native subclass
        // override therefore runs instead of the base method the stored handle names.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SendMessageEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Static call: IntPtr.Zero is passed as the instance and the entity pointer is the only
    /// argument. The returned native event is wrapped with the pointer constructor; a zero result
    /// gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693135, XrefRangeEnd = 693136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static SendMessageEvent Raise(BoltEntity entity)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // A null entity reaches native code as a zero pointer, because Il2CppObjectBaseToPtr is
        // used here.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SendMessageEvent.NativeMethodInfoPtr_Raise_Public_Static_SendMessageEvent_BoltEntity_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        return (intPtr3 == (IntPtr)0) ? null : new SendMessageEvent(intPtr4);
    }

    /// <summary>
    /// Same steps as the entity overload, with the connection pointer as the only argument and its
    /// own native method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693161, XrefRangeEnd = 693162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static SendMessageEvent Raise(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SendMessageEvent.NativeMethodInfoPtr_Raise_Public_Static_SendMessageEvent_BoltConnection_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        return (intPtr3 == (IntPtr)0) ? null : new SendMessageEvent(intPtr4);
    }

    /// <summary>
    /// The no-argument overload passes a null argument array; apart from the handle it follows the
    /// same steps as the other Raise calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693163, XrefRangeEnd = 693164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static SendMessageEvent Raise()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SendMessageEvent.NativeMethodInfoPtr_Raise_Public_Static_SendMessageEvent_0, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == (IntPtr)0) ? null : new SendMessageEvent(intPtr3);
    }

    /// <summary>
    /// Same shape as Raise(BoltEntity) but invokes the Create handle. This wrapper adds nothing of
    /// its own: any difference between the two lies in the native methods.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static SendMessageEvent Create(BoltEntity entity)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SendMessageEvent.NativeMethodInfoPtr_Create_Public_Static_SendMessageEvent_BoltEntity_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        return (intPtr3 == (IntPtr)0) ? null : new SendMessageEvent(intPtr4);
    }

    /// <summary>
    /// Connection overload of Create; a null connection is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static SendMessageEvent Create(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SendMessageEvent.NativeMethodInfoPtr_Create_Public_Static_SendMessageEvent_BoltConnection_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        return (intPtr3 == (IntPtr)0) ? null : new SendMessageEvent(intPtr4);
    }

    /// <summary>
    /// Parameterless Create; a zero native result gives null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static SendMessageEvent Create()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SendMessageEvent.NativeMethodInfoPtr_Create_Public_Static_SendMessageEvent_0, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == (IntPtr)0) ? null : new SendMessageEvent(intPtr3);
    }

    /// <summary>
    /// Returns a struct, so the native result arrives as a boxed object. il2cpp_object_unbox gives
    /// the address of its data, and dereferencing copies those bytes into a managed NetworkId. This
    /// relies on the managed NetworkId having the same layout as the native one.
    /// </summary>
    [CallerCount(0)]
    public unsafe NetworkId GetTargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SendMessageEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Runs once per process before any member is used; every handle field is assigned only here.
    /// </summary>
    static SendMessageEvent()
    {
        // Looks up the class by image name, an empty namespace and the class name. The resulting
        // pointer is shared through Il2CppClassPointerStore and used by the constructor and by
        // every lookup below.
        Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SendMessageEvent");
        // Runs the native class initializer before any handle is looked up or invoked, so native
        // static state is ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr);
        // Each handle is looked up by its token within the class from the previous line. That
        // class lookup must come first, but the order of the lookups among themselves does not
        // matter.
        SendMessageEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666590);
        SendMessageEvent.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666591);
        SendMessageEvent.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666592);
        SendMessageEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666593);
        SendMessageEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666594);
        SendMessageEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666595);
        SendMessageEvent.NativeMethodInfoPtr_Raise_Public_Static_SendMessageEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666596);
        SendMessageEvent.NativeMethodInfoPtr_Raise_Public_Static_SendMessageEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666597);
        SendMessageEvent.NativeMethodInfoPtr_Raise_Private_Static_SendMessageEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666598);
        SendMessageEvent.NativeMethodInfoPtr_Raise_Public_Static_SendMessageEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666599);
        SendMessageEvent.NativeMethodInfoPtr_Raise_Public_Static_SendMessageEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666600);
        SendMessageEvent.NativeMethodInfoPtr_Raise_Public_Static_SendMessageEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666601);
        SendMessageEvent.NativeMethodInfoPtr_Raise_Public_Static_SendMessageEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666602);
        SendMessageEvent.NativeMethodInfoPtr_Raise_Public_Static_SendMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666603);
        SendMessageEvent.NativeMethodInfoPtr_Raise_Public_Static_SendMessageEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666604);
        SendMessageEvent.NativeMethodInfoPtr_Create_Public_Static_SendMessageEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666605);
        SendMessageEvent.NativeMethodInfoPtr_Create_Public_Static_SendMessageEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666606);
        SendMessageEvent.NativeMethodInfoPtr_Create_Private_Static_SendMessageEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666607);
        SendMessageEvent.NativeMethodInfoPtr_Create_Public_Static_SendMessageEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666608);
        SendMessageEvent.NativeMethodInfoPtr_Create_Public_Static_SendMessageEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666609);
        SendMessageEvent.NativeMethodInfoPtr_Create_Public_Static_SendMessageEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666610);
        SendMessageEvent.NativeMethodInfoPtr_Create_Public_Static_SendMessageEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666611);
        SendMessageEvent.NativeMethodInfoPtr_Create_Public_Static_SendMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666612);
        SendMessageEvent.NativeMethodInfoPtr_Create_Public_Static_SendMessageEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666613);
        SendMessageEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr, 100666614);
    }

    /// <summary>
    /// il2cpp_object_new allocates the native object and hands its pointer to the pointer
    /// constructor through this(...). The body then runs the native constructor, so until that
    /// invoke the native object has only default field values.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 693098, RefRangeEnd = 693100, XrefRangeStart = 693093, XrefRangeEnd = 693098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SendMessageEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendMessageEvent>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SendMessageEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor. The factories and
    /// the Target getter use it to wrap pointers returned from native calls.
    /// </summary>
    public SendMessageEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public constructor above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Handles for the static Raise overloads; each is assigned once in the static constructor and
    /// passed to il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SendMessageEvent_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SendMessageEvent_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_SendMessageEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SendMessageEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SendMessageEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SendMessageEvent_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SendMessageEvent_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SendMessageEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SendMessageEvent_ReliabilityModes_0;

    /// <summary>
    /// Handles for the static Create overloads, assigned in the same way as the Raise handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SendMessageEvent_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SendMessageEvent_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_SendMessageEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SendMessageEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SendMessageEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SendMessageEvent_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SendMessageEvent_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SendMessageEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SendMessageEvent_ReliabilityModes_0;

    /// <summary>
    /// Handle for the native method that returns the target network id as a boxed value, which
    /// GetTargetNetworkIdValue unboxes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
}
