/*
 * Wraps a native object whose members are named for a factory interface: a type id, a type key, a
 * type object, a create call, an InitMeta step and a static Instance field. The static constructor
 * resolves the native class, the Instance field by name and the method handles by token. Members
 * then invoke those handles on this object's native pointer and check the exception slot after
 * each call. InitMeta is the only member here that resolves its method through virtual dispatch;
 * the others call one fixed method.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class DistractionDevice_Meta : Bolt.NetworkState_Meta
{
    /// <summary>
    /// Handle of the native static field named Instance, which the Instance property reads and
    /// writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Handle of the native parameterless constructor, used only by the public constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    /// <summary>
    /// Uses the same two-step construction as DistractionDevice: allocate a native instance, bind
    /// the wrapper to it, then run the native constructor and raise any exception it reports.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DistractionDevice_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistractionDevice_Meta>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** argPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe TypeId FactoryTypeId
    {
        // The TypeId comes back boxed and is copied out by dereferencing the unboxed payload as a
        // TypeId. The managed TypeId layout must therefore match the native one byte for byte.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** argPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(TypeId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe UniqueId FactoryTypeKey
    {
        // Read the same way as FactoryTypeId, with the unboxed payload copied out as a UniqueId.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** argPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe Il2CppSystem.Type FactoryTypeObject
    {
        // Returns a reference: a zero pointer gives null, and anything else is wrapped in a new
        // Il2CppSystem.Type.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683702, XrefRangeEnd = 683712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** argPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
        }
    }

    /// <summary>
    /// Resolves the override on this object's actual native class with
    /// il2cpp_object_get_virtual_method before invoking it. That way, a derived native class's
    /// InitMeta runs instead of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683712, XrefRangeEnd = 683740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** argPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native create method directly and wraps the result as a plain
    /// Il2CppSystem.Object, or returns null when the pointer is zero. A caller that needs the
    /// concrete type has to convert the wrapper itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683740, XrefRangeEnd = 683748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** argPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
    }

    /// <summary>
    /// Unlike DistractionDevice's static constructor, this one does not call
    /// il2cpp_runtime_class_init. It only resolves the class, the Instance field and the method
    /// handles.
    /// </summary>
    static DistractionDevice_Meta()
    {
        Il2CppClassPointerStore<DistractionDevice_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DistractionDevice_Meta");
        // The field is found by name rather than by token, so a renamed native field would leave
        // NativeFieldInfoPtr_Instance unresolved for the Instance property.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistractionDevice_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistractionDevice_Meta>.NativeClassPtr, 100664338);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistractionDevice_Meta>.NativeClassPtr, 100664339);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistractionDevice_Meta>.NativeClassPtr, 100664340);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistractionDevice_Meta>.NativeClassPtr, 100664341);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistractionDevice_Meta>.NativeClassPtr, 100664342);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistractionDevice_Meta>.NativeClassPtr, 100664343);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistractionDevice_Meta>.NativeClassPtr, 100664344);
    }

    /// <summary>
    /// Binds to an existing native object without running the native constructor. The Instance
    /// getter uses it to wrap the field's value.
    /// </summary>
    public DistractionDevice_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each read builds a new wrapper, so two reads of the same native instance return different
    /// managed objects. Compare their native pointers, not the wrappers.
    /// </summary>
    public static unsafe DistractionDevice_Meta Instance
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the static field's value, an object pointer, into intPtr's
            // storage.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : new DistractionDevice_Meta(intPtr);
        }

        set
        {
            // Writes the native pointer of value straight into the static field, so every later
            // read of Instance, from managed or native code, sees it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
