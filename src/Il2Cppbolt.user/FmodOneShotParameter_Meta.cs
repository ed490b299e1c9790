/*
 * Lets managed code drive a native IL2CPP Bolt event meta object. The static constructor resolves
 * the native class, the static Instance field and each method handle once, and every member below
 * depends on those handles. Each call converts `this` and any arguments to native pointers and
 * runs the cached method through il2cpp_runtime_invoke. Any native exception is rethrown through
 * Il2CppException.RaiseExceptionIfNecessary before the result is read. Value-type results are
 * unboxed and copied; object results are wrapped in new managed objects, and a zero pointer
 * becomes null.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A managed instance holds only a pointer to its native object. Several wrappers can therefore
/// refer to the same native object, as when Instance is read twice.
/// </summary>
public class FmodOneShotParameter_Meta : Event_Meta
{
    /// <summary>
    /// Handle for the native static field Instance, found by name in the static constructor and
    /// used only by the Instance property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the public parameterless constructor
    /// after the object is allocated.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    public static unsafe FmodOneShotParameter_Meta Instance
    {
        get
        {
            IntPtr value;
            // Copies the native static field into a local pointer. Zero means the field holds no
            // object, so the getter returns null instead of wrapping a zero pointer. Every
            // non-zero read creates a fresh wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return value == IntPtr.Zero ? null : new FmodOneShotParameter_Meta(value);
        }
        set
        {
            // Stores the native pointer behind the given wrapper into the static field. Reads
            // through the getter then wrap that same native object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe virtual TypeId nh
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer from this first conversion is discarded; the pointer is converted again
            // inside the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(System.IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            void** intPtr = null;
            // Calls the cached method handle directly, with no lookup of an override on the
            // runtime class, unlike InitMeta.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            // When the native call reports an exception through exc, it is raised here, before the
            // returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a boxed TypeId. Unboxing gives a pointer to its data, and
            // dereferencing copies the value into a managed TypeId.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe virtual UniqueId ni
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(System.IntPtr);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-copy step as the TypeId getter, here for a UniqueId.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe virtual Il2CppSystem.Type nj
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698118, XrefRangeEnd = 698128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(System.IntPtr);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr2;
            // The result is a reference type, so it is wrapped rather than unboxed. A zero pointer
            // yields null.
            return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Type(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698128, XrefRangeEnd = 698161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(System.IntPtr);
        void** obj = null;
        // Resolves the override on this object's runtime class with
        // il2cpp_object_get_virtual_method before invoking. A native subclass's InitMeta therefore
        // runs instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698161, XrefRangeEnd = 698169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(System.IntPtr);
        void** obj = null;
        // Runs the native factory method. The new object comes back typed only as
        // Il2CppSystem.Object, so callers must cast it to the concrete wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = intPtr;
        return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698169, XrefRangeEnd = 698177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(System.IntPtr);
        // Two argument slots in native parameter order: the event first, then the target. The
        // stack memory only needs to live until il2cpp_runtime_invoke returns.
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FmodOneShotParameter_Meta()
    {
        // Finds the native class by assembly name, empty namespace and class name. Every field and
        // method lookup below reads this pointer, so it must be stored first.
        Il2CppClassPointerStore<FmodOneShotParameter_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FmodOneShotParameter_Meta");
        FmodOneShotParameter_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodOneShotParameter_Meta>.NativeClassPtr, "Instance");
        // Method handles are looked up by metadata token within the class resolved above, not by
        // name.
        FmodOneShotParameter_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter_Meta>.NativeClassPtr, 100667745);
        FmodOneShotParameter_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter_Meta>.NativeClassPtr, 100667746);
        FmodOneShotParameter_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter_Meta>.NativeClassPtr, 100667747);
        FmodOneShotParameter_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter_Meta>.NativeClassPtr, 100667748);
        FmodOneShotParameter_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter_Meta>.NativeClassPtr, 100667749);
        FmodOneShotParameter_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter_Meta>.NativeClassPtr, 100667750);
        FmodOneShotParameter_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter_Meta>.NativeClassPtr, 100667751);
        FmodOneShotParameter_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodOneShotParameter_Meta>.NativeClassPtr, 100667752);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Used by the Instance
    /// getter and by the parameterless constructor.
    /// </summary>
    public FmodOneShotParameter_Meta(System.IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FmodOneShotParameter_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmodOneShotParameter_Meta>.NativeClassPtr))
    {
        // Allocation and construction are separate steps. The chained constructor only allocates
        // the native object, and this invoke runs the native constructor body on it.
        IntPtr exc = default(System.IntPtr);
        void** obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
