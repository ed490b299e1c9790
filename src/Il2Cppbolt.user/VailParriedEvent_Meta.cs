/*
 * Gives managed code access to a native event metadata object: its static Instance field, its
 * constructor, and members that call the native type id, unique id and type getters, object
 * creation and event dispatch. The static constructor must run before any member is used. It
 * resolves the class pointer first, then each field and method pointer against that class. The
 * instance members share one path: take this wrapper's native pointer, pack any arguments into a
 * stack array, call il2cpp_runtime_invoke, rethrow any native exception, then wrap or unbox the
 * returned pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Bolt;

public class VailParriedEvent_Meta : Bolt.Event_Meta
{
    public VailParriedEvent_Meta(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native handle of the static Instance field, used by the Instance property to read and write
    /// the value held in native memory rather than in a managed field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    /// <summary>
    /// The class pointer must be stored before the field and method lookups, because every lookup
    /// below passes it in. The method pointers are found by metadata token rather than by name.
    /// </summary>
    static VailParriedEvent_Meta()
    {
        Il2CppClassPointerStore<VailParriedEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailParriedEvent_Meta");
        VailParriedEvent_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailParriedEvent_Meta>.NativeClassPtr, "Instance");
        VailParriedEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent_Meta>.NativeClassPtr, 100670618);
        VailParriedEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent_Meta>.NativeClassPtr, 100670619);
        VailParriedEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent_Meta>.NativeClassPtr, 100670620);
        VailParriedEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent_Meta>.NativeClassPtr, 100670621);
        VailParriedEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent_Meta>.NativeClassPtr, 100670622);
        VailParriedEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent_Meta>.NativeClassPtr, 100670623);
        VailParriedEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent_Meta>.NativeClassPtr, 100670624);
        VailParriedEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailParriedEvent_Meta>.NativeClassPtr, 100670625);
    }

    public static unsafe VailParriedEvent_Meta Instance
    {
        get
        {
            System.IntPtr fieldValue;
            // The field holds an object reference, so the call writes a single native pointer into
            // the local.
            IL2CPP.il2cpp_field_static_get_value(VailParriedEvent_Meta.NativeFieldInfoPtr_Instance, &fieldValue);
            var pointer = fieldValue;
            // A zero pointer means the field is unset and maps to null. Any other value gets a new
            // wrapper on each read, so two reads of the same native object give different managed
            // references.
            var instance = pointer == IntPtr.Zero ? (VailParriedEvent_Meta)null : new VailParriedEvent_Meta(pointer);
            return instance;
        }

        set
        {
            // Stores the native pointer behind the given wrapper, so the field refers to the same
            // native object that the wrapper holds.
            IL2CPP.il2cpp_field_static_set_value(VailParriedEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object through the chained pointer constructor, then runs
    /// the native parameterless constructor on it. Args stays null because that constructor takes
    /// no arguments. The returned value is ignored because a constructor gives no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VailParriedEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailParriedEvent_Meta>.NativeClassPtr))
    {
        System.IntPtr exception = default;
        System.IntPtr* args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(VailParriedEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native TypeId getter directly through its stored pointer, with no virtual lookup.
    /// An override in a native subclass is therefore not reached through this property.
    /// </summary>
    public virtual unsafe Bolt.TypeId wm
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva =
0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(VailParriedEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed. Unboxing yields a pointer to the payload, and
            // dereferencing it copies the TypeId struct into managed memory.
            var typeId = *((Bolt.TypeId*)(IL2CPP.il2cpp_object_unbox(result)));
            return typeId;
        }
    }

    /// <summary>
    /// Works like wm, except that it calls the UniqueId getter and copies a boxed Bolt.UniqueId out
    /// of the result.
    /// </summary>
    public virtual unsafe Bolt.UniqueId wn
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(VailParriedEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var uniqueId = *((Bolt.UniqueId*)(IL2CPP.il2cpp_object_unbox(result)));
            return uniqueId;
        }
    }

    public virtual unsafe Il2CppSystem.Type wo
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710613, XrefRangeEnd = 710623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(VailParriedEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The getter returns a reference rather than a boxed value, so it is wrapped directly,
            // with a zero pointer mapped to null.
            var type = result == IntPtr.Zero ? (Il2CppSystem.Type)null : new Il2CppSystem.Type(result);
            return type;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710623, XrefRangeEnd = 710640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* args = null;
        // Unlike the getters, this resolves the method against the object's runtime class before
        // invoking it, so a native override of InitMeta in a subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VailParriedEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710640, XrefRangeEnd = 710648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(VailParriedEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is wrapped only as the base object type, so a caller needing the concrete
        // event type must convert it. A zero pointer gives null.
        var created = result == IntPtr.Zero ? (Il2CppSystem.Object)null : new Il2CppSystem.Object(result);
        return created;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710648, XrefRangeEnd = 710656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        // Two slots are filled in the native signature's order, event first and then target. Each
        // slot holds the native pointer behind its wrapper.
        var args = stackalloc System.IntPtr[2];
        args[0] = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(ev);
        args[1] = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(target);
        var result = IL2CPP.il2cpp_runtime_invoke(VailParriedEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Dispatch returns nothing, so the invoke result is not read; only the exception slot is
        // checked.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
