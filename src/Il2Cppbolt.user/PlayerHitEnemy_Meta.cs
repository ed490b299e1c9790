/*
 * Exposes the native IL2CPP event-metadata object for PlayerHitEnemy to managed code, with every
 * member forwarding to the runtime rather than holding data itself. The static constructor first
 * resolves the native class, then the handle of the static Instance field and the method handles
 * from that class. All later calls depend on these pointers. Each wrapper call converts this and
 * any arguments to raw pointers, invokes the native method and rethrows any exception it reports.
 * Value-type results are then unboxed, and object results are wrapped with a zero pointer mapped
 * to null. Instance reads and writes the native static field directly.
 */
using System;
using Bolt;
using Il2CppSystem;
using Il2CppSystem.Collections;

public class PlayerHitEnemy_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Handle of the native static Instance field, used only by the get and set of the Instance
    /// property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// These method handles are resolved once in the static constructor from metadata tokens and
    /// stay fixed afterwards, so every call reuses the same handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
    /// <summary>
    /// Allocates a fresh native object of the resolved class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it. C# runs the static
    /// constructor before this, so NativeClassPtr is already set at allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerHitEnemy_Meta() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitEnemy_Meta>.NativeClassPtr))
    {
        System.IntPtr ptr = (System.IntPtr)0;
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr* ptr2 = null;
        System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // An exception from the native constructor is rethrown here, so the new expression fails
        // instead of handing back the wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    public virtual unsafe Bolt.TypeId TypeId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded, so this only checks this before the native invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = (System.IntPtr)0;
            System.IntPtr* ptr2 = null;
            // Unlike InitMeta, the stored handle goes straight to il2cpp_runtime_invoke without a
            // virtual-method lookup on this object.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns TypeId boxed. Unboxing yields a pointer to its data, and
            // dereferencing copies the struct into a managed value.
            return *(Bolt.TypeId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public virtual unsafe Bolt.UniqueId TypeKey
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = (System.IntPtr)0;
            System.IntPtr* ptr2 = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Same boxed-struct path as TypeId, here for UniqueId.
            return *(Bolt.UniqueId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public virtual unsafe Il2CppSystem.Type TypeObject
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691837, XrefRangeEnd = 691847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = (System.IntPtr)0;
            System.IntPtr* ptr2 = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result reads as null. Otherwise every read builds a new Il2CppSystem.Type
            // wrapper, so two reads give distinct managed objects.
            System.IntPtr ptr3 = intPtr; return ptr3 == (System.IntPtr)0 ? null : new Il2CppSystem.Type(ptr3);
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691847, XrefRangeEnd = 691925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void InitMeta()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = (System.IntPtr)0;
        System.IntPtr* ptr2 = null;
        // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
        // class, so an override of InitMeta in a native subclass is the one that runs.
        System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHitEnemy_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691925, XrefRangeEnd = 691933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = (System.IntPtr)0;
        System.IntPtr* ptr2 = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The created object comes back as a plain Il2CppSystem.Object wrapper, and its concrete
        // type is not recovered here; zero maps to null.
        System.IntPtr ptr3 = intPtr; return ptr3 == (System.IntPtr)0 ? null : new Il2CppSystem.Object(ptr3);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691933, XrefRangeEnd = 691941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = (System.IntPtr)0;
        // Two-slot argument array in native parameter order, with the event first and the target
        // second.
        System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        // target is converted without the not-null check applied to this.
        ptr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerHitEnemy_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    static PlayerHitEnemy_Meta()
    {
        // The class pointer is resolved first because every field and method lookup below takes it
        // as the class to search.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitEnemy_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerHitEnemy_Meta");
        // The field is found by name, and the methods are found by metadata token.
        PlayerHitEnemy_Meta.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitEnemy_Meta>.NativeClassPtr, "Instance");
        PlayerHitEnemy_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitEnemy_Meta>.NativeClassPtr, 100666325);
        PlayerHitEnemy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitEnemy_Meta>.NativeClassPtr, 100666326);
        PlayerHitEnemy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitEnemy_Meta>.NativeClassPtr, 100666327);
        PlayerHitEnemy_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitEnemy_Meta>.NativeClassPtr, 100666328);
        PlayerHitEnemy_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitEnemy_Meta>.NativeClassPtr, 100666329);
        PlayerHitEnemy_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitEnemy_Meta>.NativeClassPtr, 100666330);
        PlayerHitEnemy_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitEnemy_Meta>.NativeClassPtr, 100666331);
        PlayerHitEnemy_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHitEnemy_Meta>.NativeClassPtr, 100666332);
    }
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor chains here after allocation.
    /// </summary>
    public PlayerHitEnemy_Meta(System.IntPtr pointer) : base(pointer)
    {
    }
    public static unsafe PlayerHitEnemy_Meta Instance
    {
        get
        {
            System.IntPtr ptr;
            // The object pointer held in the static field is copied into ptr through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerHitEnemy_Meta.NativeFieldInfoPtr_Instance, &ptr);
            // A zero pointer in the field reads as null. Otherwise each read builds a new wrapper
            // around the pointer.
            System.IntPtr ptr1 = ptr; return ptr1 == (System.IntPtr)0 ? null : new PlayerHitEnemy_Meta(ptr1);
        }
        set
        {
            // Only the native pointer of value is stored in the static field, not the managed
            // wrapper, and no not-null check is applied.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerHitEnemy_Meta.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
