/*
 * Wraps a native IL2CPP object of the class DismemberHitEvent_Meta so managed code can call its
 * members. The static constructor looks up the native class, the Instance field and each method by
 * metadata token once. Each member then passes its stored method pointer, the native pointer of
 * this object and an argument array to il2cpp_runtime_invoke. After each call, a non-zero
 * exception pointer is rethrown as a managed exception. Returned pointers are either unboxed into
 * value structs or wrapped, with a zero pointer becoming null. Instances come from the
 * parameterless constructor, which creates a new native object, or from wrapping an existing
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;

public class DismemberHitEvent_Meta : Bolt.Event_Meta {
    /// <summary>
    /// Handle of the native static field that Instance reads and writes; it is set once in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    /// <summary>
    /// Runs in two steps. The chained call allocates a native object of this class and wraps it.
    /// The body then invokes the native parameterless constructor on that object. The allocation
    /// has to come first because the invoke needs the native pointer of this.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DismemberHitEvent_Meta() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DismemberHitEvent_Meta>.NativeClassPtr)) {
        System.IntPtr exc = default(System.IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        void** intPtr = null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DismemberHitEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
        // exc is non-zero only when the native code threw; this rethrows it on the managed side
        // before the constructor returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe Bolt.TypeId Bolt_IFactory_TypeId {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Called only for its not-null check on this; the result is discarded, and the pointer
            // is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DismemberHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns TypeId boxed as a native object. il2cpp_object_unbox gives a
            // pointer to its payload, which is dereferenced to copy the struct out by value.
            return *(Bolt.TypeId*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public virtual unsafe Bolt.UniqueId Bolt_IFactory_TypeKey {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DismemberHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as in Bolt_IFactory_TypeId, here copying out a UniqueId.
            return *(Bolt.UniqueId*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707781, XrefRangeEnd = 707791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DismemberHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = obj;
            // Reference results are not unboxed. A zero pointer means the native getter returned
            // null; otherwise a new managed wrapper is built around the pointer, so two reads give
            // distinct wrapper objects.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Type(ptr);
        }
    }

    /// <summary>
    /// Unlike the other members, this looks up the method through il2cpp_object_get_virtual_method
    /// on the runtime class of this, so an override of InitMeta in a native subclass is the one
    /// that runs. The other members invoke their stored method pointer directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707791, XrefRangeEnd = 707826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** intPtr = null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DismemberHitEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707826, XrefRangeEnd = 707834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** intPtr = null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DismemberHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr2 = ptr;
        // Uses the same null-or-wrap rule as Bolt_IFactory_TypeObject. The wrapper is typed only
        // as Il2CppSystem.Object, so callers that need the concrete type must cast or rewrap it.
        return ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707834, XrefRangeEnd = 707842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // il2cpp_runtime_invoke takes arguments as an array of pointers in parameter order: ev at
        // index 0 and target at index 1.
        var ptrArray = new System.IntPtr[2];
        // ev and target go through Il2CppObjectBaseToPtr rather than the NotNull form, so a null
        // argument is passed on as a zero pointer instead of being rejected here.
        ptrArray[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptrArray[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        // Pinning keeps the garbage collector from moving the array while native code reads the
        // arguments through its address.
        fixed (IntPtr* ptrPtr = ptrArray) {
            void** intPtr = (void**)ptrPtr;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DismemberHitEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer is filled first because the field
    /// and method lookups all take it as input, and each token selects one method of that class.
    /// </summary>
    static DismemberHitEvent_Meta() {
        Il2CppClassPointerStore<DismemberHitEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DismemberHitEvent_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismemberHitEvent_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberHitEvent_Meta>.NativeClassPtr, 100670028);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberHitEvent_Meta>.NativeClassPtr, 100670029);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberHitEvent_Meta>.NativeClassPtr, 100670030);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberHitEvent_Meta>.NativeClassPtr, 100670031);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberHitEvent_Meta>.NativeClassPtr, 100670032);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberHitEvent_Meta>.NativeClassPtr, 100670033);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberHitEvent_Meta>.NativeClassPtr, 100670034);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberHitEvent_Meta>.NativeClassPtr, 100670035);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Instance and the
    /// reference-returning members use this to wrap pointers.
    /// </summary>
    public DismemberHitEvent_Meta(System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Reads and writes the native static field directly rather than through a native getter or
    /// setter method.
    /// </summary>
    public static unsafe DismemberHitEvent_Meta Instance {
        get {
            IntPtr ptr;
            // The field holds a native object pointer, which is copied into the local ptr through
            // its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DismemberHitEvent_Meta.NativeFieldInfoPtr_Instance, &ptr);
            var ptr2 = ptr;
            // Each read that finds a non-zero value builds a fresh wrapper, so repeated reads
            // return different managed objects for the same native object.
            return ptr2 == IntPtr.Zero ? null : new DismemberHitEvent_Meta(ptr2);
        }
        // Stores the native pointer of value; a null value is stored as a zero pointer.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DismemberHitEvent_Meta.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
