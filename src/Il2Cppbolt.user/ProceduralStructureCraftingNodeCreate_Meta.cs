/*
 * Exposes the native Bolt event metadata class for ProceduralStructureCraftingNodeCreate events to
 * managed code. The static constructor resolves the native class first, then the static Instance
 * field by name and the method handles by token against that class. Each instance member forwards
 * to its native method through il2cpp_runtime_invoke and raises any native exception as a managed
 * one. It then converts the result: struct results are unboxed from the returned object, reference
 * results are wrapped, and a zero pointer becomes null. Instance reads and writes the native
 * static field directly rather than going through a method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

/// <summary>
/// Derives from Bolt.Event_Meta, which is why InitMeta is an override here.
/// </summary>
public class ProceduralStructureCraftingNodeCreate_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Field handle for the native static Instance field, used by both accessors of the Instance
    /// property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    /// <summary>
    /// This and the method handles below are filled by metadata token in the static constructor and
    /// passed straight to il2cpp_runtime_invoke.
    /// </summary>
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
    public unsafe ProceduralStructureCraftingNodeCreate_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate_Meta>.NativeClassPtr))
    {
        nint ptr = default(nint);
        // il2cpp_object_new only allocates the native object; this call runs its native
        // parameterless constructor on that allocation, passing no argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public virtual unsafe Bolt.TypeId TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            // Invoked on the resolved handle directly, with no per-object virtual lookup, unlike
            // InitMeta.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A struct result comes back as a boxed object pointer, so il2cpp_object_unbox yields
            // the address of its payload, which is dereferenced into a managed TypeId.
            return *(Bolt.TypeId*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public virtual unsafe Bolt.UniqueId TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Same unboxing step as TypeId, here reading a Bolt.UniqueId from the returned box.
            return *(Bolt.UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public virtual unsafe Il2CppSystem.Type TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711043, XrefRangeEnd = 711053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer stands for a native null; otherwise a new managed wrapper is built
            // around the returned native Type.
            return (num == 0) ? null : new Il2CppSystem.Type(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711053, XrefRangeEnd = 711082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        // Looks up the override for this object's actual native class before invoking, so a more
        // derived native InitMeta runs if one exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711082, XrefRangeEnd = 711090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Same null handling as TypeObject: zero gives null, any other pointer gets a fresh
        // Il2CppSystem.Object wrapper.
        return (num == 0) ? null : new Il2CppSystem.Object(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711090, XrefRangeEnd = 711098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        // Two-slot argument array filled in parameter order, ev first and target second, matching
        // the native signature.
        IntPtr* ptr2 = stackalloc nint[2];
        *(nint*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ev);
        *(nint*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static ProceduralStructureCraftingNodeCreate_Meta()
    {
        // Must run first, since every field and method lookup that follows is resolved against
        // this class pointer.
        Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ProceduralStructureCraftingNodeCreate_Meta");
        // Unlike the methods, the field is found by its name rather than by a token.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate_Meta>.NativeClassPtr, 100670721);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate_Meta>.NativeClassPtr, 100670722);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate_Meta>.NativeClassPtr, 100670723);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate_Meta>.NativeClassPtr, 100670724);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate_Meta>.NativeClassPtr, 100670725);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate_Meta>.NativeClassPtr, 100670726);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate_Meta>.NativeClassPtr, 100670727);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureCraftingNodeCreate_Meta>.NativeClassPtr, 100670728);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; no native allocation or constructor call happens
    /// here.
    /// </summary>
    public ProceduralStructureCraftingNodeCreate_Meta(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each read builds a new wrapper, so two reads return distinct managed objects that share one
    /// native pointer.
    /// </summary>
    public unsafe static ProceduralStructureCraftingNodeCreate_Meta Instance
    {
        get
        {
            nint ptr = default(nint);
            // The runtime writes the field's current object pointer into ptr through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
            return (ptr == 0) ? null : new ProceduralStructureCraftingNodeCreate_Meta(ptr);
        }
        set
        {
            // Stores only the native pointer of value in the static field; the managed wrapper
            // itself is not kept.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
