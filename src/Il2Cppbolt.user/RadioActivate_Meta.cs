/*
 * Wraps the native RadioActivate_Meta object, which reports a type id, a unique key and a Type for
 * RadioActivate events, creates instances, dispatches an event to a target and holds a static
 * Instance. The static constructor resolves the class pointer, the Instance field and each method
 * handle once, and every member below relies on them. Each call passes this object's native
 * pointer and any arguments to il2cpp_runtime_invoke, then rethrows a native exception through
 * exc. Struct results are unboxed and copied out. Object results become new wrappers, or null for
 * a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Bolt;

public class RadioActivate_Meta : Event_Meta
{
    /// <summary>
    /// Field handle for the native static Instance, found by name in the static constructor and
    /// used by both accessors of the Instance property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Method handles set by the static constructor from metadata tokens against the class pointer
    /// and read by the members below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RadioActivate_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioActivate_Meta>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // No arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(RadioActivate_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native getter returns its TypeId boxed, so the result must be unboxed before it can be
    /// read.
    /// </summary>
    public virtual unsafe Bolt.TypeId FactoryTypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The handle is invoked directly, not through il2cpp_object_get_virtual_method, so
            // this exact implementation runs whatever the object's runtime class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RadioActivate_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox points at the struct inside the box, and the dereference copies
            // it into a managed Bolt.TypeId.
            return *(Bolt.TypeId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Bolt.UniqueId FactoryTypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RadioActivate_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-copy as FactoryTypeId, here yielding a Bolt.UniqueId.
            return *(Bolt.UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Il2CppSystem.Type FactoryTypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708996, XrefRangeEnd = 709006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RadioActivate_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null. Otherwise a new Il2CppSystem.Type wrapper is made
            // around the same native object.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709006, XrefRangeEnd = 709023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Unlike the factory members, this resolves the handle against the runtime class first, so
        // an override of InitMeta in a native subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), RadioActivate_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709023, XrefRangeEnd = 709031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RadioActivate_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The result is wrapped as a plain Il2CppSystem.Object, so a caller needing the concrete
        // event type must convert it.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709031, XrefRangeEnd = 709039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Two argument slots whose order matches the native parameters: slot 0 is ev, slot 1 is
        // target.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ev);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target);
        IL2CPP.il2cpp_runtime_invoke(RadioActivate_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static RadioActivate_Meta()
    {
        Il2CppClassPointerStore<RadioActivate_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RadioActivate_Meta");
        // Unlike the methods, the Instance field is located by name.
        RadioActivate_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioActivate_Meta>.NativeClassPtr, "Instance");
        RadioActivate_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate_Meta>.NativeClassPtr, 100670251);
        RadioActivate_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate_Meta>.NativeClassPtr, 100670252);
        RadioActivate_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate_Meta>.NativeClassPtr, 100670253);
        RadioActivate_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate_Meta>.NativeClassPtr, 100670254);
        RadioActivate_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate_Meta>.NativeClassPtr, 100670255);
        RadioActivate_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate_Meta>.NativeClassPtr, 100670256);
        RadioActivate_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate_Meta>.NativeClassPtr, 100670257);
        RadioActivate_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioActivate_Meta>.NativeClassPtr, 100670258);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. Both the public constructor
    /// and the Instance getter build their wrappers through this.
    /// </summary>
    public RadioActivate_Meta(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static RadioActivate_Meta Instance
    {
        get
        {
            IntPtr intPtr;
            // Copies the native static field's pointer value into the local intPtr.
            IL2CPP.il2cpp_field_static_get_value(RadioActivate_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            // Every read builds a fresh wrapper, so two reads of Instance are different managed
            // objects even when they point at the same native object.
            return (intPtr == IntPtr.Zero) ? null : new RadioActivate_Meta(intPtr2);
        }
        set
        {
            // Stores the native pointer of value into the static field, so the next get wraps that
            // same native object.
            IL2CPP.il2cpp_field_static_set_value(RadioActivate_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
