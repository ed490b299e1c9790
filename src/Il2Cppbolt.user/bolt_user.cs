/*
 * Wraps three native classes from bolt.user.dll, DestroyedTierObject_Meta, HellDoor and
 * HellDoor_Meta, so that managed code can create them and call their members. Each class's static
 * constructor runs before its first use and caches the native class pointer, plus handles for its
 * methods (found by token) and its fields (found by name). Instance members then call a cached
 * method on the wrapped native pointer with no arguments and rethrow any native exception. The
 * result is either wrapped as a new managed object, which is null for a zero pointer, or unboxed
 * into a struct. The two _Meta classes also expose a static Instance field that is read and
 * written directly in native storage.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::Bolt;
using global::UnityEngine;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Injection;

/// <summary>
/// Each instance holds only a pointer to a native object; every member below forwards to native
/// code through the handles cached in the static constructor.
/// </summary>
public class DestroyedTierObject_Meta : NetworkObj_Meta
{
    /// <summary>
    /// Allocates a native object with il2cpp_object_new and passes the pointer to the IntPtr
    /// constructor, which only wraps it. The body then runs the native parameterless constructor on
    /// that object, so the native fields stay uninitialised until that invoke returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678662, XrefRangeEnd = 678666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DestroyedTierObject_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyedTierObject_Meta>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // The native method takes no parameters, so args stays null; exc receives a native
        // exception pointer when the call throws, and stays zero otherwise.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        // A non-zero exc is turned into a managed exception thrown at this point, so the line
        // after it runs only when the native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual TypeId TypeId
    {
        // The native getter returns its struct result boxed. il2cpp_object_unbox gives a pointer
        // to the boxed data, and dereferencing it as TypeId copies the value into a managed
        // struct, so later changes to the box do not reach the caller.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe virtual UniqueId TypeKey
    {
        // Same unboxing path as TypeId, but the boxed data is read as a UniqueId.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe virtual global::Il2CppSystem.Type TypeObject
    {
        // A zero result becomes null. Any other pointer gets a new Il2CppSystem.Type wrapper on
        // each read, so two reads of this property never return the same managed reference, even
        // for the same native type.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678666, XrefRangeEnd = 678676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (val == IntPtr.Zero) ? null : new global::Il2CppSystem.Type(val);
        }
    }

    /// <summary>
    /// Unlike the other members, this does not invoke the cached handle directly. It first asks
    /// il2cpp_object_get_virtual_method for the implementation on this object's runtime class, so a
    /// native override in a derived class is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678676, XrefRangeEnd = 678699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native result is wrapped only as a plain Il2CppSystem.Object, so callers must convert it
    /// themselves to reach members of the concrete created type; a zero pointer gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678699, XrefRangeEnd = 678706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (val == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(val);
    }

    /// <summary>
    /// Looks up the native class by assembly name, empty namespace and class name. It then resolves
    /// the Instance field by name and each method by token against that class, so every handle here
    /// depends on the class lookup on the first line.
    /// </summary>
    static DestroyedTierObject_Meta()
    {
        Il2CppClassPointerStore<DestroyedTierObject_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DestroyedTierObject_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyedTierObject_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyedTierObject_Meta>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyedTierObject_Meta>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyedTierObject_Meta>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyedTierObject_Meta>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyedTierObject_Meta>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyedTierObject_Meta>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyedTierObject_Meta>.NativeClassPtr, 100663332);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The Instance getter
    /// uses it for pointers it reads from the static field, and the parameterless constructor uses
    /// it before invoking the native constructor.
    /// </summary>
    public DestroyedTierObject_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handle of the native static field behind Instance; both accessors of that property go
    /// through it instead of through a method call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    /// <summary>
    /// Reads and writes native static storage directly, so every wrapper sees the same value, and a
    /// change made on the native side shows up on the next read.
    /// </summary>
    public unsafe static DestroyedTierObject_Meta Instance
    {
        get
        {
            IntPtr _result;
            // Copies the field's pointer-sized value into the local _result, whose address is
            // passed because the native call writes into caller-supplied memory.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &_result);
            IntPtr val = _result;
            // Zero means the field is unset and yields null; any other pointer gets a fresh
            // wrapper, so repeated reads give different managed objects for the same native
            // instance.
            return (val == IntPtr.Zero) ? null : new DestroyedTierObject_Meta(val);
        }
        set
        {
            // Stores the native pointer behind value into the static field, replacing whatever
            // object the field held before.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}

/// <summary>
/// Wrapper for the native HellDoor, a NetworkObj, that exposes only construction and the Items
/// array.
/// </summary>
public class HellDoor : NetworkObj
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678706, XrefRangeEnd = 678710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HellDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HellDoor>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a new NetworkArray_Integer wrapper around the native array on each read, or null for
    /// a zero pointer. The wrapper refers to the same native object, so changes through it act on
    /// that object and not on a copy.
    /// </summary>
    public unsafe global::Bolt.NetworkArray_Integer Items
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678710, XrefRangeEnd = 678713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (val == IntPtr.Zero) ? null : new global::Bolt.NetworkArray_Integer(val);
        }
    }

    static HellDoor()
    {
        Il2CppClassPointerStore<HellDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "HellDoor");
        // Runs the native class's static initialiser before any method handles are resolved. The
        // _Meta static constructors lack this call, so their native statics are prepared only by
        // whatever native code touches them first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HellDoor>.NativeClassPtr);
        // Both handles are resolved by token against the class pointer set two lines above, so the
        // lookup order here matters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HellDoor>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_get_Items_Public_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HellDoor>.NativeClassPtr, 100663334);
    }

    public HellDoor(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_NetworkArray_Integer_0;
}

/// <summary>
/// Has the same layout and call pattern as DestroyedTierObject_Meta, but resolves its own class and
/// a separate set of method tokens, so the two never share handles.
/// </summary>
public class HellDoor_Meta : NetworkObj_Meta
{
    /// <summary>
    /// Allocates the native HellDoor_Meta, wraps the pointer, then invokes the native constructor
    /// and rethrows any exception it raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678713, XrefRangeEnd = 678717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HellDoor_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HellDoor_Meta>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual TypeId TypeId
    {
        // Unboxes the native getter's boxed result and copies it out as a TypeId value.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe virtual UniqueId TypeKey
    {
        // Unboxes the native getter's boxed result and copies it out as a UniqueId value.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe virtual global::Il2CppSystem.Type TypeObject
    {
        // Returns null for a zero pointer, otherwise a new Type wrapper on each read.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678717, XrefRangeEnd = 678727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (val == IntPtr.Zero) ? null : new global::Il2CppSystem.Type(val);
        }
    }

    /// <summary>
    /// Dispatches through il2cpp_object_get_virtual_method on this object's runtime class, so an
    /// override in a native subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678734, XrefRangeEnd = 678745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands back the created object as an untyped Il2CppSystem.Object wrapper, or null when the
    /// native call returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678745, XrefRangeEnd = 678752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (val == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(val);
    }

    /// <summary>
    /// Resolves the class first, then the Instance field by name and every method handle by token
    /// against that class; the members cannot be used until this has run.
    /// </summary>
    static HellDoor_Meta()
    {
        Il2CppClassPointerStore<HellDoor_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "HellDoor_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HellDoor_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HellDoor_Meta>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HellDoor_Meta>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HellDoor_Meta>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HellDoor_Meta>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HellDoor_Meta>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HellDoor_Meta>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HellDoor_Meta>.NativeClassPtr, 100663342);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor.
    /// </summary>
    public HellDoor_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handle of the native static Instance field, shared by both accessors below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    /// <summary>
    /// Reads and writes the native static field directly. A zero stored value reads back as null,
    /// and every other read returns a new wrapper around the stored pointer.
    /// </summary>
    public unsafe static HellDoor_Meta Instance
    {
        get
        {
            IntPtr _result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &_result);
            IntPtr val = _result;
            return (val == IntPtr.Zero) ? null : new HellDoor_Meta(val);
        }
        set
        {
            // Writes the native pointer behind value into the static field, so later reads from
            // either side observe the new object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
