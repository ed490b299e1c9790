/*
 * Wraps a native IL2CPP event object of class FauxWeaponHit so that managed code can create it,
 * raise it and read its Position and Damage through the IL2CPP runtime. The static constructor
 * looks up the native class and its method handles once, by metadata token. Every member then
 * calls il2cpp_runtime_invoke with one of those handles, passing either the wrapped object pointer
 * or IntPtr.Zero for static methods. Each call also returns a native exception pointer by ref, and
 * Il2CppException.RaiseExceptionIfNecessary turns it into a managed exception before any result is
 * read. Value results are unboxed from the returned native object, and object results are wrapped
 * in a new FauxWeaponHit, or become null when the native pointer is zero.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// The primary constructor only wraps an existing native pointer by handing it to Bolt.Event; it
/// allocates and initializes nothing on the native side. The static factories below use it to wrap
/// the pointers they get back.
/// </summary>
public class FauxWeaponHit(System.IntPtr pointer) : Bolt.Event(pointer)
{
    /// <summary>
    /// Each of these fields holds the native method handle for one member of the native class. They
    /// keep their default zero until the static constructor assigns them, and the runtime runs that
    /// constructor before any member of this class executes.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Damage_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Damage_Public_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FauxWeaponHit_BoltEntity_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FauxWeaponHit_BoltEntity_EntityTargets_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Private_Static_FauxWeaponHit_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FauxWeaponHit_GlobalTargets_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FauxWeaponHit_GlobalTargets_ReliabilityModes_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FauxWeaponHit_BoltConnection_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FauxWeaponHit_BoltConnection_ReliabilityModes_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FauxWeaponHit_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_FauxWeaponHit_ReliabilityModes_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FauxWeaponHit_BoltEntity_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FauxWeaponHit_BoltEntity_EntityTargets_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Private_Static_FauxWeaponHit_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FauxWeaponHit_GlobalTargets_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FauxWeaponHit_GlobalTargets_ReliabilityModes_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FauxWeaponHit_BoltConnection_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FauxWeaponHit_BoltConnection_ReliabilityModes_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FauxWeaponHit_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_FauxWeaponHit_ReliabilityModes_0;

    /// <summary>
    /// Builds a new native event in two steps. il2cpp_object_new allocates a native instance, and
    /// the pointer constructor makes this wrapper hold it. The body then invokes the native
    /// parameterless constructor on that instance. Allocation alone leaves native fields at their
    /// zero defaults, so the invoke is what actually initializes the object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 693463, RefRangeEnd = 693465, XrefRangeStart = 693458, XrefRangeEnd = 693463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FauxWeaponHit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke. It starts at zero, so it stays
        // zero when the call completes normally.
        System.IntPtr intPtr = default(System.IntPtr);
        // The native constructor takes no arguments, so no argument array is passed.
        void** param = null;
        // The return value of a void constructor carries nothing and is ignored.
        // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        // Runs before the new object is handed back to the caller, so a failing native constructor
        // surfaces here as a managed exception rather than as a half-built event.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Exposes only a getter, which returns a copy of the native Vector3 held by the event.
    /// </summary>
    public unsafe Vector3 Position
    {
        [CallerCount(0)]
        get
        {
            // This call only checks that the wrapper still has a native pointer, throwing early if
            // it does not; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            void** param = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native getter returns a boxed Vector3. il2cpp_object_unbox yields a pointer to
            // the payload inside the box, and indexing [0] copies the struct out, so changing the
            // returned value leaves the event untouched.
            return ((Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2))[0];
        }
    }

    /// <summary>
    /// Read-only here. It follows the same invoke, exception check and unbox steps as Position, but
    /// with a 4-byte int payload.
    /// </summary>
    public unsafe int Damage
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            void** param = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the int out of the boxed native result returned by the getter.
            return ((int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2))[0];
        }
    }

    /// <summary>
    /// Resolves the override through il2cpp_object_get_virtual_method on this object's native
    /// pointer, so the ToString of the object's actual native class runs rather than always the one
    /// named by the stored handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693468, XrefRangeEnd = 693479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        void** param = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Raises the event for an entity by calling the native static Raise overload that takes one
    /// BoltEntity. Because the method is static, IntPtr.Zero is passed as the instance. The entity
    /// goes in as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693479, XrefRangeEnd = 693480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FauxWeaponHit Raise(BoltEntity entity)
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // Builds a one-slot argument array on the stack. Il2CppObjectBaseToPtr is used here rather
        // than the NotNull form, so a null entity becomes a zero pointer and the native method
        // decides how to handle it.
        System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(entity) };
        System.IntPtr* param = ptr;
        FauxWeaponHit result = default(FauxWeaponHit);
        // The result is a pointer to the native event object that Raise returned, or zero.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FauxWeaponHit_BoltEntity_0, System.IntPtr.Zero, (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        
        var eventPtr = intPtr2;
        
        // A zero pointer maps to null. Any other pointer gets a fresh managed wrapper, so each
        // call builds a new wrapper object even when the native event is the same.
        if (intPtr2 == System.IntPtr.Zero)
            result = null;
        
        else
            result = new FauxWeaponHit(eventPtr);
        
        return result;
    }

    /// <summary>
    /// Same marshalling as Raise(BoltEntity), but the single argument is a BoltConnection and the
    /// call goes to the native overload that takes a connection. A null connection is passed on as
    /// a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693505, XrefRangeEnd = 693506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FauxWeaponHit Raise(BoltConnection connection)
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(connection) };
        System.IntPtr* param = ptr;
        FauxWeaponHit result = default(FauxWeaponHit);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FauxWeaponHit_BoltConnection_0, System.IntPtr.Zero, (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        
        var eventPtr = intPtr2;
        
        // The null result for a zero pointer is passed straight to the caller, who must check it
        // before reading Position or Damage, since those members throw on a wrapper without a
        // native pointer.
        if (intPtr2 == System.IntPtr.Zero)
            result = null;
        
        else
            result = new FauxWeaponHit(eventPtr);
        
        return result;
    }

    /// <summary>
    /// Calls the native parameterless static Raise. It passes no argument array and uses
    /// IntPtr.Zero as the instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693507, XrefRangeEnd = 693508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FauxWeaponHit Raise()
    {
        System.IntPtr intPtr = default(System.IntPtr);
        void** param = null;
        FauxWeaponHit result = default(FauxWeaponHit);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FauxWeaponHit_0, System.IntPtr.Zero, (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        
        var eventPtr = intPtr2;
        
        // A zero native result becomes null, and anything else is wrapped in a new FauxWeaponHit.
        if (intPtr2 == System.IntPtr.Zero)
            result = null;
        
        else
            result = new FauxWeaponHit(eventPtr);
        
        return result;
    }

    /// <summary>
    /// Uses the same one-argument marshalling and null mapping as Raise(BoltEntity), but invokes
    /// the native Create overload that takes a BoltEntity.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FauxWeaponHit Create(BoltEntity entity)
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(entity) };
        System.IntPtr* param = ptr;
        FauxWeaponHit result = default(FauxWeaponHit);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FauxWeaponHit_BoltEntity_0, System.IntPtr.Zero, (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        
        var eventPtr = intPtr2;
        
        // A zero pointer from native Create becomes null rather than a wrapper around nothing.
        if (intPtr2 == System.IntPtr.Zero)
            result = null;
        
        else
            result = new FauxWeaponHit(eventPtr);
        
        return result;
    }

    /// <summary>
    /// Marshals a single BoltConnection argument to the native Create overload that takes a
    /// connection. It wraps the returned pointer, or returns null when that pointer is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FauxWeaponHit Create(BoltConnection connection)
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(connection) };
        System.IntPtr* param = ptr;
        FauxWeaponHit result = default(FauxWeaponHit);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FauxWeaponHit_BoltConnection_0, System.IntPtr.Zero, (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        
        var eventPtr = intPtr2;
        
        if (intPtr2 == System.IntPtr.Zero)
            result = null;
        
        else
            result = new FauxWeaponHit(eventPtr);
        
        return result;
    }

    /// <summary>
    /// Invokes the native parameterless static Create with no argument array. It returns a wrapper
    /// for the resulting event, or null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FauxWeaponHit Create()
    {
        System.IntPtr intPtr = default(System.IntPtr);
        void** param = null;
        FauxWeaponHit result = default(FauxWeaponHit);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FauxWeaponHit_0, System.IntPtr.Zero, (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        
        var eventPtr = intPtr2;
        
        if (intPtr2 == System.IntPtr.Zero)
            result = null;
        
        else
            result = new FauxWeaponHit(eventPtr);
        
        return result;
    }

    /// <summary>
    /// The order of these steps matters. The class pointer must be stored first because the
    /// initializer call and every method lookup read it. The class lookup uses the assembly name
    /// bolt.user.dll, an empty namespace and the class name.
    /// </summary>
    static FauxWeaponHit()
    {
        Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FauxWeaponHit");
        // Runs the native class's static initialization before any of its methods can be invoked
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr);
        // Each handle is resolved from the stored class pointer and a fixed metadata token, and
        // the result is kept in the matching readonly field for the lifetime of the process.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666669);
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666670);
        NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666671);
        NativeMethodInfoPtr_get_Damage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666672);
        NativeMethodInfoPtr_set_Damage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666673);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666674);
        // The Raise and Create handles are resolved in the same way as the instance member
        // handles. The static wrappers above pass them to il2cpp_runtime_invoke with no instance
        // pointer.
        NativeMethodInfoPtr_Raise_Public_Static_FauxWeaponHit_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666675);
        NativeMethodInfoPtr_Raise_Public_Static_FauxWeaponHit_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666676);
        NativeMethodInfoPtr_Raise_Private_Static_FauxWeaponHit_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666677);
        NativeMethodInfoPtr_Raise_Public_Static_FauxWeaponHit_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666678);
        NativeMethodInfoPtr_Raise_Public_Static_FauxWeaponHit_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666679);
        NativeMethodInfoPtr_Raise_Public_Static_FauxWeaponHit_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666680);
        NativeMethodInfoPtr_Raise_Public_Static_FauxWeaponHit_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666681);
        NativeMethodInfoPtr_Raise_Public_Static_FauxWeaponHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666682);
        NativeMethodInfoPtr_Raise_Public_Static_FauxWeaponHit_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666683);
        NativeMethodInfoPtr_Create_Public_Static_FauxWeaponHit_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666684);
        NativeMethodInfoPtr_Create_Public_Static_FauxWeaponHit_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666685);
        NativeMethodInfoPtr_Create_Private_Static_FauxWeaponHit_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666686);
        NativeMethodInfoPtr_Create_Public_Static_FauxWeaponHit_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666687);
        NativeMethodInfoPtr_Create_Public_Static_FauxWeaponHit_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666688);
        NativeMethodInfoPtr_Create_Public_Static_FauxWeaponHit_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666689);
        NativeMethodInfoPtr_Create_Public_Static_FauxWeaponHit_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666690);
        NativeMethodInfoPtr_Create_Public_Static_FauxWeaponHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666691);
        NativeMethodInfoPtr_Create_Public_Static_FauxWeaponHit_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FauxWeaponHit>.NativeClassPtr, 100666692);
    }
}
