/*
 * Exposes a native IL2CPP event-metadata object to managed code. The static constructor looks up
 * the native class, the static Instance field and the method handles, each by name or metadata
 * token. The instance methods and properties then forward to the native runtime through
 * il2cpp_runtime_invoke with those handles. Each call passes this object's native pointer and
 * packs any arguments into a stack-allocated pointer array. A native exception is turned into a
 * managed throw, and a returned object pointer is wrapped while a returned value type is unboxed.
 * The static Instance property reads and writes the native static field directly.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SpawnImpactEffect_Meta : Event_Meta
{
    /// <summary>
    /// Handle of the native static Instance field, used by the Instance getter and setter without
    /// any method invocation.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// These handles are resolved by metadata token in the static constructor and are read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    /// <summary>
    /// Allocates an uninitialized native object of this class and wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it; if that constructor
    /// fails, the exception is raised after allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpawnImpactEffect_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnImpactEffect_Meta>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpawnImpactEffect_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe TypeId Bolt_IFactory_TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checked on its own so that a wrapper with no native object fails before the call is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // Invoked directly on the stored handle rather than looked up on the object's class
            // first; compare InitMeta, which does that lookup.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(SpawnImpactEffect_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the value boxed; unboxing gives a pointer to its data, which
            // is copied into the managed TypeId struct, so the two layouts must match.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe UniqueId Bolt_IFactory_TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(SpawnImpactEffect_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-return handling as the TypeId getter, here for UniqueId.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691218, XrefRangeEnd = 691228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpawnImpactEffect_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Type result;
            // A zero pointer means the native getter returned null; otherwise a new wrapper is
            // built each call, so two calls give distinct wrapper objects for one native Type.
            if (intPtr != IntPtr.Zero)
            {
                result = new Il2CppSystem.Type(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691228, XrefRangeEnd = 691256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // Unlike the other members, InitMeta resolves its handle on the object's runtime class
        // first, so an override in a native subclass is the one called; it takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SpawnImpactEffect_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691256, XrefRangeEnd = 691264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpawnImpactEffect_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Object result;
        // Returns null for a zero pointer; a non-null result is wrapped only as
        // Il2CppSystem.Object, so callers must convert it to reach the members of the created
        // type.
        if (intPtr != IntPtr.Zero)
        {
            result = new Il2CppSystem.Object(intPtr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691264, XrefRangeEnd = 691272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // Two argument slots in the order the native method declares them: the event first, then
        // the target.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ev);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        IL2CPP.il2cpp_runtime_invoke(SpawnImpactEffect_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SpawnImpactEffect_Meta()
    {
        // Stored first because every field and method lookup that follows reads this class
        // pointer.
        Il2CppClassPointerStore<SpawnImpactEffect_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SpawnImpactEffect_Meta");
        SpawnImpactEffect_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnImpactEffect_Meta>.NativeClassPtr, "Instance");
        SpawnImpactEffect_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnImpactEffect_Meta>.NativeClassPtr, 100666190);
        SpawnImpactEffect_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnImpactEffect_Meta>.NativeClassPtr, 100666191);
        SpawnImpactEffect_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnImpactEffect_Meta>.NativeClassPtr, 100666192);
        SpawnImpactEffect_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnImpactEffect_Meta>.NativeClassPtr, 100666193);
        SpawnImpactEffect_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnImpactEffect_Meta>.NativeClassPtr, 100666194);
        SpawnImpactEffect_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnImpactEffect_Meta>.NativeClassPtr, 100666195);
        SpawnImpactEffect_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnImpactEffect_Meta>.NativeClassPtr, 100666196);
        SpawnImpactEffect_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnImpactEffect_Meta>.NativeClassPtr, 100666197);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the getters
    /// that return this type use it, and so does the public constructor after it allocates.
    /// </summary>
    public SpawnImpactEffect_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe SpawnImpactEffect_Meta Instance
    {
        get
        {
            IntPtr intPtr;
            // Copies the pointer held in the native static field straight into a local; no method
            // call or exception check is involved.
            IL2CPP.il2cpp_field_static_get_value(SpawnImpactEffect_Meta.NativeFieldInfoPtr_Instance, &intPtr);
            // A zero field yields null; otherwise each read builds a new wrapper, so two reads
            // give distinct wrapper objects.
            return (intPtr == IntPtr.Zero) ? null : new SpawnImpactEffect_Meta(intPtr);
        }
        set
        {
            // Writes value's native pointer into the static field, replacing what every later
            // Instance read returns.
            IL2CPP.il2cpp_field_static_set_value(SpawnImpactEffect_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
