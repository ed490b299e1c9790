/*
 * Managed wrapper that lets C# code reach the native IL2CPP class DestroyPickUp_Meta in
 * bolt.user.dll and call its members through the IL2CPP runtime. The static constructor resolves
 * the class pointer, the static Instance field and each method pointer once. Every member
 * afterwards passes those cached pointers, with this object's native Pointer, to
 * il2cpp_runtime_invoke. A call then unboxes a returned value, wraps a returned object pointer, or
 * returns nothing. Each call checks the exception pointer written by the runtime, so a native
 * exception surfaces as a managed one.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;
using Event = Bolt.Event;

public class DestroyPickUp_Meta : Event_Meta
{
    /// <summary>
    /// Handle to the native static field behind Instance, which is read and written directly
    /// instead of through a getter method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    /// <summary>
    /// The class pointer is stored first because every field and method lookup below takes it as
    /// input.
    /// </summary>
    static DestroyPickUp_Meta()
    {
        Il2CppClassPointerStore<DestroyPickUp_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DestroyPickUp_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyPickUp_Meta>.NativeClassPtr, "Instance");
        // Methods are resolved by metadata token rather than by name, and each token selects one
        // method of the class resolved above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp_Meta>.NativeClassPtr, 100666099);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp_Meta>.NativeClassPtr, 100666100);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp_Meta>.NativeClassPtr, 100666101);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp_Meta>.NativeClassPtr, 100666102);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp_Meta>.NativeClassPtr, 100666103);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp_Meta>.NativeClassPtr, 100666104);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp_Meta>.NativeClassPtr, 100666105);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp_Meta>.NativeClassPtr, 100666106);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything; the members
    /// below use it to wrap pointers the runtime returns.
    /// </summary>
    public DestroyPickUp_Meta(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, then runs the native parameterless constructor on it,
    /// because allocation alone does not run constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DestroyPickUp_Meta()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyPickUp_Meta>.NativeClassPtr))
    {
        // The native call writes an exception object pointer here; it stays zero when the call
        // completes normally.
        IntPtr intPtr2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr2);
        // Throws a managed exception if the native constructor failed, even though the object has
        // already been allocated by then.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Native static singleton: a zero pointer reads as null, and any other value gets a new
    /// wrapper on each read, so two reads may return distinct managed objects over the same native
    /// object.
    /// </summary>
    public static unsafe DestroyPickUp_Meta Instance
    {
        get
        {
            IntPtr integralValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &integralValue);
            return integralValue == IntPtr.Zero ? null : new DestroyPickUp_Meta(integralValue);
        }
        // Writes the native pointer of the given wrapper straight into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public virtual unsafe Bolt.TypeId TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks this wrapper before its Pointer is handed to native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            // TypeId is a value type, so the runtime returns it boxed, and the next lines unbox it
            // and copy the value out.
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, this.Pointer, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(methodPtr);
        }
    }

    public virtual unsafe UniqueId TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, this.Pointer, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // UniqueId also comes back boxed and is copied out of the box the same way as TypeId.
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(methodPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Type TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690750, XrefRangeEnd = 690760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, this.Pointer, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero pointer becomes null; any other pointer is wrapped as a managed Type.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Type(ptr);
        }
    }

    /// <summary>
    /// Unlike the other members here, this method looks up the override for the object's actual
    /// native class before invoking it, so a subclass's InitMeta runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690760, XrefRangeEnd = 690793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), this.Pointer, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Returns the object the native factory creates as a plain Object wrapper, with no typed view
    /// of its concrete class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690793, XrefRangeEnd = 690801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, this.Pointer, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return ptr == IntPtr.Zero ? null : new Object(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690801, XrefRangeEnd = 690809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        // Arguments go in a stack array of native object pointers in the native parameter order,
        // event first and target second.
        var arg = stackalloc IntPtr[2];
        arg[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        arg[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, this.Pointer, (void**)arg, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
}
