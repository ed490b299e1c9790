/*
 * Exposes a native IL2CPP object of the networked state class "Resin3dPrinterLaptopState" as a
 * managed type. The static constructor first finds the native class, then finds one method handle
 * per native member. Each constructor, property or method then calls its native counterpart with
 * il2cpp_runtime_invoke, passing the instance pointer, an argument array and a slot for the native
 * exception. A non-zero exception becomes a managed exception before any result is read.
 * Value-type results come back boxed and are unboxed and dereferenced. Object results are wrapped
 * only when they are non-zero.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Resin3dPrinterLaptopState : NetworkState
{
    /// <summary>
    /// Native method handles, one per wrapped member. Each is assigned once in the static
    /// constructor, which the runtime runs before any member below can use it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_ConnectedPrinter_Public_Virtual_Final_New_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_ConnectedPrinter_Public_Virtual_Final_New_set_Void_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_get_IsBusy_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsBusy_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_InMidPrint_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_InMidPrint_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsPrintOnPrintBed_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsPrintOnPrintBed_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_BlueprintId_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_BlueprintId_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PrintProgressFactor_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_PrintProgressFactor_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetConnectedPrinterNetworkIdValue_Public_Virtual_Final_New_NetworkId_0;

    /// <summary>
    /// Creates a new native instance in two steps. il2cpp_object_new allocates the object, and the
    /// chained pointer constructor binds this wrapper to it. The invoke below then runs the native
    /// constructor on that object, so its initialisation logic runs as well as the allocation.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689812, XrefRangeEnd = 689817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Resin3dPrinterLaptopState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Resin3dPrinterLaptopState>.NativeClassPtr))
    {
        // Out slot for a native exception. It stays zero when the call completes normally.
        nint ptr = IntPtr.Zero;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            ref ptr);

        // Runs before anything else happens, so a failed native constructor surfaces as a managed
        // exception from the constructor.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The Bolt entity of the printer linked to this laptop state. It is read and written through
    /// the native accessors, not through a managed field.
    /// </summary>
    public virtual unsafe BoltEntity ConnectedPrinter
    {
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(204)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IntPtr.Zero;

            // The return value is a raw native object pointer, because the result type is a
            // reference type and no unboxing is needed.
            var pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectedPrinter_Public_Virtual_Final_New_get_BoltEntity_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                ref ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);

            // A zero pointer maps to null. Otherwise each read builds a fresh BoltEntity wrapper
            // around the same native object, so two reads are not reference-equal in managed code.
            return (pointer == 0) ? null : new BoltEntity(pointer);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689817, XrefRangeEnd = 689839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IntPtr.Zero;

            // Native invoke takes an array of argument pointers. Here it has one slot, for the
            // entity.
            void** param = stackalloc void*[1];
            // This uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
            // passes a zero pointer to the native setter instead of failing here.
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConnectedPrinter_Public_Virtual_Final_New_set_Void_BoltEntity_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                ref ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Read-only from managed code. The native setter handle is resolved in the static constructor
    /// but not wrapped here.
    /// </summary>
    public virtual unsafe bool IsBusy
    {
        [CachedScanResults(RefRangeStart = 678657, RefRangeEnd = 678660, XrefRangeStart = 678657, XrefRangeEnd = 678660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IntPtr.Zero;

            var pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBusy_Public_Virtual_Final_New_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                ref ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);

            // For a bool result the runtime returns a boxed object. il2cpp_object_unbox yields a
            // pointer to its payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(pointer);
        }
    }

    /// <summary>
    /// Same invoke, exception check and unbox pattern as IsBusy, against the native InMidPrint
    /// getter.
    /// </summary>
    public virtual unsafe bool InMidPrint
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IntPtr.Zero;

            var pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InMidPrint_Public_Virtual_Final_New_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                ref ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);

            return *(bool*)IL2CPP.il2cpp_object_unbox(pointer);
        }
    }

    /// <summary>
    /// Another boxed bool read through the native getter. No managed setter is provided.
    /// </summary>
    public virtual unsafe bool IsPrintOnPrintBed
    {
        [CachedScanResults(RefRangeStart = 679256, RefRangeEnd = 679257, XrefRangeStart = 679256, XrefRangeEnd = 679257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IntPtr.Zero;

            var pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPrintOnPrintBed_Public_Virtual_Final_New_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                ref ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);

            return *(bool*)IL2CPP.il2cpp_object_unbox(pointer);
        }
    }

    /// <summary>
    /// The int is read from the boxed payload the same way as the bool properties.
    /// </summary>
    public virtual unsafe int BlueprintId
    {
        [CachedScanResults(RefRangeStart = 679182, RefRangeEnd = 679185, XrefRangeStart = 679182, XrefRangeEnd = 679185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IntPtr.Zero;

            var pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlueprintId_Public_Virtual_Final_New_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                ref ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);

            // The payload is reinterpreted as a 32-bit int, so this depends on the native return
            // type being Int32.
            return *(int*)IL2CPP.il2cpp_object_unbox(pointer);
        }
    }

    /// <summary>
    /// A float progress value. Its range is whatever the native getter returns, because this
    /// wrapper does no clamping or checking.
    /// </summary>
    public virtual unsafe float PrintProgressFactor
    {
        [CachedScanResults(RefRangeStart = 684813, RefRangeEnd = 684814, XrefRangeStart = 684813, XrefRangeEnd = 684814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IntPtr.Zero;

            var pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrintProgressFactor_Public_Virtual_Final_New_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                ref ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);

            // The payload is read as a 4-byte float.
            return *(float*)IL2CPP.il2cpp_object_unbox(pointer);
        }
    }

    /// <summary>
    /// Returns the network identifier of the connected printer as a NetworkId value computed on the
    /// native side, rather than going through the ConnectedPrinter wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public virtual unsafe NetworkId GetConnectedPrinterNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = IntPtr.Zero;

        var pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConnectedPrinterNetworkIdValue_Public_Virtual_Final_New_NetworkId_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            ref ptr);

        Il2CppException.RaiseExceptionIfNecessary(ptr);

        // The struct is copied out of the boxed result, so the managed NetworkId layout must match
        // the native one for the copy to be correct.
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(pointer);
    }

    /// <summary>
    /// Runs once, before any instance member or constructor of this type is used, so every handle
    /// above is set before it is read.
    /// </summary>
    static Resin3dPrinterLaptopState()
    {
        // Looks the class up by assembly "bolt.user.dll", the empty (global) namespace and the
        // class name. It stores the result where the constructor's allocation reads it.
        Il2CppClassPointerStore<Resin3dPrinterLaptopState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Resin3dPrinterLaptopState");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Resin3dPrinterLaptopState>.NativeClassPtr);
        // Each member's handle is resolved from the class pointer by its metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState>.NativeClassPtr, 100665890);
        NativeMethodInfoPtr_get_ConnectedPrinter_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState>.NativeClassPtr, 100665891);
        NativeMethodInfoPtr_set_ConnectedPrinter_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState>.NativeClassPtr, 100665892);
        NativeMethodInfoPtr_get_IsBusy_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState>.NativeClassPtr, 100665893);
        NativeMethodInfoPtr_set_IsBusy_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState>.NativeClassPtr, 100665894);
        NativeMethodInfoPtr_get_InMidPrint_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState>.NativeClassPtr, 100665895);
        NativeMethodInfoPtr_set_InMidPrint_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState>.NativeClassPtr, 100665896);
        NativeMethodInfoPtr_get_IsPrintOnPrintBed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState>.NativeClassPtr, 100665897);
        NativeMethodInfoPtr_set_IsPrintOnPrintBed_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState>.NativeClassPtr, 100665898);
        NativeMethodInfoPtr_get_BlueprintId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState>.NativeClassPtr, 100665899);
        NativeMethodInfoPtr_set_BlueprintId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState>.NativeClassPtr, 100665900);
        NativeMethodInfoPtr_get_PrintProgressFactor_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState>.NativeClassPtr, 100665901);
        NativeMethodInfoPtr_set_PrintProgressFactor_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState>.NativeClassPtr, 100665902);
        NativeMethodInfoPtr_GetConnectedPrinterNetworkIdValue_Public_Virtual_Final_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState>.NativeClassPtr, 100665903);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The parameterless
    /// constructor chains here after allocating, and other code can use it to wrap pointers it
    /// already holds.
    /// </summary>
    public Resin3dPrinterLaptopState(nint pointer)
        : base(pointer)
    {
    }
}
