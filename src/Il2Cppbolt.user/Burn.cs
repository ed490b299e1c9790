/*
 * Exposes a native IL2CPP class that derives from Bolt.Event to managed code through pointer-based
 * calls. The static constructor resolves the native class and one method handle per wrapped
 * member. Each member then packs its arguments into a stack buffer of pointer-sized slots and
 * calls il2cpp_runtime_invoke. It turns any native exception into a managed throw and wraps a
 * returned object pointer in a fresh managed wrapper, giving null for a zero pointer. Instance
 * members pass this object's native pointer as the target, and static ones pass IntPtr.Zero.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed object holds only a native pointer through the Bolt.Event base, so every member
/// reads or changes state on the native side, never in managed fields.
/// </summary>
public class Burn : Bolt.Event
{
    /// <summary>
    /// Each of these read-only handles is set once by the static constructor from a metadata token
    /// and then only read by the wrapper member that invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Burn_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Burn_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_Burn_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Burn_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Burn_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Burn_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Burn_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Burn_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Burn_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Burn_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Burn_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_Burn_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Burn_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Burn_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Burn_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Burn_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Burn_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Burn_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Allocates an uninitialized native object of the resolved class and binds this wrapper to it
    /// through the pointer constructor. It then runs the native parameterless constructor on that
    /// object, since allocation alone does not execute the constructor body.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 697462, RefRangeEnd = 697464, XrefRangeStart = 697457, XrefRangeEnd = 697462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Burn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Burn>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke, and stays zero when the call
        // completes normally.
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no arguments, so no argument array is passed.
        void** parms = (void**)null;
        // The return value is ignored because a constructor returns void; only the exception slot
        // matters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Burn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
        // Throws a managed exception wrapping the native one when the slot is non-zero, so a
        // failed native constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe BoltEntity Entity
    {
        // Each read builds a new BoltEntity wrapper with new, so two reads give distinct managed
        // objects even when they point at the same native entity.
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, so this call acts only as the non-null check on this
            // object's pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = (void**)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Burn.NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr2;
            // A zero native reference is mapped to a managed null rather than a wrapper around a
            // zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new BoltEntity(ptr);
        }
        // Passes the entity by native pointer, so only the reference is handed to native code.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697464, XrefRangeEnd = 697484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One 8-byte slot holds the single argument; writing it as a long assumes 64-bit
            // pointers.
            void* ptr = stackalloc byte[8];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
            // parms points at the one-entry slot array that il2cpp_runtime_invoke reads the
            // argument from.
            void** parms = (void**)ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Burn.NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Resolves the override through the actual native object's vtable, so a subclass's native
    /// ToString runs instead of always this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697484, XrefRangeEnd = 697488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parms = (void**)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Burn.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// This is a static native call, so IntPtr.Zero stands in for the instance. A null entity is
    /// sent as a zero pointer, because Il2CppObjectBaseToPtr is used here and not the NotNull
    /// variant.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697488, XrefRangeEnd = 697489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Burn Raise(BoltEntity entity)
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = stackalloc byte[8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(entity);
        void** parms = (void**)ptr;
        // The handle selects the one-argument Raise overload taking an entity.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Burn.NativeMethodInfoPtr_Raise_Public_Static_Burn_BoltEntity_0, IntPtr.Zero, parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr2 = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        // Wraps the native Burn returned by the call without running any native constructor.
        return new Burn(ptr2);
    }

    /// <summary>
    /// Same marshalling as Raise(BoltEntity), but the single slot carries a connection pointer and
    /// the call targets the connection overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697514, XrefRangeEnd = 697515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Burn Raise(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = stackalloc byte[8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(connection);
        void** parms = (void**)ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Burn.NativeMethodInfoPtr_Raise_Public_Static_Burn_BoltConnection_0, IntPtr.Zero, parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr2 = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new Burn(ptr2);
    }

    /// <summary>
    /// With no arguments, parms is null and only the static method handle and the exception slot
    /// are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697516, XrefRangeEnd = 697517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Burn Raise()
    {
        IntPtr intPtr = default(IntPtr);
        void** parms = (void**)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Burn.NativeMethodInfoPtr_Raise_Public_Static_Burn_0, IntPtr.Zero, parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new Burn(ptr);
    }

    /// <summary>
    /// Marshals exactly like Raise(BoltEntity) and differs only in the method handle invoked. Any
    /// difference between Create and Raise lies in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Burn Create(BoltEntity entity)
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = stackalloc byte[8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(entity);
        void** parms = (void**)ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Burn.NativeMethodInfoPtr_Create_Public_Static_Burn_BoltEntity_0, IntPtr.Zero, parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr2 = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new Burn(ptr2);
    }

    /// <summary>
    /// Same single-slot marshalling with a connection pointer, invoking the Create overload that
    /// takes a connection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Burn Create(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = stackalloc byte[8];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(connection);
        void** parms = (void**)ptr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Burn.NativeMethodInfoPtr_Create_Public_Static_Burn_BoltConnection_0, IntPtr.Zero, parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr2 = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new Burn(ptr2);
    }

    /// <summary>
    /// The parameterless Create; a zero native result becomes null, as in the other factories.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Burn Create()
    {
        IntPtr intPtr = default(IntPtr);
        void** parms = (void**)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Burn.NativeMethodInfoPtr_Create_Public_Static_Burn_0, IntPtr.Zero, parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr = intPtr2;
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new Burn(ptr);
    }

    /// <summary>
    /// Native code returns the NetworkId boxed as an object, so the result must be unboxed before
    /// it can be read as a value.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetEntityNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parms = (void**)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Burn.NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives a pointer to the boxed data, and dereferencing it as NetworkId
        // copies the struct out into managed memory.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs before any member, because every member reads a static field. It stores the class
    /// pointer, initializes the native class, and looks up each method by token.
    /// </summary>
    static Burn()
    {
        // The class is found in bolt.user.dll with an empty namespace. The pointer goes into the
        // shared generic store that the parameterless constructor reads for il2cpp_object_new.
        Il2CppClassPointerStore<Burn>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Burn");
        // Runs native static initialization first, so no method is invoked on a class whose
        // statics are not yet set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Burn>.NativeClassPtr);
        // The tokens rise by one per entry, in the same order as the field declarations above.
        Burn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667581);
        Burn.NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667582);
        Burn.NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667583);
        Burn.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667584);
        Burn.NativeMethodInfoPtr_Raise_Public_Static_Burn_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667585);
        Burn.NativeMethodInfoPtr_Raise_Public_Static_Burn_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667586);
        Burn.NativeMethodInfoPtr_Raise_Private_Static_Burn_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667587);
        Burn.NativeMethodInfoPtr_Raise_Public_Static_Burn_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667588);
        Burn.NativeMethodInfoPtr_Raise_Public_Static_Burn_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667589);
        Burn.NativeMethodInfoPtr_Raise_Public_Static_Burn_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667590);
        Burn.NativeMethodInfoPtr_Raise_Public_Static_Burn_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667591);
        Burn.NativeMethodInfoPtr_Raise_Public_Static_Burn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667592);
        Burn.NativeMethodInfoPtr_Raise_Public_Static_Burn_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667593);
        Burn.NativeMethodInfoPtr_Create_Public_Static_Burn_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667594);
        Burn.NativeMethodInfoPtr_Create_Public_Static_Burn_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667595);
        Burn.NativeMethodInfoPtr_Create_Private_Static_Burn_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667596);
        Burn.NativeMethodInfoPtr_Create_Public_Static_Burn_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667597);
        Burn.NativeMethodInfoPtr_Create_Public_Static_Burn_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667598);
        Burn.NativeMethodInfoPtr_Create_Public_Static_Burn_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667599);
        Burn.NativeMethodInfoPtr_Create_Public_Static_Burn_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667600);
        Burn.NativeMethodInfoPtr_Create_Public_Static_Burn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667601);
        Burn.NativeMethodInfoPtr_Create_Public_Static_Burn_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667602);
        Burn.NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Burn>.NativeClassPtr, 100667603);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or invoking any native constructor.
    /// The factory methods use it, and the parameterless constructor chains to it after allocation.
    /// </summary>
    public Burn(IntPtr pointer) : base(pointer)
    {
    }
}
