/*
 * Wraps a native networked state object that carries an interaction identifier, a ready flag, an
 * array of player connection ids and an integer, and forwards every member to its native method
 * through the IL2CPP runtime. The static constructor finds the native class, runs its native class
 * initialiser and caches one method handle per accessor. The parameterless constructor allocates a
 * fresh native object and runs its native constructor, while the pointer constructor only wraps an
 * existing one. Accessors invoke their cached handle directly, raise native exceptions as managed
 * ones and convert results to managed values or wrappers.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;

public class MultiplayerInteractionState : NetworkState
{
    /// <summary>
    /// The chained pointer constructor call does the allocation, so the wrapper already holds the
    /// new native object when the body runs. The body then invokes the native parameterless
    /// constructor on it; without that call the native object would never have its constructor run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683417, XrefRangeEnd = 683422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MultiplayerInteractionState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerInteractionState>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// These handles are invoked without virtual lookup, so the exact method resolved in the static
    /// constructor runs whatever the object's runtime subclass is.
    /// </summary>
    public unsafe virtual string InteractionId
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 683424, RefRangeEnd = 683436, XrefRangeStart = 683422, XrefRangeEnd = 683424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractionId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683436, XrefRangeEnd = 683439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The native call takes an array of argument pointers, held here in a one-slot stack
            // buffer; for a string argument the slot holds the native string object itself.
            nint* ptr = stackalloc nint[1];
            // The managed value is converted to a native string before the call.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InteractionId_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe virtual bool Ready
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 678657, RefRangeEnd = 678660, XrefRangeStart = 678657, XrefRangeEnd = 678660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ready_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed boolean returned by the runtime is unboxed and read in place as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe virtual NetworkArray_Objects<NetworkConnectionId> ActivePlayers
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683439, XrefRangeEnd = 683442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActivePlayers_Public_Virtual_Final_New_get_NetworkArray_Objects_1_NetworkConnectionId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning disable CS8500
            nint num2 = num;
#pragma warning restore CS8500
            // A zero native pointer maps to null. Otherwise every read creates a new wrapper, so
            // two reads give distinct managed objects even if they point at the same native array.
            return ((num == 0) ? null : new NetworkArray_Objects<NetworkConnectionId>(num2));
        }
    }

    public unsafe virtual int LastPerformed
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 683442, RefRangeEnd = 683444, XrefRangeStart = 683442, XrefRangeEnd = 683442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastPerformed_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }


    /// <summary>
    /// il2cpp_runtime_class_init runs the class's native static initialisation before any handle is
    /// used, so native static state is ready when the first accessor or constructor runs.
    /// </summary>
    static MultiplayerInteractionState()
    {
        Il2CppClassPointerStore<MultiplayerInteractionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "MultiplayerInteractionState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerInteractionState>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerInteractionState>.NativeClassPtr, 100664255);
        NativeMethodInfoPtr_get_InteractionId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerInteractionState>.NativeClassPtr, 100664256);
        NativeMethodInfoPtr_set_InteractionId_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerInteractionState>.NativeClassPtr, 100664257);
        NativeMethodInfoPtr_get_Ready_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerInteractionState>.NativeClassPtr, 100664258);
        NativeMethodInfoPtr_set_Ready_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerInteractionState>.NativeClassPtr, 100664259);
        NativeMethodInfoPtr_get_ActivePlayers_Public_Virtual_Final_New_get_NetworkArray_Objects_1_NetworkConnectionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerInteractionState>.NativeClassPtr, 100664260);
        NativeMethodInfoPtr_get_LastPerformed_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerInteractionState>.NativeClassPtr, 100664261);
        NativeMethodInfoPtr_set_LastPerformed_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerInteractionState>.NativeClassPtr, 100664262);
    }


    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MultiplayerInteractionState(nint pointer) : base(pointer)
    {
    }


    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_InteractionId_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_InteractionId_Public_Virtual_Final_New_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Ready_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Ready_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ActivePlayers_Public_Virtual_Final_New_get_NetworkArray_Objects_1_NetworkConnectionId_0;

    private static readonly nint NativeMethodInfoPtr_get_LastPerformed_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_LastPerformed_Public_Virtual_Final_New_set_Void_Int32_0;
}
