/*
 * Lets managed code create, raise and read a native ChatEvent object that lives in the IL2CPP
 * runtime. The static constructor first resolves the native class pointer and one method handle
 * per native method. Every member then follows the same path: it packs its arguments as an array
 * of raw pointers and calls il2cpp_runtime_invoke with the stored handle. It then rethrows any
 * native exception as a managed one and converts the native result back into a managed value.
 * Instances are thin handles around a native pointer held by the base Bolt.Event. The static Raise
 * and Create methods give null when the native call returns a zero pointer, and otherwise wrap the
 * pointer in a new ChatEvent.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
#nullable disable

/// <summary>
/// Holds no managed per-instance state beyond the native pointer passed to Bolt.Event. All fields
/// are static method handles shared by every instance and written only by the static constructor.
/// </summary>
public class ChatEvent : Bolt.Event
{
    // System.Void ChatEvent::.ctor()
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 691479, RefRangeEnd = 691481, XrefRangeStart = 691474, XrefRangeEnd = 691479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ChatEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr))
    {
        // The this(...) initializer has already allocated a native ChatEvent object from the class
        // pointer the static constructor set. This call then runs the native parameterless
        // constructor on it, so the object is initialised before any caller sees it.
        System.IntPtr exception = default(System.IntPtr);
        // The native method takes no parameters, so the argument array is null. The exception
        // variable stays zero unless the native side throws.
        IL2CPP.il2cpp_runtime_invoke(ChatEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A non-zero exception pointer becomes a managed exception thrown here, so a native
        // failure surfaces in the caller instead of leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // System.Void ChatEvent::set_Message(System.String value)
    public unsafe System.String Message
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 691490, RefRangeEnd = 691495, XrefRangeStart = 691488, XrefRangeEnd = 691490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // One slot per native parameter. stackalloc places the array on this method's stack,
            // which lasts long enough because il2cpp_runtime_invoke runs synchronously before the
            // setter returns.
            void** args = stackalloc void*[1];
            // The managed string must be turned into a native string pointer, because the native
            // setter cannot read a managed System.String directly.
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            // This instance's native pointer is the target object, and the single slot carries the
            // new message.
            IL2CPP.il2cpp_runtime_invoke(ChatEvent.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // System.String ChatEvent::get_Message()
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 691483, RefRangeEnd = 691488, XrefRangeStart = 691481, XrefRangeEnd = 691483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // A getter has no parameters, so a null argument array is passed; the returned pointer
            // refers to a native string.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ChatEvent.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string into a managed System.String for the caller.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    // Bolt.NetworkId ChatEvent::get_Sender()
    public unsafe Bolt.NetworkId Sender
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // The native getter returns the NetworkId struct inside a boxed object pointer, not as
            // a raw value.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ChatEvent.NativeMethodInfoPtr_get_Sender_Public_get_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the struct inside the box. Dereferencing it
            // returns the NetworkId by value, so later changes to the returned struct do not reach
            // the native object.
            return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    // System.String ChatEvent::ToString()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691495, XrefRangeEnd = 691504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.String ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        // il2cpp_object_get_virtual_method resolves the override for this object's actual native
        // class before the call. If the native object is of a subclass with its own ToString, that
        // version runs rather than ChatEvent's.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChatEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is a string pointer and is converted to a managed string the same way
        // as in the Message getter.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    // ChatEvent ChatEvent::Raise(BoltEntity entity)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691504, XrefRangeEnd = 691505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ChatEvent Raise(BoltEntity entity)
    {
        System.IntPtr exception = default(System.IntPtr);
        void** args = stackalloc void*[1];
        // The entity's native pointer becomes the only argument. This uses Il2CppObjectBaseToPtr,
        // not the NotNull form the instance members use for this.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Raise is static on the native side, so the target object pointer is IntPtr.Zero.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ChatEvent.NativeMethodInfoPtr_Raise_Public_Static_ChatEvent_BoltEntity_0, System.IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null. Any other pointer is wrapped through the pointer
        // constructor, which does not run the native constructor a second time.
        return returnValue == System.IntPtr.Zero ? null : new ChatEvent(returnValue);
    }

    // ChatEvent ChatEvent::Raise(BoltConnection connection)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691530, XrefRangeEnd = 691531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ChatEvent Raise(BoltConnection connection)
    {
        System.IntPtr exception = default(System.IntPtr);
        void** args = stackalloc void*[1];
        // Same packing as the entity overload, except that the single slot carries the
        // connection's native pointer.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
        // This handle selects the one-argument connection overload. The ReliabilityModes variant
        // has its own handle and is a different native method.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ChatEvent.NativeMethodInfoPtr_Raise_Public_Static_ChatEvent_BoltConnection_0, System.IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnValue == System.IntPtr.Zero ? null : new ChatEvent(returnValue);
    }

    // ChatEvent ChatEvent::Raise()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691532, XrefRangeEnd = 691533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ChatEvent Raise()
    {
        System.IntPtr exception = default(System.IntPtr);
        // With no arguments, both the target and the argument array are null. Only the stored
        // handle tells this overload apart from the others.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ChatEvent.NativeMethodInfoPtr_Raise_Public_Static_ChatEvent_0, System.IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The same null-or-wrap rule as the other Raise overloads, so callers must check for null
        // before using the result.
        return returnValue == System.IntPtr.Zero ? null : new ChatEvent(returnValue);
    }

    // ChatEvent ChatEvent::Create(BoltEntity entity)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ChatEvent Create(BoltEntity entity)
    {
        System.IntPtr exception = default(System.IntPtr);
        void** args = stackalloc void*[1];
        // Create packs its entity argument exactly as Raise does. It is a separate native method
        // resolved from its own handle.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ChatEvent.NativeMethodInfoPtr_Create_Public_Static_ChatEvent_BoltEntity_0, System.IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is wrapped the same way as in Raise, so a ChatEvent from Create can be filled
        // through the Message setter like any other instance.
        return returnValue == System.IntPtr.Zero ? null : new ChatEvent(returnValue);
    }

    // ChatEvent ChatEvent::Create(BoltConnection connection)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ChatEvent Create(BoltConnection connection)
    {
        System.IntPtr exception = default(System.IntPtr);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
        // Invokes the connection overload of the native Create, static like the rest, with a zero
        // target.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ChatEvent.NativeMethodInfoPtr_Create_Public_Static_ChatEvent_BoltConnection_0, System.IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnValue == System.IntPtr.Zero ? null : new ChatEvent(returnValue);
    }

    // ChatEvent ChatEvent::Create()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ChatEvent Create()
    {
        System.IntPtr exception = default(System.IntPtr);
        // The parameterless Create mirrors the parameterless Raise apart from the method handle it
        // invokes.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ChatEvent.NativeMethodInfoPtr_Create_Public_Static_ChatEvent_0, System.IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // As with every factory here, a zero native result gives null rather than a wrapper around
        // a zero pointer.
        return returnValue == System.IntPtr.Zero ? null : new ChatEvent(returnValue);
    }

    /// <summary>
    /// Each handle identifies one native method of the ChatEvent class. Being static readonly, it
    /// can be assigned only in the static constructor and stays fixed afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Sender_Public_set_Void_NetworkId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

    /// <summary>
    /// Used by the Sender getter, which needs the unbox step because the native return type is a
    /// struct.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Sender_Public_get_NetworkId_0;

    /// <summary>
    /// Used only after virtual resolution in ToString, never invoked directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Handles for the Raise overloads, one per native signature, used by the wrappers above that
    /// share the matching argument list.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_ChatEvent_BoltEntity_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_ChatEvent_BoltEntity_EntityTargets_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Private_Static_ChatEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_ChatEvent_GlobalTargets_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_ChatEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_ChatEvent_BoltConnection_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_ChatEvent_BoltConnection_ReliabilityModes_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_ChatEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_ChatEvent_ReliabilityModes_0;

    /// <summary>
    /// Handles for the Create overloads, laid out in the same order and signatures as the Raise
    /// handles above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ChatEvent_BoltEntity_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ChatEvent_BoltEntity_EntityTargets_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Private_Static_ChatEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ChatEvent_GlobalTargets_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ChatEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ChatEvent_BoltConnection_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ChatEvent_BoltConnection_ReliabilityModes_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ChatEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ChatEvent_ReliabilityModes_0;

    // Constructor for IL2CPP object instantiation (runtime pointer-based)
    public ChatEvent(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first instance is built or any static member is used. The order
    /// matters: the class pointer must be found and the native class initialised before methods can
    /// be looked up on it.
    /// </summary>
    static ChatEvent()
    {
        // Finds the native class by assembly name, an empty namespace and the class name. The
        // pointer goes into the shared per-type store, which the parameterless constructor reads
        // when it allocates.
        Il2CppClassPointerStore<ChatEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ChatEvent");
        // Runs the native class's own static initialisation, so native static state is ready
        // before any wrapper invokes a method.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr);
        // Each lookup takes the class pointer and a method token. A handle is only as valid as the
        // class pointer it was resolved against.
        ChatEvent.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666240);
        ChatEvent.NativeMethodInfoPtr_get_Sender_Public_get_NetworkId_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666241);
        ChatEvent.NativeMethodInfoPtr_set_Sender_Public_set_Void_NetworkId_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666242);
        ChatEvent.NativeMethodInfoPtr_get_Message_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666243);
        ChatEvent.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666244);
        ChatEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666245);
        // From here the Raise handles are filled, each with its own token. Swapping two tokens
        // would send calls to the wrong native overload with the wrong argument layout.
        ChatEvent.NativeMethodInfoPtr_Raise_Public_Static_ChatEvent_BoltEntity_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666246);
        ChatEvent.NativeMethodInfoPtr_Raise_Public_Static_ChatEvent_BoltEntity_EntityTargets_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666247);
        ChatEvent.NativeMethodInfoPtr_Raise_Private_Static_ChatEvent_Byte_BoltConnection_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666248);
        ChatEvent.NativeMethodInfoPtr_Raise_Public_Static_ChatEvent_GlobalTargets_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666249);
        ChatEvent.NativeMethodInfoPtr_Raise_Public_Static_ChatEvent_GlobalTargets_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666250);
        ChatEvent.NativeMethodInfoPtr_Raise_Public_Static_ChatEvent_BoltConnection_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666251);
        ChatEvent.NativeMethodInfoPtr_Raise_Public_Static_ChatEvent_BoltConnection_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666252);
        ChatEvent.NativeMethodInfoPtr_Raise_Public_Static_ChatEvent_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666253);
        ChatEvent.NativeMethodInfoPtr_Raise_Public_Static_ChatEvent_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666254);
        // The Create handles are filled the same way, one token per overload.
        ChatEvent.NativeMethodInfoPtr_Create_Public_Static_ChatEvent_BoltEntity_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666255);
        ChatEvent.NativeMethodInfoPtr_Create_Public_Static_ChatEvent_BoltEntity_EntityTargets_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666256);
        ChatEvent.NativeMethodInfoPtr_Create_Private_Static_ChatEvent_Byte_BoltConnection_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666257);
        ChatEvent.NativeMethodInfoPtr_Create_Public_Static_ChatEvent_GlobalTargets_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666258);
        ChatEvent.NativeMethodInfoPtr_Create_Public_Static_ChatEvent_GlobalTargets_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666259);
        ChatEvent.NativeMethodInfoPtr_Create_Public_Static_ChatEvent_BoltConnection_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666260);
        ChatEvent.NativeMethodInfoPtr_Create_Public_Static_ChatEvent_BoltConnection_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666261);
        ChatEvent.NativeMethodInfoPtr_Create_Public_Static_ChatEvent_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666262);
        // This is the last lookup. After it, every static handle has been set, and any wrapper in
        // the class can invoke its native method.
        ChatEvent.NativeMethodInfoPtr_Create_Public_Static_ChatEvent_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatEvent>.NativeClassPtr, 100666263);
    }
}
