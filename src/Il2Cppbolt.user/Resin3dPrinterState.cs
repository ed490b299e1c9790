/*
 * Exposes a native runtime object of the class Resin3dPrinterState in bolt.user.dll to managed
 * code as a thin proxy that keeps no printer data of its own. The static constructor runs first.
 * It resolves the native class pointer, runs that class's native static initializer, and looks up
 * one native method handle per member by metadata token. Each constructor, property getter, setter
 * and method then builds an argument array on the stack and calls il2cpp_runtime_invoke with the
 * matching handle and this object's native pointer. It rethrows any native exception as a managed
 * one, then either unboxes a value-type result or wraps a returned object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using i2 = Il2CppInterop.Runtime;
using i1 = Il2CppInterop.Runtime.IL2CPP;
using i4 = Il2CppInterop.Runtime.InteropTypes;
using i3 = Il2CppInterop.Runtime.InteropTypes.Arrays;
using io1 = Il2CppInterop.Runtime.InteropTypes.Fields;
using n2 = Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterState>;

/// <summary>
/// All state reads go to the native object at call time, so values can change between two reads
/// without any managed write.
/// </summary>
public class Resin3dPrinterState : global::Bolt.NetworkState
{
    /// <summary>
    /// Allocating with il2cpp_object_new does not run native constructor code, so the body invokes
    /// the native parameterless constructor on the new object afterwards.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684726, XrefRangeEnd = 684731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Resin3dPrinterState() : this(i2.IL2CPP.il2cpp_object_new(n2.NativeClassPtr))
    {
        // A zero-length argument array, because the native constructor takes no parameters; a
        // pointer is still needed for il2cpp_runtime_invoke.
        IntPtr* _args_ptr1 = stackalloc IntPtr[0];
        // Receives a native exception object pointer if the invoked code throws, and stays zero on
        // success.
        IntPtr _ex0 = IntPtr.Zero;
        i2.IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr__ctor_Public_Void_0, i1.Il2CppObjectBaseToPtrNotNull(this), (void**)_args_ptr1, ref _ex0);
        // A non-zero exception pointer becomes a managed exception thrown here, so a failed native
        // call never returns normally.
        i2.Il2CppException.RaiseExceptionIfNecessary(_ex0);
    }

    /// <summary>
    /// Both accessors forward to native accessors; the getter maps the returned pointer to a
    /// managed wrapper and the setter passes the wrapper's pointer back.
    /// </summary>
    public unsafe virtual global::BoltEntity ConnectedLaptop
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(204)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr* _args_ptr1 = stackalloc IntPtr[0];
            IntPtr _ex2 = IntPtr.Zero;
            var _rt3 = i2.IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_get_ConnectedLaptop_Public_Virtual_Final_New_get_BoltEntity_0, i1.Il2CppObjectBaseToPtrNotNull(this), (void**)_args_ptr1, ref _ex2);
            i2.Il2CppException.RaiseExceptionIfNecessary(_ex2);
            // A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
            // reads give different managed objects over the same native entity and reference
            // equality between them is false.
            return _rt3 == IntPtr.Zero ? null : new global::BoltEntity(_rt3);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684731, XrefRangeEnd = 684753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // A single slot, holding the native pointer of the entity argument.
            IntPtr* _args_ptr1 = stackalloc IntPtr[1];
            *_args_ptr1 = i1.Il2CppObjectBaseToPtr(value);
            IntPtr _ex2 = IntPtr.Zero;
            i2.IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_set_ConnectedLaptop_Public_Virtual_Final_New_set_Void_BoltEntity_0, i1.Il2CppObjectBaseToPtrNotNull(this), (void**)_args_ptr1, ref _ex2);
            i2.Il2CppException.RaiseExceptionIfNecessary(_ex2);
        }
    }

    /// <summary>
    /// Only a getter is exposed in managed code, so this factor cannot be written through this
    /// wrapper.
    /// </summary>
    public unsafe virtual global::System.Single CurrentResinVolumeFactor
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 678836, RefRangeEnd = 678839, XrefRangeStart = 678836, XrefRangeEnd = 678839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr* _args_ptr1 = stackalloc IntPtr[0];
            IntPtr _ex2 = IntPtr.Zero;
            var _rt3 = i2.IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_get_CurrentResinVolumeFactor_Public_Virtual_Final_New_get_Single_0, i1.Il2CppObjectBaseToPtrNotNull(this), (void**)_args_ptr1, ref _ex2);
            i2.Il2CppException.RaiseExceptionIfNecessary(_ex2);
            // il2cpp_runtime_invoke returns value-type results boxed; unboxing yields the address
            // of the float payload, which is read once and copied out.
            return *(float*)i2.IL2CPP.il2cpp_object_unbox(_rt3);
        }
    }

    /// <summary>
    /// Same boxed-return path as CurrentResinVolumeFactor, and read-only here as well.
    /// </summary>
    public unsafe virtual global::System.Single PrintProgressFactor
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IntPtr* _args_ptr1 = stackalloc IntPtr[0];
            IntPtr _ex2 = IntPtr.Zero;
            var _rt3 = i2.IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_get_PrintProgressFactor_Public_Virtual_Final_New_get_Single_0, i1.Il2CppObjectBaseToPtrNotNull(this), (void**)_args_ptr1, ref _ex2);
            i2.Il2CppException.RaiseExceptionIfNecessary(_ex2);
            return *(float*)i2.IL2CPP.il2cpp_object_unbox(_rt3);
        }
    }

    /// <summary>
    /// Read-only flag fetched from the native getter on every access.
    /// </summary>
    public unsafe virtual global::System.Boolean IsPaused
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 679256, RefRangeEnd = 679257, XrefRangeStart = 679256, XrefRangeEnd = 679257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr* _args_ptr1 = stackalloc IntPtr[0];
            IntPtr _ex2 = IntPtr.Zero;
            var _rt3 = i2.IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0, i1.Il2CppObjectBaseToPtrNotNull(this), (void**)_args_ptr1, ref _ex2);
            i2.Il2CppException.RaiseExceptionIfNecessary(_ex2);
            // The unboxed payload is read as a C# bool from the box's data address.
            return *(bool*)i2.IL2CPP.il2cpp_object_unbox(_rt3);
        }
    }

    /// <summary>
    /// Read-only flag, fetched through the same invoke-and-unbox path as IsPaused.
    /// </summary>
    public unsafe virtual global::System.Boolean OutOfResin
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr* _args_ptr1 = stackalloc IntPtr[0];
            IntPtr _ex2 = IntPtr.Zero;
            var _rt3 = i2.IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_get_OutOfResin_Public_Virtual_Final_New_get_Boolean_0, i1.Il2CppObjectBaseToPtrNotNull(this), (void**)_args_ptr1, ref _ex2);
            i2.Il2CppException.RaiseExceptionIfNecessary(_ex2);
            return *(bool*)i2.IL2CPP.il2cpp_object_unbox(_rt3);
        }
    }

    /// <summary>
    /// Returns the NetworkId struct by value: the pointer dereference copies it out of the native
    /// box, so later changes to native state do not alter the returned value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual global::Bolt.NetworkId GetConnectedLaptopNetworkIdValue()
    {
        IntPtr* _args_ptr1 = stackalloc IntPtr[0];
        IntPtr _ex2 = IntPtr.Zero;
        var _rt3 = i2.IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_GetConnectedLaptopNetworkIdValue_Public_Virtual_Final_New_NetworkId_0, i1.Il2CppObjectBaseToPtrNotNull(this), (void**)_args_ptr1, ref _ex2);
        i2.Il2CppException.RaiseExceptionIfNecessary(_ex2);
        return *(global::Bolt.NetworkId*)i2.IL2CPP.il2cpp_object_unbox(_rt3);
    }

    /// <summary>
    /// The method handles below are written once in the static constructor and only read
    /// afterwards; each member passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr _NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr _NativeMethodInfoPtr_get_ConnectedLaptop_Public_Virtual_Final_New_get_BoltEntity_0;
    private static readonly IntPtr _NativeMethodInfoPtr_set_ConnectedLaptop_Public_Virtual_Final_New_set_Void_BoltEntity_0;
    private static readonly IntPtr _NativeMethodInfoPtr_get_CurrentResinVolumeFactor_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr _NativeMethodInfoPtr_set_CurrentResinVolumeFactor_Public_Virtual_Final_New_set_Void_Single_0;
    private static readonly IntPtr _NativeMethodInfoPtr_get_PrintProgressFactor_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr _NativeMethodInfoPtr_set_PrintProgressFactor_Public_Virtual_Final_New_set_Void_Single_0;
    private static readonly IntPtr _NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr _NativeMethodInfoPtr_set_IsPaused_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly IntPtr _NativeMethodInfoPtr_get_OutOfResin_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr _NativeMethodInfoPtr_set_OutOfResin_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly IntPtr _NativeMethodInfoPtr_GetConnectedLaptopNetworkIdValue_Public_Virtual_Final_New_NetworkId_0;

    /// <summary>
    /// The runtime runs this before the first use of any member, so every handle and the class
    /// pointer are in place before a constructor or accessor invokes native code.
    /// </summary>
    static Resin3dPrinterState()
    {
        // The class pointer is stored in the shared Il2CppClassPointerStore slot, which the
        // parameterless constructor reads when it allocates a new native object.
        n2.NativeClassPtr = i1.GetIl2CppClass("bolt.user.dll", "", "Resin3dPrinterState");
        // Runs the native class's static initialization before any method handle is used, so
        // native statics are ready before the first invoke.
        i2.IL2CPP.il2cpp_runtime_class_init(n2.NativeClassPtr);
        // Handles are found by metadata token within the resolved class, so each token must match
        // the method definitions in the loaded native assembly.
        _NativeMethodInfoPtr__ctor_Public_Void_0 = i2.IL2CPP.GetIl2CppMethodByToken(n2.NativeClassPtr, 100664621);
        _NativeMethodInfoPtr_get_ConnectedLaptop_Public_Virtual_Final_New_get_BoltEntity_0 = i2.IL2CPP.GetIl2CppMethodByToken(n2.NativeClassPtr, 100664622);
        _NativeMethodInfoPtr_set_ConnectedLaptop_Public_Virtual_Final_New_set_Void_BoltEntity_0 = i2.IL2CPP.GetIl2CppMethodByToken(n2.NativeClassPtr, 100664623);
        _NativeMethodInfoPtr_get_CurrentResinVolumeFactor_Public_Virtual_Final_New_get_Single_0 = i2.IL2CPP.GetIl2CppMethodByToken(n2.NativeClassPtr, 100664624);
        _NativeMethodInfoPtr_set_CurrentResinVolumeFactor_Public_Virtual_Final_New_set_Void_Single_0 = i2.IL2CPP.GetIl2CppMethodByToken(n2.NativeClassPtr, 100664625);
        _NativeMethodInfoPtr_get_PrintProgressFactor_Public_Virtual_Final_New_get_Single_0 = i2.IL2CPP.GetIl2CppMethodByToken(n2.NativeClassPtr, 100664626);
        _NativeMethodInfoPtr_set_PrintProgressFactor_Public_Virtual_Final_New_set_Void_Single_0 = i2.IL2CPP.GetIl2CppMethodByToken(n2.NativeClassPtr, 100664627);
        _NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0 = i2.IL2CPP.GetIl2CppMethodByToken(n2.NativeClassPtr, 100664628);
        _NativeMethodInfoPtr_set_IsPaused_Public_Virtual_Final_New_set_Void_Boolean_0 = i2.IL2CPP.GetIl2CppMethodByToken(n2.NativeClassPtr, 100664629);
        _NativeMethodInfoPtr_get_OutOfResin_Public_Virtual_Final_New_get_Boolean_0 = i2.IL2CPP.GetIl2CppMethodByToken(n2.NativeClassPtr, 100664630);
        _NativeMethodInfoPtr_set_OutOfResin_Public_Virtual_Final_New_set_Void_Boolean_0 = i2.IL2CPP.GetIl2CppMethodByToken(n2.NativeClassPtr, 100664631);
        _NativeMethodInfoPtr_GetConnectedLaptopNetworkIdValue_Public_Virtual_Final_New_NetworkId_0 = i2.IL2CPP.GetIl2CppMethodByToken(n2.NativeClassPtr, 100664632);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the getters that
    /// return objects of this type use it, and the parameterless constructor chains through it
    /// after allocating.
    /// </summary>
    public Resin3dPrinterState(global::System.IntPtr pointer) : base(pointer) { }
}
