/*
 * Wraps the native meta object for the StructureCraftingNodeAddIngredientRejected event, so
 * managed code can read its type identifiers, create event objects, dispatch an event to a target,
 * and reach the shared Instance. The static constructor first finds the native class in
 * bolt.user.dll, then the Instance field, then each method by metadata token. The members below
 * read those cached pointers, so none of them works before that constructor has run. Each wrapper
 * passes this object's native pointer and its arguments to il2cpp_runtime_invoke. A reported
 * native exception becomes a managed throw before any result is used. Struct results are unboxed
 * and copied out. Object results become a new wrapper, or null when the native pointer is zero.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class StructureCraftingNodeAddIngredientRejected_Meta : global::Bolt.Event_Meta
{
    /// <summary>
    /// Native handle of the static Instance field, used by both accessors of the Instance property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Native method handles, looked up by token in the static constructor. Each wrapper member
    /// passes its matching handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    /// <summary>
    /// Builds a new native instance in two steps. il2cpp_object_new allocates an object of the
    /// stored class, and the pointer constructor binds this wrapper to it. Only then does the body
    /// run the native parameterless constructor on that object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StructureCraftingNodeAddIngredientRejected_Meta()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected_Meta>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // Args is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe virtual global::Bolt.TypeId TypeId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Invokes the handle directly, with no virtual lookup, so the implementation bound in
            // the static constructor always runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns the TypeId boxed. il2cpp_object_unbox gives a pointer to
            // its data, and dereferencing it copies the struct into the return value.
            return *(global::Bolt.TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual global::Bolt.UniqueId TypeKey
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox-and-copy path as TypeId, here for a UniqueId struct.
            return *(global::Bolt.UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual global::Il2CppSystem.Type TypeObject
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714348, XrefRangeEnd = 714358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null. Otherwise a fresh managed
            // wrapper is built on each read.
            return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Type(intPtr);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714358, XrefRangeEnd = 714369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Unlike the IFactory members, this looks up the method on the object's runtime class
        // first, so a native override of InitMeta runs in place of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714369, XrefRangeEnd = 714377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null. Otherwise the new native object comes back wrapped as a
        // plain Il2CppSystem.Object.
        return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714377, XrefRangeEnd = 714385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Two slots, filled in the order the native Dispatch takes its parameters: the event
        // first, the target second.
        var args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Dispatch is called through its handle directly, with no runtime override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. Both
    /// Instance and the parameterless constructor go through here.
    /// </summary>
    public StructureCraftingNodeAddIngredientRejected_Meta(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static StructureCraftingNodeAddIngredientRejected_Meta Instance
    {
        get
        {
            IntPtr ptr;
            // The native call writes the static field's pointer into the local ptr. A zero pointer
            // becomes null, and any other value gets a new wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
            return (ptr == global::System.IntPtr.Zero) ? null : new StructureCraftingNodeAddIngredientRejected_Meta(ptr);
        }
        set
        {
            // Writes the value's native pointer into the static field itself, so native code that
            // reads Instance sees the change too.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static StructureCraftingNodeAddIngredientRejected_Meta()
    {
        // Must stay first, since every lookup below takes the class pointer stored here.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StructureCraftingNodeAddIngredientRejected_Meta");
        // Unlike the methods, the field is looked up by name.
        StructureCraftingNodeAddIngredientRejected_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected_Meta>.NativeClassPtr, "Instance");
        // Methods are found by metadata token within the class. Each wrapper's behaviour depends
        // on its token matching the right native method.
        StructureCraftingNodeAddIngredientRejected_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected_Meta>.NativeClassPtr, 100671498);
        StructureCraftingNodeAddIngredientRejected_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected_Meta>.NativeClassPtr, 100671499);
        StructureCraftingNodeAddIngredientRejected_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected_Meta>.NativeClassPtr, 100671500);
        StructureCraftingNodeAddIngredientRejected_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected_Meta>.NativeClassPtr, 100671501);
        StructureCraftingNodeAddIngredientRejected_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected_Meta>.NativeClassPtr, 100671502);
        // InitMeta's handle is the one the InitMeta wrapper resolves at call time against the
        // object's runtime class.
        StructureCraftingNodeAddIngredientRejected_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected_Meta>.NativeClassPtr, 100671503);
        StructureCraftingNodeAddIngredientRejected_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected_Meta>.NativeClassPtr, 100671504);
        // Last lookup. Once it completes, every handle the wrapper members read is set.
        StructureCraftingNodeAddIngredientRejected_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected_Meta>.NativeClassPtr, 100671505);
    }
}
