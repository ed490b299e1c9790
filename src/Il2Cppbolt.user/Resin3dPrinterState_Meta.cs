/*
 * Exposes the native Resin3dPrinterState_Meta object, a Bolt.NetworkState_Meta subclass, through a
 * managed proxy. It holds the native Instance static field and the Bolt.IFactory members of that
 * class. The static constructor resolves the native class, the Instance field by name and the
 * method handles by token. Instance reads and writes the native static field directly. The factory
 * getters and Create call their native methods through il2cpp_runtime_invoke, while InitMeta is
 * looked up through the object's runtime class before it is invoked. Every invoke rethrows native
 * exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using i2 = Il2CppInterop.Runtime;
using i1 = Il2CppInterop.Runtime.IL2CPP;
using i4 = Il2CppInterop.Runtime.InteropTypes;
using i3 = Il2CppInterop.Runtime.InteropTypes.Arrays;
using n4 = Bolt.NetworkObj;
using n1 = Bolt.TypeId;
using n2 = Bolt.UniqueId;
using n3 = Il2CppSystem.Type;
using io1 = Il2CppInterop.Runtime.InteropTypes.Fields;
using n5 = Il2CppInterop.Runtime.Il2CppClassPointerStore<Resin3dPrinterState_Meta>;

/// <summary>
/// Exposes the native class's Bolt.IFactory members under public Factory-prefixed names, with
/// Create as Bolt_IFactory_Create.
/// </summary>
public class Resin3dPrinterState_Meta : global::Bolt.NetworkState_Meta
{
    /// <summary>
    /// Each access reads or writes the native static field, so no copy is cached in managed code.
    /// </summary>
    public static unsafe global::Resin3dPrinterState_Meta Instance
    {
        get
        {
            IntPtr _value;
            // The pointer-sized field value is copied into the local through its address; a zero
            // pointer means the field holds no object.
            i1.il2cpp_field_static_get_value(_NativeFieldInfoPtr_Instance, (void*)(&_value));
            return _value == IntPtr.Zero ? null : new global::Resin3dPrinterState_Meta(_value);
        }
        // A null value is turned into a zero pointer by the plain conversion and stored as the
        // field value.
        set => i1.il2cpp_field_static_set_value(_NativeFieldInfoPtr_Instance, (void*)i1.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Allocates a native object, then runs the native parameterless constructor on it through the
    /// pointer constructor chain, like the state class does.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Resin3dPrinterState_Meta() : this(i2.IL2CPP.il2cpp_object_new(n5.NativeClassPtr))
    {
        IntPtr* _args_ptr1 = stackalloc IntPtr[0];
        IntPtr _ex0 = IntPtr.Zero;
        i2.IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr__ctor_Public_Void_0, i1.Il2CppObjectBaseToPtrNotNull(this), (void**)_args_ptr1, ref _ex0);
        i2.Il2CppException.RaiseExceptionIfNecessary(_ex0);
    }

    /// <summary>
    /// Calls the native explicit implementation of Bolt.IFactory's TypeId getter and copies the
    /// returned TypeId struct out of its box.
    /// </summary>
    public unsafe virtual global::Bolt.TypeId FactoryTypeId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr* _args_ptr1 = stackalloc IntPtr[0];
            IntPtr _ex2 = IntPtr.Zero;
            var _rt3 = i2.IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, i1.Il2CppObjectBaseToPtrNotNull(this), (void**)_args_ptr1, ref _ex2);
            i2.Il2CppException.RaiseExceptionIfNecessary(_ex2);
            return *(global::Bolt.TypeId*)i2.IL2CPP.il2cpp_object_unbox(_rt3);
        }
    }

    /// <summary>
    /// Same boxed-struct path as FactoryTypeId, returning the UniqueId type key from the native
    /// IFactory implementation.
    /// </summary>
    public unsafe virtual global::Bolt.UniqueId FactoryTypeKey
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IntPtr* _args_ptr1 = stackalloc IntPtr[0];
            IntPtr _ex2 = IntPtr.Zero;
            var _rt3 = i2.IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, i1.Il2CppObjectBaseToPtrNotNull(this), (void**)_args_ptr1, ref _ex2);
            i2.Il2CppException.RaiseExceptionIfNecessary(_ex2);
            return *(global::Bolt.UniqueId*)i2.IL2CPP.il2cpp_object_unbox(_rt3);
        }
    }

    /// <summary>
    /// A zero pointer maps to null; otherwise a new Il2CppSystem.Type wrapper is created on every
    /// read.
    /// </summary>
    public unsafe virtual global::Il2CppSystem.Type FactoryTypeObject
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684754, XrefRangeEnd = 684764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr* _args_ptr1 = stackalloc IntPtr[0];
            IntPtr _ex2 = IntPtr.Zero;
            var _rt3 = i2.IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, i1.Il2CppObjectBaseToPtrNotNull(this), (void**)_args_ptr1, ref _ex2);
            i2.Il2CppException.RaiseExceptionIfNecessary(_ex2);
            return _rt3 == IntPtr.Zero ? null : new global::Il2CppSystem.Type(_rt3);
        }
    }

    /// <summary>
    /// Unlike the other members, this one resolves the override on the object's runtime class with
    /// il2cpp_object_get_virtual_method, so a native subclass's InitMeta runs rather than this
    /// class's own.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684764, XrefRangeEnd = 684797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void InitMeta()
    {
        IntPtr* _args_ptr1 = stackalloc IntPtr[0];
        IntPtr _ex2 = IntPtr.Zero;
        i2.IL2CPP.il2cpp_runtime_invoke(i2.IL2CPP.il2cpp_object_get_virtual_method(i2.IL2CPP.Il2CppObjectBaseToPtr(this), _NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), i1.Il2CppObjectBaseToPtrNotNull(this), (void**)_args_ptr1, ref _ex2);
        i2.Il2CppException.RaiseExceptionIfNecessary(_ex2);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684797, XrefRangeEnd = 684805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IntPtr* _args_ptr1 = stackalloc IntPtr[0];
        IntPtr _ex2 = IntPtr.Zero;
        var _rt3 = i2.IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, i1.Il2CppObjectBaseToPtrNotNull(this), (void**)_args_ptr1, ref _ex2);
        i2.Il2CppException.RaiseExceptionIfNecessary(_ex2);
        return _rt3 == IntPtr.Zero ? null : new global::Il2CppSystem.Object(_rt3);
    }

    /// <summary>
    /// Field handle used by both Instance accessors; it is resolved by name rather than by token.
    /// </summary>
    private static readonly IntPtr _NativeFieldInfoPtr_Instance;
    private static readonly IntPtr _NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr _NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr _NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr _NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr _NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr _NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr _NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    /// <summary>
    /// Fills the class pointer first, because every field and method lookup that follows takes it
    /// as the class to search.
    /// </summary>
    static Resin3dPrinterState_Meta()
    {
        n5.NativeClassPtr = i1.GetIl2CppClass("bolt.user.dll", "", "Resin3dPrinterState_Meta");
        _NativeFieldInfoPtr_Instance = i1.GetIl2CppField(n5.NativeClassPtr, "Instance");
        _NativeMethodInfoPtr__ctor_Public_Void_0 = i2.IL2CPP.GetIl2CppMethodByToken(n5.NativeClassPtr, 100664634);
        _NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = i2.IL2CPP.GetIl2CppMethodByToken(n5.NativeClassPtr, 100664635);
        _NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = i2.IL2CPP.GetIl2CppMethodByToken(n5.NativeClassPtr, 100664636);
        _NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = i2.IL2CPP.GetIl2CppMethodByToken(n5.NativeClassPtr, 100664637);
        _NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = i2.IL2CPP.GetIl2CppMethodByToken(n5.NativeClassPtr, 100664638);
        _NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = i2.IL2CPP.GetIl2CppMethodByToken(n5.NativeClassPtr, 100664639);
        _NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = i2.IL2CPP.GetIl2CppMethodByToken(n5.NativeClassPtr, 100664640);
    }

    /// <summary>
    /// Wraps an existing native pointer without running native constructor code; Instance and the
    /// parameterless constructor both rely on it.
    /// </summary>
    public Resin3dPrinterState_Meta(global::System.IntPtr pointer) : base(pointer) { }
}
