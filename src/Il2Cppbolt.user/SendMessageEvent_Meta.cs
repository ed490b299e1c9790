/*
 * Exposes a native event-metadata object from bolt.user.dll to managed code, with each member
 * forwarding to its native counterpart. The static constructor resolves the class pointer, then
 * the Instance static field by name and each method by token, and every wrapper member depends on
 * those pointers. Calls follow one pattern: check that this has a native pointer, pack the
 * arguments into a pointer array, invoke, rethrow a native exception as a managed one, then turn
 * the raw result into a value or a wrapper. Only InitMeta resolves its target through the
 * instance's virtual table; the other members invoke the stored method directly.
 */
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable enable
public class SendMessageEvent_Meta : Event_Meta
{
    // Metadata
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SendMessageEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendMessageEvent_Meta>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated an uninitialized native object of this
        // class, and the native parameterless constructor now runs on it, so a managed new yields
        // a fully built native instance.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Virtual methods
    public virtual unsafe Bolt.TypeId TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before the invoke if this wrapper holds no native pointer, which is the same
            // guard each instance member starts with.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((object)this));
            IntPtr exc = default;
            // The getter passes no arguments and receives the TypeId as a boxed native object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the struct inside the box, and dereferencing it copies
            // the value out, so the caller holds no reference into native memory.
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public virtual unsafe Bolt.UniqueId TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((object)this));
            IntPtr exc = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This is the same unbox-and-copy step as in TypeId, here for a UniqueId.
            return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public virtual unsafe global::Il2CppSystem.Type? TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693203, XrefRangeEnd = 693213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((object)this));
            IntPtr exc = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise a new wrapper is made around the returned
            // native Type, so repeated reads give distinct wrapper objects.
            return __result == IntPtr.Zero ? null : new global::Il2CppSystem.Type(__result);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693213, XrefRangeEnd = 693230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((object)this));
        IntPtr exc = default;
        // Unlike the other members, the method is looked up against the instance, so a native
        // override in the object's runtime class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693230, XrefRangeEnd = 693238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual global::Il2CppSystem.Object? Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((object)this));
        IntPtr exc = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As with TypeObject, a zero result maps to null, and anything else is wrapped as a plain
        // native Object rather than as a more specific type.
        return __result == IntPtr.Zero ? null : new global::Il2CppSystem.Object(__result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693238, XrefRangeEnd = 693246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Bolt_IEventFactory_Dispatch(Event ev, global::Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((object)this));
        IntPtr exc = default;
        // Argument pointers go in the order of the native signature, with the event first and the
        // target second.
        var __params = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ev), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Metadata
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
    static SendMessageEvent_Meta()
    {
        // The class pointer must be set first, because the field lookup and every method lookup
        // below take it as input.
        Il2CppClassPointerStore<SendMessageEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SendMessageEvent_Meta");
        // The field is found by name, while the methods are found by metadata token.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendMessageEvent_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent_Meta>.NativeClassPtr, 100666616);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent_Meta>.NativeClassPtr, 100666617);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent_Meta>.NativeClassPtr, 100666618);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent_Meta>.NativeClassPtr, 100666619);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent_Meta>.NativeClassPtr, 100666620);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent_Meta>.NativeClassPtr, 100666621);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent_Meta>.NativeClassPtr, 100666622);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageEvent_Meta>.NativeClassPtr, 100666623);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor; the
    /// parameterless constructor above uses this after allocating.
    /// </summary>
    public SendMessageEvent_Meta(IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe global::SendMessageEvent_Meta? Instance
    {
        get
        {
            IntPtr fieldValue;
            // The static field's value, a native object pointer, is copied into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&fieldValue);
            global::SendMessageEvent_Meta? __result = default;
            // A new wrapper is built on each read, so two reads of the same native instance give
            // different managed objects; a zero pointer stays null.
            if (fieldValue != IntPtr.Zero) __result = new global::SendMessageEvent_Meta(fieldValue);
            return __result;
        }
        set
        {
            // Writes the native pointer behind value into the static field, replacing what the
            // getter would return.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
