/// <summary>
/// Wraps a native IL2CPP object of the class with this name in bolt.user.dll, so managed code can
/// build it and call its members through the Il2CppInterop runtime. The static constructor runs
/// first and resolves the class pointer, the Instance field handle and the method handles by
/// metadata token. Each member then passes one of these handles, with this object's native pointer,
/// to il2cpp_runtime_invoke and turns a raised native exception into a managed one. Value-type
/// results are unboxed and copied out, object results get new managed wrappers, and the static
/// Instance property reads and writes the native static field directly.
/// </summary>
public class GameModeState_Mod_Meta : Bolt.NetworkState_Meta
{
    /// <summary>
    /// Handle of the native static field behind Instance, set once in the static constructor; both
    /// accessors of Instance depend on it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Native method handles, one per wrapped member, resolved by metadata token in the static
    /// constructor and read by the matching member on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameModeState_Mod_Meta() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod_Meta>.NativeClassPtr))
    {
        System.IntPtr exception = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        void* argLocal = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameModeState_Mod_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argLocal, ref exception);
        // If the native call left an exception object, it is thrown here as a managed exception,
        // so a failing native constructor reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native getter directly through its stored handle rather than looking up an
    /// override on the object's runtime class, unlike InitMeta.
    /// </summary>
    public unsafe virtual Bolt.TypeId Bolt_IFactory_TypeId
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Resolves this wrapper to its native pointer and discards the result, so the line
            // serves only as a check before the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exception = default;
            void* argLocal = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameModeState_Mod_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argLocal, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the box is unboxed and the
            // Bolt.TypeId struct is copied out by value.
            return *(Bolt.TypeId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same call pattern as Bolt_IFactory_TypeId, returning a copied Bolt.UniqueId struct.
    /// </summary>
    public unsafe virtual Bolt.UniqueId Bolt_IFactory_TypeKey
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exception = default;
            void* argLocal = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameModeState_Mod_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argLocal, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Bolt.UniqueId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe virtual Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680515, XrefRangeEnd = 680525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exception = default;
            void* argLocal = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameModeState_Mod_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argLocal, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint ptr = result;
            // A zero pointer means the native getter returned null. Otherwise a new wrapper is
            // made on each call, so two reads never give the same managed reference, even for the
            // same native object.
            return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Type(ptr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680525, XrefRangeEnd = 680558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception = default;
        void* argLocal = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GameModeState_Mod_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argLocal, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680558, XrefRangeEnd = 680566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception = default;
        void* argLocal = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameModeState_Mod_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argLocal, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint ptr = result;
        return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
    }

    /// <summary>
    /// Runs before any other member of the type is used, so every handle read elsewhere is already
    /// set.
    /// </summary>
    static GameModeState_Mod_Meta()
    {
        // Looks the native class up by assembly and class name and stores it in the shared
        // per-type pointer store, which the allocating constructor reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GameModeState_Mod_Meta");
        GameModeState_Mod_Meta.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod_Meta>.NativeClassPtr, "Instance");
        // Each method handle is fetched from the class by its metadata token, so these tokens must
        // match the native class's method definitions.
        GameModeState_Mod_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod_Meta>.NativeClassPtr, 100663725);
        GameModeState_Mod_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod_Meta>.NativeClassPtr, 100663726);
        GameModeState_Mod_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod_Meta>.NativeClassPtr, 100663727);
        GameModeState_Mod_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod_Meta>.NativeClassPtr, 100663728);
        GameModeState_Mod_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod_Meta>.NativeClassPtr, 100663729);
        GameModeState_Mod_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod_Meta>.NativeClassPtr, 100663730);
        GameModeState_Mod_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod_Meta>.NativeClassPtr, 100663731);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// getters that return wrappers use this path.
    /// </summary>
    public GameModeState_Mod_Meta(nint pointer) : base(pointer)
    {
    }

    public static unsafe GameModeState_Mod_Meta Instance
    {
        get
        {
            System.IntPtr intPtr;
            // Copies the pointer-sized value of the static field into the local intPtr.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameModeState_Mod_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            nint ptr = intPtr;
            // Returns null when the field holds no object, and otherwise a new wrapper around the
            // stored one.
            return ptr == System.IntPtr.Zero ? null : new GameModeState_Mod_Meta(ptr);
        }
        set
        {
            // Writes the native pointer of value into the static field through its handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameModeState_Mod_Meta.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
