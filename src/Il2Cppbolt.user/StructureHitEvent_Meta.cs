/*
 * Exposes a native event-metadata object to managed code. The static constructor resolves the
 * native class, its Instance static field and each method handle once, and the members then
 * forward to the runtime through those cached handles. Each call checks that this wrapper holds a
 * native object, invokes the method with a stack-built argument array, turns a native exception
 * into a managed one, and wraps or unboxes the returned value. The Instance property reads and
 * writes the native static field directly.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

public class StructureHitEvent_Meta : Event_Meta
{
    /// <summary>
    /// Handle to the native static field behind Instance; it is set in the static constructor and
    /// used by both of its accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
    /// <summary>
    /// Allocates a fresh native object through the chained constructor, then runs the native
    /// parameterless constructor on it, since allocation alone does not initialise it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StructureHitEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureHitEvent_Meta>.NativeClassPtr))
    {
        // Receives a native exception pointer if the call throws; the next call rethrows it as a
        // managed exception.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(StructureHitEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe TypeId TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws early if this wrapper has no native object behind it, before anything is
            // invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The value-type result comes back boxed, as a native object pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the boxed payload, which is copied out as a TypeId.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe UniqueId TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The same unbox-and-copy step as TypeId, here producing a UniqueId.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe Il2CppSystem.Type TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721000, XrefRangeEnd = 721010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Returns a native Type object pointer, which is wrapped below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Type result;
            // A zero pointer means the native getter returned null, so no wrapper is built;
            // otherwise a new wrapper is made on each call.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Type(intPtr3);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721010, XrefRangeEnd = 721044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Unlike the other calls here, this looks up the override on the object's runtime class,
        // so a derived native class's InitMeta runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StructureHitEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native create method and wraps whatever object it returns as a plain
    /// Il2CppSystem.Object; a null result stays null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721044, XrefRangeEnd = 721052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Called through the cached handle directly, with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StructureHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Object result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721052, XrefRangeEnd = 721060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two-slot argument array in parameter order, event then target; either slot may hold a
        // zero pointer when its argument is null.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(StructureHitEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static StructureHitEvent_Meta()
    {
        // The class handle must be set first, because the field and method lookups below all read
        // it.
        Il2CppClassPointerStore<StructureHitEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StructureHitEvent_Meta");
        StructureHitEvent_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureHitEvent_Meta>.NativeClassPtr, "Instance");
        // Method handles are looked up by metadata token within the class, and each is cached in a
        // static readonly field.
        StructureHitEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent_Meta>.NativeClassPtr, 100673113);
        StructureHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent_Meta>.NativeClassPtr, 100673114);
        StructureHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent_Meta>.NativeClassPtr, 100673115);
        StructureHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent_Meta>.NativeClassPtr, 100673116);
        StructureHitEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent_Meta>.NativeClassPtr, 100673117);
        StructureHitEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent_Meta>.NativeClassPtr, 100673118);
        StructureHitEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent_Meta>.NativeClassPtr, 100673119);
        StructureHitEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureHitEvent_Meta>.NativeClassPtr, 100673120);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor; the parameterless constructor chains through here.
    /// </summary>
    public StructureHitEvent_Meta(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static StructureHitEvent_Meta Instance
    {
        get
        {
            IntPtr value;
            // Copies the static field's current pointer value into the local.
            IL2CPP.il2cpp_field_static_get_value(StructureHitEvent_Meta.NativeFieldInfoPtr_Instance, &value);
            IntPtr intPtr = value;
            StructureHitEvent_Meta result;
            // A null field gives null; otherwise each read builds a new wrapper around the same
            // native object, so two reads are not reference-equal.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StructureHitEvent_Meta(intPtr);
            }
            return result;
        }
        set
        {
            // Writes the native pointer of the given wrapper into the static field; null stores a
            // zero pointer.
            IL2CPP.il2cpp_field_static_set_value(StructureHitEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
