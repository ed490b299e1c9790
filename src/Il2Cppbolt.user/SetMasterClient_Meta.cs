/*
 * Wraps the native SetMasterClient_Meta object from bolt.user.dll as a managed Bolt.Event_Meta.
 * The static constructor resolves the class, the static field Instance and the native method
 * pointers. The members then either read and write that static field directly or invoke native
 * methods with the same pattern SetMasterClient uses: a stack array of arguments,
 * il2cpp_runtime_invoke, an exception check, then unboxing or wrapping the result. The properties
 * rh, ri and rj each call one cached native getter. Bolt_IFactory_Create and
 * Bolt_IEventFactory_Dispatch forward to the matching native methods.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SetMasterClient_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Resolves the class pointer first, because the field lookup and every method lookup are made
    /// against it.
    /// </summary>
    static SetMasterClient_Meta()
    {
        Il2CppClassPointerStore<SetMasterClient_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SetMasterClient_Meta");
        // The static field is found by name rather than by token. The Instance property's getter
        // and setter both use this handle.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMasterClient_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient_Meta>.NativeClassPtr, 100668943);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient_Meta>.NativeClassPtr, 100668944);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient_Meta>.NativeClassPtr, 100668945);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient_Meta>.NativeClassPtr, 100668946);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient_Meta>.NativeClassPtr, 100668947);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient_Meta>.NativeClassPtr, 100668948);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient_Meta>.NativeClassPtr, 100668949);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMasterClient_Meta>.NativeClassPtr, 100668950);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SetMasterClient_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMasterClient_Meta>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr tempPtr = IntPtr.Zero;
        ptr[0] = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref tempPtr);
        Il2CppException.RaiseExceptionIfNecessary(tempPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor. Instance uses it
    /// when it reads the static field.
    /// </summary>
    public SetMasterClient_Meta(IntPtr ptr) : base(ptr) { }

    public virtual unsafe Bolt.TypeId rh
    {
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        get
        {
            // The getter has no parameters, so it passes one zeroed slot to satisfy the
            // argument-array pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            IntPtr tempPtr = IntPtr.Zero;
            ptr[0] = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref tempPtr);
            Il2CppException.RaiseExceptionIfNecessary(tempPtr);
            // The native getter returns a boxed Bolt.TypeId. Dereferencing the unboxed pointer
            // copies the struct value out and returns it.
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Bolt.UniqueId ri
    {
        [CallerCount(0)]
        get
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            IntPtr tempPtr = IntPtr.Zero;
            ptr[0] = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref tempPtr);
            Il2CppException.RaiseExceptionIfNecessary(tempPtr);
            // Unboxes the native result as a Bolt.UniqueId in the same way rh unboxes its TypeId.
            return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe SetMasterClient_Meta Instance
    {
        get
        {
            IntPtr tempPtr;
            // Reads the static field's value straight into tempPtr. Nothing is invoked here, so
            // there is no native exception to check.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &tempPtr);
            var ev = tempPtr;
            // A zero field value means no instance is stored, and it is returned as null.
            return ev == IntPtr.Zero ? null : new SetMasterClient_Meta(ev);
        }
        // Writes the native pointer of the given wrapper into the native static field. The next
        // get then wraps that same pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public virtual unsafe Il2CppSystem.Type rj
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703277, XrefRangeEnd = 703287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            IntPtr tempPtr = IntPtr.Zero;
            ptr[0] = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref tempPtr);
            Il2CppException.RaiseExceptionIfNecessary(tempPtr);
            var ev = result;
            // A non-zero result is wrapped as an Il2CppSystem.Type, and zero becomes null.
            return ev == IntPtr.Zero ? null : new Il2CppSystem.Type(ev);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703287, XrefRangeEnd = 703298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void InitMeta()
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr tempPtr = IntPtr.Zero;
        ptr[0] = IntPtr.Zero;
        // Resolves the runtime override with il2cpp_object_get_virtual_method, so a native
        // subclass's InitMeta runs instead of the base definition.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref tempPtr);
        Il2CppException.RaiseExceptionIfNecessary(tempPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703298, XrefRangeEnd = 703306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr tempPtr = IntPtr.Zero;
        ptr[0] = IntPtr.Zero;
        // The native call returns an untyped object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref tempPtr);
        Il2CppException.RaiseExceptionIfNecessary(tempPtr);
        var ev = result;
        // The result is wrapped only as Il2CppSystem.Object. A caller that needs a more specific
        // wrapper has to convert it.
        return ev == IntPtr.Zero ? null : new Il2CppSystem.Object(ev);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703306, XrefRangeEnd = 703314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        // Two argument slots are needed, one each for the event and the target.
        IntPtr* ptr = stackalloc IntPtr[2];
        IntPtr tempPtr = IntPtr.Zero;
        // The order matters: the event goes first and the target second, matching the native
        // method's parameter order.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref tempPtr);
        Il2CppException.RaiseExceptionIfNecessary(tempPtr);
    }

    /// <summary>
    /// Static handles for the native field and methods, set only in the static constructor and read
    /// by the members above.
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
}
