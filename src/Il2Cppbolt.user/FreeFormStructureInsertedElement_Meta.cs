/*
 * Lets managed code drive a native IL2CPP object of this Bolt event meta class through
 * Il2CppInterop. Each member follows the same steps: get the wrapper's native pointer, call
 * il2cpp_runtime_invoke with a cached method pointer, then rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Results come back in one of two ways: value-type
 * results are unboxed and copied out, and object results are wrapped only when the pointer is
 * non-zero. The static constructor resolves the class, field and method pointers, and every member
 * depends on them. The parameterless constructor allocates and constructs a native object, the
 * IntPtr constructor only wraps an existing one, and Instance reads and writes a native static
 * field.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class FreeFormStructureInsertedElement_Meta : Event_Meta
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FreeFormStructureInsertedElement_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureInsertedElement_Meta>.NativeClassPtr))
    {
        // The call takes no arguments, so a null argument array is passed, and intPtr receives the
        // native exception pointer, which stays zero on success.
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // il2cpp_object_new only allocates memory, so this invocation runs the native constructor
        // on the new object, with the wrapper's own pointer as the receiver.
        IL2CPP.il2cpp_runtime_invoke(FreeFormStructureInsertedElement_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe TypeId TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only acts as a null check on the wrapper before
            // the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureInsertedElement_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native getter returns the TypeId boxed, so il2cpp_object_unbox gives a pointer
            // to the raw struct data, which is copied out by dereferencing it. A native exception
            // has already been raised above, so a failed call never reaches this unbox.
            return *(TypeId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe UniqueId TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureInsertedElement_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // This unboxes and copies the returned UniqueId struct the same way TypeId is handled
            // above.
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe Il2CppSystem.Type TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717977, XrefRangeEnd = 717987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureInsertedElement_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Type type;
            // A zero pointer means the native getter returned null, and it maps to a managed null.
            // Otherwise each call builds a new Il2CppSystem.Type wrapper, so two reads give
            // distinct managed objects over the same native type.
            if (intPtr2 == IntPtr.Zero)
            {
                type = null;
            }
            else
            {
                type = new Il2CppSystem.Type(intPtr3);
            }
            return type;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717987, XrefRangeEnd = 718040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Unlike the other calls, this one resolves the method through
        // il2cpp_object_get_virtual_method against the object's runtime class, so a native
        // override of InitMeta in a subclass is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FreeFormStructureInsertedElement_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718040, XrefRangeEnd = 718048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureInsertedElement_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Object @object;
        // A zero result maps to null. Any other result is wrapped as a plain Il2CppSystem.Object
        // whatever its native type, so callers must convert it to reach a more specific wrapper.
        if (intPtr2 == IntPtr.Zero)
        {
            @object = null;
        }
        else
        {
            @object = new Il2CppSystem.Object(intPtr3);
        }
        return @object;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718048, XrefRangeEnd = 718056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // Arguments go into a two-slot stack array in parameter order, ev first and then target.
        // These use Il2CppObjectBaseToPtr rather than the NotNull form, so a null argument is
        // passed as a zero pointer instead of throwing here.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ev);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        IL2CPP.il2cpp_runtime_invoke(FreeFormStructureInsertedElement_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FreeFormStructureInsertedElement_Meta()
    {
        // The native class is resolved by assembly name, empty namespace and class name. Every
        // field and method pointer below is looked up from this class pointer, so it has to be set
        // first.
        Il2CppClassPointerStore<FreeFormStructureInsertedElement_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureInsertedElement_Meta");
        FreeFormStructureInsertedElement_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureInsertedElement_Meta>.NativeClassPtr, "Instance");
        // Methods are found by metadata token on the resolved class, not by name.
        FreeFormStructureInsertedElement_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement_Meta>.NativeClassPtr, 100672391);
        FreeFormStructureInsertedElement_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement_Meta>.NativeClassPtr, 100672392);
        FreeFormStructureInsertedElement_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement_Meta>.NativeClassPtr, 100672393);
        FreeFormStructureInsertedElement_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement_Meta>.NativeClassPtr, 100672394);
        FreeFormStructureInsertedElement_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement_Meta>.NativeClassPtr, 100672395);
        FreeFormStructureInsertedElement_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement_Meta>.NativeClassPtr, 100672396);
        FreeFormStructureInsertedElement_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement_Meta>.NativeClassPtr, 100672397);
        FreeFormStructureInsertedElement_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement_Meta>.NativeClassPtr, 100672398);
    }

    /// <summary>
    /// This only wraps an existing native object and runs no native constructor. The parameterless
    /// constructor chains here after allocating a new object.
    /// </summary>
    public FreeFormStructureInsertedElement_Meta(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static FreeFormStructureInsertedElement_Meta Instance
    {
        get
        {
            IntPtr intPtr;
            // The static field's pointer-sized value is copied into intPtr. Zero yields null; any
            // other value yields a fresh wrapper, so repeated reads do not return the same managed
            // instance.
            IL2CPP.il2cpp_field_static_get_value(FreeFormStructureInsertedElement_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            FreeFormStructureInsertedElement_Meta result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FreeFormStructureInsertedElement_Meta(intPtr2);
            }
            return result;
        }
        set
        {
            // This writes value's native pointer into the static field; a null value is written as
            // a zero pointer, which clears the field.
            IL2CPP.il2cpp_field_static_set_value(FreeFormStructureInsertedElement_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These native handles are set once by the static constructor and then read by the members
    /// above.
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
}
