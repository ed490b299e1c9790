/*
 * Wraps the native IL2CPP class WorldCharacter_Meta from bolt.user.dll so managed code can create,
 * read and call it. The static constructor resolves the class pointer, the static field Instance
 * and the method handles once, before any member runs. Each instance member then passes its handle
 * and this object's native pointer to il2cpp_runtime_invoke, turns a reported native exception
 * into a managed throw, and converts the returned pointer. Value results are unboxed and copied;
 * object results are wrapped, or null when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class WorldCharacter_Meta : Bolt.NetworkState_Meta
{
    /// <summary>
    /// Handle of the native static field read and written by the Instance property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Method handles filled by the static constructor and used as the targets of
    /// il2cpp_runtime_invoke in the members below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    
    /// <summary>
    /// Allocates a fresh native object of this class and binds this wrapper to it through the
    /// pointer constructor. It then runs the native parameterless constructor on that object, so
    /// the native side is initialized before the caller sees it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldCharacter_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldCharacter_Meta>.NativeClassPtr)) {
        // The runtime writes any thrown native exception into this slot; RaiseExceptionIfNecessary
        // rethrows it as a managed exception when the slot is non-zero.
        System.IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(WorldCharacter_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Reads the TypeId through the native getter for this object.
    /// </summary>
    public virtual unsafe Bolt.TypeId TypeId {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            System.IntPtr exception = default;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldCharacter_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the unboxed data pointer is
            // dereferenced to copy the struct out.
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Same pattern as TypeId: the native getter's boxed UniqueId is unboxed and copied into a
    /// managed struct.
    /// </summary>
    public virtual unsafe Bolt.UniqueId TypeKey {
        [CallerCount(0)]
        get {
            System.IntPtr exception = default;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldCharacter_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public virtual unsafe Il2CppSystem.Type TypeObject {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680958, XrefRangeEnd = 680968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            System.IntPtr exception = default;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldCharacter_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null instead of a wrapper around an empty pointer.
            return result == System.IntPtr.Zero ? null : new Il2CppSystem.Type(result);
        }
    }
    
    /// <summary>
    /// Unlike the other members, InitMeta first asks the runtime for the override matching this
    /// object's actual native class, then invokes that method. A native subclass's InitMeta
    /// therefore runs rather than this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680988, XrefRangeEnd = 681020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta() {
        System.IntPtr exception = default;
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldCharacter_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681020, XrefRangeEnd = 681028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create() {
        System.IntPtr exception = default;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldCharacter_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
    }
    
    /// <summary>
    /// Looks up the class by assembly, empty namespace and name and stores it in
    /// Il2CppClassPointerStore, where the parameterless constructor reads it. The field is then
    /// found by name and each method by its token on that class.
    /// </summary>
    static WorldCharacter_Meta() {
        Il2CppClassPointerStore<WorldCharacter_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "WorldCharacter_Meta");
        WorldCharacter_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCharacter_Meta>.NativeClassPtr, "Instance");
        WorldCharacter_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCharacter_Meta>.NativeClassPtr, 100663860);
        WorldCharacter_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCharacter_Meta>.NativeClassPtr, 100663861);
        WorldCharacter_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCharacter_Meta>.NativeClassPtr, 100663862);
        WorldCharacter_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCharacter_Meta>.NativeClassPtr, 100663863);
        WorldCharacter_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCharacter_Meta>.NativeClassPtr, 100663864);
        WorldCharacter_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCharacter_Meta>.NativeClassPtr, 100663865);
        WorldCharacter_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCharacter_Meta>.NativeClassPtr, 100663866);
    }
    
    /// <summary>
    /// Binds to an existing native object without allocating or running any native constructor; the
    /// getters use it to wrap returned pointers.
    /// </summary>
    public WorldCharacter_Meta(System.IntPtr pointer) : base(pointer) {
    }
    
    /// <summary>
    /// Each read copies the native static field into a local through its address and wraps it in a
    /// new WorldCharacter_Meta. Two reads of the same native object therefore give distinct managed
    /// wrappers.
    /// </summary>
    public static unsafe WorldCharacter_Meta Instance {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(WorldCharacter_Meta.NativeFieldInfoPtr_Instance, &value);
            return value == System.IntPtr.Zero ? null : new WorldCharacter_Meta(value);
        }
        set {
            // Stores the native pointer behind value into the static field.
            IL2CPP.il2cpp_field_static_set_value(WorldCharacter_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
