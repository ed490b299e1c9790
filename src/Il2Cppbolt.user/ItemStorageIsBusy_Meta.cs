/*
 * Wraps the native ItemStorageIsBusy_Meta class, an Event_Meta subclass, so managed code can
 * create it, read its type identity, initialize its metadata, create objects and dispatch events
 * through the IL2CPP runtime. The static constructor runs first and stores the native class
 * pointer, the Instance field pointer and a method pointer per member. Each member below passes
 * these stored pointers to il2cpp_runtime_invoke and then raises any native exception left in
 * ___retval. Value-type results are unboxed and copied out, and reference results are wrapped, or
 * returned as null when the pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
#pragma warning disable CS0109
/// <summary>
/// This constructor wraps an existing native object and runs no native constructor.
/// </summary>
public unsafe class ItemStorageIsBusy_Meta : Event_Meta{public ItemStorageIsBusy_Meta(System.IntPtr pointer) : base(pointer){}
#region Constructor
/// <summary>
/// il2cpp_object_new only allocates the native object, so the parameterless native constructor is
/// then invoked on it with no arguments.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public ItemStorageIsBusy_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemStorageIsBusy_Meta>.NativeClassPtr))
{
    System.IntPtr ___retval = System.IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___retval);
    Il2CppException.RaiseExceptionIfNecessary(___retval);
}
#endregion

#region Property
/// <summary>
/// abo calls the stored TypeId getter pointer directly instead of resolving an override on the
/// object's class.
/// </summary>
public unsafe virtual Bolt.TypeId abo
{
    [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(5)] get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___retval = System.IntPtr.Zero;
        var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___retval);
        Il2CppException.RaiseExceptionIfNecessary(___retval);
        // The runtime returns the TypeId boxed, so the struct is read through the unboxed data
        // pointer and copied into the returned value.
        return *(Bolt.TypeId*) IL2CPP.il2cpp_object_unbox(_result);
    }
}
#endregion

#region Property
/// <summary>
/// abp follows the same path as abo but unboxes a UniqueId from the stored TypeKey getter.
/// </summary>
public unsafe virtual Bolt.UniqueId abp
{
    [CallerCount(0)] get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___retval = System.IntPtr.Zero;
        var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___retval);
        Il2CppException.RaiseExceptionIfNecessary(___retval);
        return *(Bolt.UniqueId*) IL2CPP.il2cpp_object_unbox(_result);
    }
}
#endregion

#region Property
public unsafe virtual Il2CppSystem.Type abq
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716773, XrefRangeEnd = 716783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)] get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___retval = System.IntPtr.Zero;
        var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___retval);
        Il2CppException.RaiseExceptionIfNecessary(___retval);
        // A zero pointer becomes null; any other pointer gets a new Il2CppSystem.Type wrapper.
        return _result == System.IntPtr.Zero ? null : new Il2CppSystem.Type(_result);
    }
}
#endregion

#region Method
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716783, XrefRangeEnd = 716800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public override void InitMeta()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr ___retval = System.IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___retval);
    Il2CppException.RaiseExceptionIfNecessary(___retval);
}
#endregion

#region Method
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716800, XrefRangeEnd = 716808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public virtual Il2CppSystem.Object Bolt_IFactory_Create()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr ___retval = System.IntPtr.Zero;
    var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___retval);
    Il2CppException.RaiseExceptionIfNecessary(___retval);
    // The result is always wrapped as a plain Il2CppSystem.Object, whatever the native object's
    // actual class is.
    return _result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(_result);
}
#endregion

#region Method
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716808, XrefRangeEnd = 716816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr ___retval = System.IntPtr.Zero;
    // The two argument slots must follow the native parameter order: ev first, then target.
    void** _thisAsArray = stackalloc void*[2];
    _thisAsArray[0] = (IL2CPP.Il2CppObjectBaseToPtr(ev)).ToPointer();
    _thisAsArray[1] = (IL2CPP.Il2CppObjectBaseToPtr(target)).ToPointer();
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_thisAsArray, ref ___retval);
    Il2CppException.RaiseExceptionIfNecessary(___retval);
}
#endregion
#region NativeMethodInfoPtrFields
/// <summary>
/// This holds the native field handle for the static Instance field, and the Instance property
/// reads and writes through it.
/// </summary>
private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
#endregion

#region StaticProperty
/// <summary>
/// Each get reads the native static field again and builds a new wrapper. Two reads of the same
/// native object therefore give different managed objects.
/// </summary>
public static unsafe ItemStorageIsBusy_Meta Instance {
    get
    {
        System.IntPtr ___retval = System.IntPtr.Zero;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &___retval);
        return ___retval == System.IntPtr.Zero ? null : new ItemStorageIsBusy_Meta(___retval);
    }
    set
    {
        // The setter stores only the native pointer of value in the static field.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (IL2CPP.Il2CppObjectBaseToPtr(value)).ToPointer());
    }
}
#endregion
static ItemStorageIsBusy_Meta()
{
    // The class pointer must be stored first, because every field and method lookup below takes it
    // as input.
    Il2CppClassPointerStore<ItemStorageIsBusy_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemStorageIsBusy_Meta");
    NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStorageIsBusy_Meta>.NativeClassPtr, "Instance");
    // Each method pointer is resolved by its metadata token within this class, so the tokens must
    // match the native class being loaded.
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy_Meta>.NativeClassPtr, 100672100);
    NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy_Meta>.NativeClassPtr, 100672101);
    NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy_Meta>.NativeClassPtr, 100672102);
    NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy_Meta>.NativeClassPtr, 100672103);
    NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy_Meta>.NativeClassPtr, 100672104);
    NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy_Meta>.NativeClassPtr, 100672105);
    NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy_Meta>.NativeClassPtr, 100672106);
    NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageIsBusy_Meta>.NativeClassPtr, 100672107);
}}
