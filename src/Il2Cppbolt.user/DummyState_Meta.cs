/*
 * Wraps a native IL2CPP object of the DummyState_Meta class from bolt.user.dll so managed code can
 * create one, read and write its static Instance field, and call its factory members. The static
 * constructor resolves the native class pointer and the field and method handles once. Each member
 * then passes the wrapped object's pointer and one of those handles to the IL2CPP invoke API. Any
 * native exception comes back through an out pointer and is rethrown in managed code. Results are
 * turned back into managed values: structs are unboxed and copied, and objects are wrapped or
 * become null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class DummyState_Meta : Bolt.NetworkState_Meta
{
    /// <summary>
    /// Runtime handles resolved once in the static constructor below; C# runs that constructor
    /// before any member reads them, and no member checks them for zero.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    /// <summary>
    /// Allocates a native object of this class and wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it; the pointer constructor alone would leave
    /// that constructor unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DummyState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DummyState_Meta>.NativeClassPtr))
    {
        nint exception = default;
        void** args = null;
        // No arguments are passed, so args stays null; a native exception is written into
        // exception as a pointer instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Turns a nonzero exception pointer into a managed exception; without this call a native
        // failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor; the
    /// getters below use the same pattern to hand back results.
    /// </summary>
    public DummyState_Meta(nint pointer) : base(pointer)
    {
    }

    public static unsafe DummyState_Meta Instance
    {
        get
        {
            // The static field's object pointer is read into this local; a zero pointer becomes
            // null, otherwise a fresh wrapper is built on every read, so two reads give distinct
            // wrappers around one native object.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return value == 0 ? null : new DummyState_Meta(value);
        }
        set
        {
            // Stores the native pointer of value in the static field; this conversion, unlike the
            // NotNull variant used elsewhere, accepts a null value and stores zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe Bolt.TypeId Bolt_IFactory_TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the struct boxed; unbox yields a pointer to its data, and the
            // dereference copies the TypeId out by value.
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Bolt.UniqueId Bolt_IFactory_TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox-and-copy as TypeId, here for a UniqueId.
            return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679920, XrefRangeEnd = 679930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise the native type object is wrapped, not
            // copied.
            return result == 0 ? null : new Il2CppSystem.Type(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679930, XrefRangeEnd = 679934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        // Unlike the other members, this resolves the method through the object's runtime class
        // first, so an override in a native subclass runs instead of this class's own body.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679934, XrefRangeEnd = 679942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The created object comes back as a plain object wrapper, or null for a zero pointer;
        // reaching its real type needs a cast or a new wrapper.
        return result == 0 ? null : new Il2CppSystem.Object(result);
    }

    static DummyState_Meta()
    {
        // The class is looked up by assembly file, empty namespace and name, and the pointer is
        // kept in the generic store that the constructor and other wrappers read.
        Il2CppClassPointerStore<DummyState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DummyState_Meta");
        nint classPtr = Il2CppClassPointerStore<DummyState_Meta>.NativeClassPtr;
        // The static field is found by name and the methods by numeric token; the tokens must
        // match the loaded assembly for each handle to reach the method its field is named for.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663576);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663577);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663578);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663579);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663580);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663581);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
    }
}
