/*
 * Exposes a native networking metadata object from bolt.user.dll to managed code. Callers can
 * create a fresh native instance, read the type id, unique key and Type object it reports, run its
 * InitMeta step, ask it to create an object, and get or set the shared static Instance field. The
 * static constructor resolves the class, looks up the Instance field by name and resolves each
 * method by metadata token, so every call below depends on it having run. Each call passes the
 * wrapped native pointer as the instance, invokes the method through the runtime, and turns a
 * reported native exception into a managed one before the result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;

public class ScrewStructureWithStorageMobileState_Meta : global::Bolt.NetworkState_Meta
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScrewStructureWithStorageMobileState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState_Meta>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe global::Bolt.TypeId bj 
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            // This is invoked directly through the resolved handle with no lookup on the object's
            // class, unlike InitMeta. The same holds for bk, bl and Bolt_IFactory_Create.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, val, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // TypeId comes back boxed, and the struct is copied out of the box, so changing the
            // returned value does not alter native state.
            return *(global::Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public virtual unsafe global::Bolt.UniqueId bk 
    {
        [CallerCount(0)]
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, val, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // UniqueId is unboxed the same way, giving the caller a copy rather than a view of
            // native memory.
            return *(global::Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public virtual unsafe global::Il2CppSystem.Type bl 
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680160, XrefRangeEnd = 680170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, val, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. It maps to a managed null
            // rather than a wrapper around nothing.
            return (!(intPtr == IntPtr.Zero)) ? new global::Il2CppSystem.Type(intPtr) : null;
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680209, XrefRangeEnd = 680268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The handle is first resolved against the object's real class. If a native subclass
        // overrides InitMeta, its body runs instead of this class's.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(intPtr, val, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680268, XrefRangeEnd = 680276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, val, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped as a plain Il2CppSystem.Object whatever its native class is. A
        // zero pointer yields null, as in bl.
        return (!(intPtr == IntPtr.Zero)) ? new global::Il2CppSystem.Object(intPtr) : null;
    }

    static ScrewStructureWithStorageMobileState_Meta()
    {
        // Binding the class pointer must come first, because the field and method lookups below
        // are all made against it.
        Il2CppClassPointerStore<ScrewStructureWithStorageMobileState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ScrewStructureWithStorageMobileState_Meta");
        // The field is looked up by name rather than by token. This pointer backs the static
        // Instance property.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState_Meta>.NativeClassPtr, 100663642);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState_Meta>.NativeClassPtr, 100663643);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState_Meta>.NativeClassPtr, 100663644);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState_Meta>.NativeClassPtr, 100663645);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState_Meta>.NativeClassPtr, 100663646);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState_Meta>.NativeClassPtr, 100663647);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobileState_Meta>.NativeClassPtr, 100663648);
    }

    /// <summary>
    /// Wraps an existing native object. The Instance getter uses it, and so does the parameterless
    /// constructor after allocating.
    /// </summary>
    public ScrewStructureWithStorageMobileState_Meta(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe ScrewStructureWithStorageMobileState_Meta Instance
    {
        get
        {
            IntPtr val;
            // The static field's object pointer is written into val. Each non-null read builds a
            // new wrapper, so two reads share the same native pointer but give different managed
            // objects.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&val));
            return (!(val == IntPtr.Zero)) ? new ScrewStructureWithStorageMobileState_Meta(val) : null;
        }
        set
        {
            // Stores the given wrapper's native pointer into the static field. Every later
            // Instance read then returns a wrapper around that object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
