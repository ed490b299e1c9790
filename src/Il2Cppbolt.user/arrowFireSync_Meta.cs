/*
 * Gives managed code access to a native event meta object held by the IL2CPP runtime. The static
 * constructor looks up the native class, one static field and each method handle, most of them by
 * metadata token. Each wrapper member then forwards to its native method through
 * il2cpp_runtime_invoke. Value-type results are unboxed and copied out, object results are wrapped
 * in new managed proxies, and native exceptions are rethrown after every call. Instance reads and
 * writes the native static field directly rather than calling a method.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class arrowFireSync_Meta : Event_Meta
{
    /// <summary>
    /// Handle for the native static field behind Instance. It is looked up by name, unlike the
    /// method handles, which use tokens.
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

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe arrowFireSync_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<arrowFireSync_Meta>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object. This call then runs the native
        // parameterless constructor on it, and val receives any exception that constructor throws.
        var val = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    public unsafe virtual TypeId rz
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var val = default(IntPtr);
            // The native getter returns a boxed TypeId. Unboxing gives a pointer to its payload,
            // which the dereference below copies into a managed struct.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual UniqueId sa
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var val = default(IntPtr);
            // The native getter returns a boxed UniqueId, which is unboxed and copied in the same
            // way as rz.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual Il2CppSystem.Type sb
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704127, XrefRangeEnd = 704137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // A zero pointer maps to null. Otherwise a new wrapper is built on every call, so two
            // reads return distinct managed objects for one native Type.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704137, XrefRangeEnd = 704148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var val = default(IntPtr);
        // Unlike the other members, InitMeta resolves its handle against the object's runtime
        // class. A native override in a subclass is therefore the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704148, XrefRangeEnd = 704156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The created native object comes back untyped, as a plain Il2CppSystem.Object wrapper, or
        // null when the pointer is zero.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704156, XrefRangeEnd = 704164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var val = default(IntPtr);
        // The two-slot array holds the argument pointers in the order the native signature
        // declares: event first, then target.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The handle is invoked directly without virtual lookup, so the native method is called
        // exactly as resolved in the static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// This runs before any member is used, so every handle is set before a wrapper touches the
    /// runtime. The class pointer must be stored first, because every later field and method lookup
    /// reads it.
    /// </summary>
    static arrowFireSync_Meta()
    {
        Il2CppClassPointerStore<arrowFireSync_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "arrowFireSync_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<arrowFireSync_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<arrowFireSync_Meta>.NativeClassPtr, 100669147);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<arrowFireSync_Meta>.NativeClassPtr, 100669148);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<arrowFireSync_Meta>.NativeClassPtr, 100669149);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<arrowFireSync_Meta>.NativeClassPtr, 100669150);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<arrowFireSync_Meta>.NativeClassPtr, 100669151);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<arrowFireSync_Meta>.NativeClassPtr, 100669152);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<arrowFireSync_Meta>.NativeClassPtr, 100669153);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<arrowFireSync_Meta>.NativeClassPtr, 100669154);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor. Both Instance and the
    /// parameterless constructor build their wrappers this way.
    /// </summary>
    public arrowFireSync_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe arrowFireSync_Meta Instance
    {
        get
        {
            IntPtr val;
            // The field holds an object reference, so the runtime writes that reference's pointer
            // into val.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&val));
            // A zero pointer means the field is unset and yields null. Each non-null read wraps
            // the same native object in a new managed instance.
            return (!(val == IntPtr.Zero)) ? new arrowFireSync_Meta(val) : null;
        }
        set
        {
            // The native pointer of value is written into the static field, so native code sees
            // the assignment at once.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
