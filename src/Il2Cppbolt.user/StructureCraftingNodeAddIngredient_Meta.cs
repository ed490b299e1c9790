/*
 * Wraps a native Bolt.Event_Meta subclass tied to the StructureCraftingNodeAddIngredient event.
 * Through it, managed code can construct the object, read its type identifiers, create objects,
 * dispatch events and reach the static Instance. The static constructor resolves the native class,
 * the Instance field and the method handles once. The shown members then pack their arguments into
 * a pointer array and invoke the matching native method. Each call turns a reported native
 * exception into a managed throw. Value results are copied out of their native box, and object
 * results are wrapped in new managed objects, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109
public class StructureCraftingNodeAddIngredient_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Native handle of the static field that the Instance property reads and writes.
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

    /// <summary>
    /// Allocates a native object of this class and wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it. Allocation alone leaves that constructor
    /// unrun, so the explicit invoke is needed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StructureCraftingNodeAddIngredient_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient_Meta>.NativeClassPtr))
    {
        // Receives a native exception pointer if the call throws; it stays zero on success.
        var ptr = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the getter directly by its stored handle, not through a virtual lookup on the
    /// object's class.
    /// </summary>
    public virtual unsafe Bolt.TypeId Bolt_IFactory_TypeId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            IntPtr* args = null;
            var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call returns a boxed Bolt.TypeId. Unboxing yields a pointer into that
            // box, and dereferencing copies the struct into managed memory.
            return *(Bolt.TypeId*) IL2CPP.il2cpp_object_unbox(retval);
        }
    }

    /// <summary>
    /// Follows the same direct-invoke and unbox-copy steps as Bolt_IFactory_TypeId, but yields a
    /// Bolt.UniqueId.
    /// </summary>
    public virtual unsafe Bolt.UniqueId Bolt_IFactory_TypeKey
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            IntPtr* args = null;
            var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(Bolt.UniqueId*) IL2CPP.il2cpp_object_unbox(retval);
        }
    }

    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707078, XrefRangeEnd = 707088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            IntPtr* args = null;
            var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            const Il2CppSystem.Type @default = null;
            // A zero native result gives null. Otherwise each read builds a new Il2CppSystem.Type
            // wrapper, so two reads return distinct wrapper instances.
            var result = retval == IntPtr.Zero ? @default : new Il2CppSystem.Type(retval);
            return result;
        }
    }

    /// <summary>
    /// Overrides the base InitMeta so managed callers reach the native implementation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707088, XrefRangeEnd = 707110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        // Unlike the direct invokes elsewhere in this class, this resolves the method against the
        // object's runtime native class first. That way a native override of InitMeta is the one
        // that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707110, XrefRangeEnd = 707118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        IntPtr* args = null;
        var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        const Il2CppSystem.Object @default = null;
        // The result is wrapped as a plain Il2CppSystem.Object whatever its native class is, and a
        // zero pointer gives null.
        var result = retval == IntPtr.Zero ? @default : new Il2CppSystem.Object(retval);
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707118, XrefRangeEnd = 707126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        // Two argument slots follow the native parameter order: the event first, then the target.
        // Each holds its native pointer, or zero when it is null.
        var intPtrStack = stackalloc IntPtr[2];
        *intPtrStack = ev == null ? IntPtr.Zero : ev.Pointer;
        *(intPtrStack + 1) = target == null ? IntPtr.Zero : target.Pointer;
        // Called directly through its handle, like the factory getters, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The class pointer must be stored first, because the field lookup and every method lookup
    /// below read it. Each method handle is found by its metadata token within that class, and the
    /// managed members use these handles for the life of the process.
    /// </summary>
    static StructureCraftingNodeAddIngredient_Meta()
    {
        Il2CppClassPointerStore<StructureCraftingNodeAddIngredient_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StructureCraftingNodeAddIngredient_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient_Meta>.NativeClassPtr, 100669860);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient_Meta>.NativeClassPtr, 100669861);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient_Meta>.NativeClassPtr, 100669862);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient_Meta>.NativeClassPtr, 100669863);
        // This handle is resolved here alongside the others, although no member in this class
        // invokes it.
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient_Meta>.NativeClassPtr, 100669864);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient_Meta>.NativeClassPtr, 100669865);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient_Meta>.NativeClassPtr, 100669866);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient_Meta>.NativeClassPtr, 100669867);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also passes through here right after allocating.
    /// </summary>
    public StructureCraftingNodeAddIngredient_Meta(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the native static field directly by its field handle rather than through a native
    /// accessor method.
    /// </summary>
    public static unsafe StructureCraftingNodeAddIngredient_Meta Instance
    {
        get
        {
            IntPtr value;
            // The runtime writes the field's object pointer into the local value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // Each get builds a new wrapper, so reference comparison between two reads will not
            // match, and a zero field yields null.
            return value == IntPtr.Zero ? null : new StructureCraftingNodeAddIngredient_Meta(value);
        }
        set
        {
            // Stores the native pointer of value into the static field, replacing whatever object
            // it held before.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
#pragma warning restore CS0109
