/// <summary>
/// Wraps a native IL2CPP class so managed code can reach its members; every call is forwarded into
/// the IL2CPP runtime. The static constructor first looks up the native class, then the static
/// field and method handles, and stores them in the readonly fields that all other members use.
/// Each forwarding member follows the same order: confirm the wrapper has a native pointer, invoke
/// the stored method handle, rethrow any native exception, then turn the raw result into a managed
/// value. Reference results of zero come back as null, and value-type results are unboxed.
/// </summary>
public class CoopServerInfo_Meta : Bolt.NetworkState_Meta {
    /// <summary>
    /// Handle of the native static field behind the Instance property, used for both reading and
    /// writing it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Method handles resolved by token in the static constructor; each one is passed straight to
    /// il2cpp_runtime_invoke by its matching wrapper member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
    /// only then runs the native constructor on it, so the object exists before it is initialised.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoopServerInfo_Meta() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerInfo_Meta>.NativeClassPtr)) {
        // The native constructor takes no arguments, so a null argument array is passed; ret
        // receives any exception the native call raises.
        var ret = default(global::System.IntPtr);
        var args = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        // Turns a non-zero native exception pointer into a managed exception, so a constructor
        // failure is not silently ignored.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Reads the native TypeId by invoking its getter on this object.
    /// </summary>
    public virtual unsafe global::Bolt.TypeId Bolt_IFactory_TypeId {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Throws early if this wrapper has no native pointer, before any native call is
            // attempted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(global::System.IntPtr);
            var args = default(global::System.IntPtr*);
            var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime returns the value-type result boxed, so it is unboxed and dereferenced,
            // which copies the struct into the return value.
            return *(global::Bolt.TypeId*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    /// <summary>
    /// Same pattern as Bolt_IFactory_TypeId, but for the native UniqueId key of the type.
    /// </summary>
    public virtual unsafe global::Bolt.UniqueId Bolt_IFactory_TypeKey {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(global::System.IntPtr);
            var args = default(global::System.IntPtr*);
            var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(global::Bolt.UniqueId*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    /// <summary>
    /// Returns the native Type object for this factory, wrapped as an Il2CppSystem.Type.
    /// </summary>
    public virtual unsafe global::Il2CppSystem.Type Bolt_IFactory_TypeObject {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689377, XrefRangeEnd = 689387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(global::System.IntPtr);
            var args = default(global::System.IntPtr*);
            var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            var intPtr = obj;
            // A zero result means the native getter returned null, and that maps to a null wrapper
            // rather than a wrapper around a zero pointer.
            return (intPtr == global::System.IntPtr.Zero) ? default(global::Il2CppSystem.Type) : new global::Il2CppSystem.Type(intPtr);
        }
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689421, XrefRangeEnd = 689670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = default(global::System.IntPtr);
        var args = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Invokes the native factory method and returns the created object as a plain
    /// Il2CppSystem.Object; callers cast it themselves if they need a more specific type.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689670, XrefRangeEnd = 689678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = default(global::System.IntPtr);
        var args = default(global::System.IntPtr*);
        var obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        var intPtr = obj;
        // A zero pointer becomes null; any other pointer gets a new general object wrapper.
        return (intPtr == global::System.IntPtr.Zero) ? default(global::Il2CppSystem.Object) : new global::Il2CppSystem.Object(intPtr);
    }
    /// <summary>
    /// Runs before the first use of this class, so every handle read by the members above is
    /// already set when they are called.
    /// </summary>
    static CoopServerInfo_Meta() {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerInfo_Meta>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CoopServerInfo_Meta");
        // The field is looked up by name, and the methods below by metadata token.
        NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerInfo_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerInfo_Meta>.NativeClassPtr, 100665832);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerInfo_Meta>.NativeClassPtr, 100665833);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerInfo_Meta>.NativeClassPtr, 100665834);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerInfo_Meta>.NativeClassPtr, 100665835);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerInfo_Meta>.NativeClassPtr, 100665836);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerInfo_Meta>.NativeClassPtr, 100665837);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopServerInfo_Meta>.NativeClassPtr, 100665838);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the public
    /// constructor and the Instance getter both rely on it.
    /// </summary>
    public CoopServerInfo_Meta(global::System.IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Gives access to the native static Instance field of this class.
    /// </summary>
    public static unsafe global::CoopServerInfo_Meta Instance {
        get {
            global::System.IntPtr intPtr;
            // Copies the stored object pointer out of the static field into a local variable.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            var intPtr2 = intPtr;
            // A zero pointer means the field is unset and yields null; otherwise each read builds
            // a new wrapper around the same native object.
            return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::CoopServerInfo_Meta(intPtr2);
        }
        set {
            // Stores the native pointer of the given wrapper into the static field, so native code
            // sees the change as well.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
