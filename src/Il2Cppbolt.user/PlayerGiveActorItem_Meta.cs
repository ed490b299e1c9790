/*
 * Proxies a native IL2CPP event-metadata object and its static Instance field. The static
 * constructor resolves the native class, the field and the method handles before any member can
 * run. Each method and property wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on this object's native pointer, and turns a reported native exception
 * into a managed throw. Value-type results are copied out of the returned box. Reference results
 * are wrapped in new managed proxies, with a zero pointer mapped to null.
 */
using Bolt;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class PlayerGiveActorItem_Meta : Bolt.Event_Meta
{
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
    /// The chained constructor allocates the native object and binds this wrapper to it. The body
    /// then runs the native parameterless constructor on that object, since allocation alone does
    /// not run it.
    /// </summary>
    [CallerCount(0)]
    public unsafe PlayerGiveActorItem_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerGiveActorItem_Meta>.NativeClassPtr))
    {
        nint exception = default;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native pointer without allocating or running any native constructor;
    /// the Instance getter uses it to return proxies.
    /// </summary>
    public PlayerGiveActorItem_Meta(nint pointer) : base(pointer)
    {
    }

    public virtual unsafe Bolt.TypeId Bolt_IFactory_TypeId
    {
        [CallerCount(5)]
        get
        {
            nint exception = default;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The call returns a boxed value. Unboxing yields a pointer to its data, and
            // dereferencing copies the TypeId out, so the returned struct does not depend on the
            // box.
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Bolt.UniqueId Bolt_IFactory_TypeKey
    {
        [CallerCount(0)]
        get
        {
            nint exception = default;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the UniqueId out of the returned box the same way as TypeId above.
            return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [CallerCount(0)]
        get
        {
            nint exception = default;
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null. Otherwise a new managed Type
            // proxy wraps the pointer on every call.
            return result == 0 ? null : new Il2CppSystem.Type(result);
        }
    }

    [CallerCount(0)]
    public override unsafe void InitMeta()
    {
        nint exception = default;
        void** args = null;
        // Unlike the other calls in this class, this one is dispatched through the object's
        // vtable, so a native override of InitMeta in a subclass is the one that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        nint exception = default;
        void** args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new Il2CppSystem.Object(result);
    }

    [CallerCount(0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        // The not-null check on this runs before the arguments are built. A null ev or target is
        // passed to the native method as a zero pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe PlayerGiveActorItem_Meta Instance
    {
        get
        {
            nint pointer;
            // Reads the pointer-sized static field straight into the local. Each read builds a new
            // wrapper, so two reads of the same object are not reference-equal.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
            return pointer == 0 ? null : new PlayerGiveActorItem_Meta(pointer);
        }
        set
        {
            // Stores the native pointer of value, so assigning null writes zero to the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PlayerGiveActorItem_Meta()
    {
        Il2CppClassPointerStore<PlayerGiveActorItem_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerGiveActorItem_Meta");
        nint classPtr = Il2CppClassPointerStore<PlayerGiveActorItem_Meta>.NativeClassPtr;
        // The field is found by name, while the method handles below are found by metadata token.
        // All of these lookups need the class pointer resolved just above.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670798);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670799);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670800);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670801);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670802);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670803);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670804);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670805);
    }
}
