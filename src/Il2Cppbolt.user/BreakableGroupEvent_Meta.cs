/*
 * Wraps a native IL2CPP class from bolt.user.dll so managed code can construct it, read its
 * factory type identifiers, create objects, dispatch events and get or set its static Instance.
 * The static constructor resolves the class pointer, the Instance field handle and each method
 * pointer by metadata token. Every member then packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on this object's native pointer, and turns any native exception into a
 * managed one. Returned references are wrapped only when the pointer is non-zero, and value-type
 * results are unboxed and copied out.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class BreakableGroupEvent_Meta : Event_Meta
{
    /// <summary>
    /// Handle for the native static Instance field, read and written directly by the Instance
    /// property instead of through a method call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an already existing native object without running its native constructor; the getters
    /// below use it to wrap returned pointers.
    /// </summary>
    public BreakableGroupEvent_Meta(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BreakableGroupEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableGroupEvent_Meta>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** args = null;
        // The chained this(...) call has already allocated a native object of this class; this
        // runs the native parameterless constructor on it, with args left null because it takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Converts a non-zero exception pointer filled in by the invoke into a thrown managed
        // exception; without it a native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    /// <summary>
    /// The native getter returns a boxed TypeId, so the result pointer is unboxed before the value
    /// is read.
    /// </summary>
    public virtual unsafe TypeId FactoryTypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the boxed data, and dereferencing it as
            // TypeId copies the struct into the returned managed value.
            return *(TypeId*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    /// <summary>
    /// Same pattern as FactoryTypeId, but the boxed result is read as a UniqueId.
    /// </summary>
    public virtual unsafe UniqueId FactoryTypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UniqueId*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    public virtual unsafe Il2CppSystem.Type FactoryTypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718142, XrefRangeEnd = 718152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Type type;
            // A zero pointer means the native getter returned null, so null is returned instead of
            // a wrapper around a zero pointer.
            if (result != IntPtr.Zero)
            {
                type = new Il2CppSystem.Type(result);
            }
            else
            {
                type = null;
            }
            return type;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    /// <summary>
    /// Unlike the interface-backed members, which invoke their stored method pointer directly, this
    /// one first resolves the pointer through il2cpp_object_get_virtual_method against the object's
    /// actual native class, so a native override of InitMeta runs if one exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718152, XrefRangeEnd = 718168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718168, XrefRangeEnd = 718176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        Il2CppObjectBase il2CppObjectBase = this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Object created;
        if (result != IntPtr.Zero)
        {
            created = new Il2CppSystem.Object(result);
        }
        else
        {
            created = null;
        }
        return created;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718176, XrefRangeEnd = 718184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Two slots filled in parameter order, ev first and target second, matching the native
        // signature the stored method pointer refers to.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(ev);
        *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each read fetches the current native field value and builds a new wrapper, so two reads give
    /// distinct managed objects even when they point to the same native object.
    /// </summary>
    public static unsafe BreakableGroupEvent_Meta Instance
    {
        get
        {
            IntPtr value = default(IntPtr);
            // The native call writes the field's pointer into the local whose address is passed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
            BreakableGroupEvent_Meta instance;
            if (value != IntPtr.Zero)
            {
                instance = new BreakableGroupEvent_Meta(value);
            }
            else
            {
                instance = null;
            }
            return instance;
        }
        set
        {
            // Unlike the getter, which supplies a local's address, the setter passes the object's
            // native pointer itself as the data pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before first use of the type; the class pointer must be resolved first because the
    /// field lookup and every method lookup take it as input.
    /// </summary>
    static BreakableGroupEvent_Meta()
    {
        // Stored in Il2CppClassPointerStore, where the parameterless constructor reads it to
        // allocate new native instances.
        Il2CppClassPointerStore<BreakableGroupEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "BreakableGroupEvent_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableGroupEvent_Meta>.NativeClassPtr, "Instance");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the corresponding method in the loaded bolt.user.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent_Meta>.NativeClassPtr, 100672425);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent_Meta>.NativeClassPtr, 100672426);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent_Meta>.NativeClassPtr, 100672427);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent_Meta>.NativeClassPtr, 100672428);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent_Meta>.NativeClassPtr, 100672429);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent_Meta>.NativeClassPtr, 100672430);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent_Meta>.NativeClassPtr, 100672431);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableGroupEvent_Meta>.NativeClassPtr, 100672432);
    }
}
