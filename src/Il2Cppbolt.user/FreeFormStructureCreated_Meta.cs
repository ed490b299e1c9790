/*
 * Wraps a native IL2CPP event-metadata object so managed code can call into it: each member takes
 * a cached native method pointer, forwards the call through il2cpp_runtime_invoke, and turns the
 * returned pointer or boxed value back into a managed type. The static constructor fills all those
 * pointers before any member runs, along with the class pointer used to allocate new instances.
 * After every call, a native exception comes back through an out pointer and is rethrown by
 * RaiseExceptionIfNecessary. The static Instance property reads and writes a native static field
 * and wraps whatever pointer it holds.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;

public class FreeFormStructureCreated_Meta : global::Bolt.Event_Meta
{
    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor; the pointer goes to the base class unchanged.
    /// </summary>
    public FreeFormStructureCreated_Meta(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native object from the class pointer set in the static constructor and wraps
    /// it through the pointer constructor, then runs the native parameterless constructor on it;
    /// il2cpp_object_new allocates without running constructor code, so both steps are needed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FreeFormStructureCreated_Meta() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureCreated_Meta>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = global::System.IntPtr.Zero;
        // A null argument array is passed because the native constructor takes no parameters.
        void** value = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
        // intPtr stays zero unless the native call threw; a non-zero value becomes a managed
        // exception here, after the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handle of the native static field behind Instance, looked up by name rather than by token.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    /// <summary>
    /// Reads the native type identifier by invoking the getter's method pointer directly, without
    /// resolving an override on the runtime class.
    /// </summary>
    public virtual unsafe global::Bolt.TypeId TypeId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks this before any native work, and it is
            // repeated as the invoke argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = global::System.IntPtr.Zero;
            void** value = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The struct comes back boxed, so the native result is unboxed and its bytes are
            // copied into a managed TypeId value.
            return *(global::Bolt.TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    /// <summary>
    /// Follows the same pattern as TypeId and returns the unique key struct copied out of its boxed
    /// native result.
    /// </summary>
    public virtual unsafe global::Bolt.UniqueId TypeKey
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = global::System.IntPtr.Zero;
            void** value = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(global::Bolt.UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    public virtual unsafe global::Il2CppSystem.Type TypeObject
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704719, XrefRangeEnd = 704729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = global::System.IntPtr.Zero;
            void** value = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native getter returned null; any other value gets a new
            // wrapper, so two reads give distinct managed objects even when the native pointer is
            // the same.
            return (intPtr2 == (global::System.IntPtr)0) ? null : new global::Il2CppSystem.Type(intPtr3);
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    /// <summary>
    /// Unlike the other calls here, this one resolves the method through the object's runtime class
    /// with il2cpp_object_get_virtual_method, so a native override of InitMeta runs instead of this
    /// class's own body.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704729, XrefRangeEnd = 704773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = global::System.IntPtr.Zero;
        void** value = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    /// <summary>
    /// Asks the native factory for a new object and wraps it as a plain Il2CppSystem.Object; a zero
    /// result returns null, and the wrapper carries only the base type, so the concrete type has to
    /// be recovered by casting.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704773, XrefRangeEnd = 704781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = global::System.IntPtr.Zero;
        void** value = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        return (intPtr2 == (global::System.IntPtr)0) ? null : new global::Il2CppSystem.Object(intPtr3);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704781, XrefRangeEnd = 704789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = global::System.IntPtr.Zero;
        // Two stack slots hold the native pointers of ev and target in parameter order; a null
        // argument is passed as a zero pointer instead of being rejected, unlike this.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        void** value = (void**)ptr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any member is used: it finds the class in bolt.user.dll by name with an
    /// empty namespace, then looks up each method pointer by metadata token against that class; the
    /// constructors and getters above depend on these values being set.
    /// </summary>
    static FreeFormStructureCreated_Meta()
    {
        Il2CppClassPointerStore<FreeFormStructureCreated_Meta>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureCreated_Meta");
        NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureCreated_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated_Meta>.NativeClassPtr, 100669291);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated_Meta>.NativeClassPtr, 100669292);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated_Meta>.NativeClassPtr, 100669293);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated_Meta>.NativeClassPtr, 100669294);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated_Meta>.NativeClassPtr, 100669295);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated_Meta>.NativeClassPtr, 100669296);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated_Meta>.NativeClassPtr, 100669297);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCreated_Meta>.NativeClassPtr, 100669298);
    }

    /// <summary>
    /// Each get copies the native static field into a local and wraps it anew, returning null when
    /// the field is zero; set stores the native pointer of the wrapped object, or zero for null,
    /// directly into the field.
    /// </summary>
    public static unsafe FreeFormStructureCreated_Meta Instance
    {
        get
        {
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            global::System.IntPtr intPtr2 = intPtr;
            return (intPtr == (global::System.IntPtr)0) ? null : new FreeFormStructureCreated_Meta(intPtr2);
        }
        set
        {
            // Writes through to the native field, so native code that reads Instance sees the
            // change too.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
