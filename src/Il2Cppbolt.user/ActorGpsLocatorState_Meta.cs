/*
 * Exposes a managed proxy for the native ActorGpsLocatorState_Meta class in bolt.user.dll, and
 * forwards every member to the IL2CPP runtime. The static constructor runs before any member and
 * resolves the class pointer, the Instance field handle and the method handles. Each instance
 * member then calls its handle through il2cpp_runtime_invoke with this object's native pointer and
 * turns any native exception into a managed throw. Boxed value results (TypeId, UniqueId) are
 * unboxed and copied out. Object results are wrapped in a new proxy, or returned as null for a
 * zero pointer.
 */
using Bolt;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public class ActorGpsLocatorState_Meta : NetworkState_Meta
{
    /// <summary>
    /// Native handle of the static field that the Instance property reads and writes directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    /// <summary>
    /// Allocates a native object from the resolved class pointer, binds this proxy to it through
    /// the IntPtr constructor, then runs the native constructor on that memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActorGpsLocatorState_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorGpsLocatorState_Meta>.NativeClassPtr))
    {
        IntPtr ex = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        // The native call reports failure only through ex, so this check is what turns a native
        // exception into a managed one; without it, failures would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public virtual unsafe TypeId FactoryTypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The returned pointer is discarded; the call only guards against a proxy with no
            // native object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The invoke returns a boxed TypeId; unboxing yields a pointer to its payload, which
            // is copied by dereference, so the managed TypeId layout must match the native one.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe UniqueId FactoryTypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same unbox-and-copy as FactoryTypeId, here for a UniqueId.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Type FactoryTypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683941, XrefRangeEnd = 683951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr ptr = intPtr;
            Il2CppSystem.Type result;

            // A zero pointer means the native getter returned null; otherwise a fresh proxy is
            // made, so repeated reads give distinct managed objects for the same native Type.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Type type = new(ptr);
                result = type;
            }
            // This repeats the zero test above, so result is returned unchanged.
            return ((ptr == (System.IntPtr)0) ? null : (result));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683971, XrefRangeEnd = 683993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // Unlike the other members, the handle is first resolved through the object's virtual
        // table, so a native override in a subclass runs instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683993, XrefRangeEnd = 684001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // Called directly, not through a virtual lookup, so it always runs this class's native
        // implementation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr ptr = intPtr;
        Il2CppSystem.Object result;

        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // Wrapped as a plain Il2CppSystem.Object; callers that need the concrete state type
            // must cast or rewrap the pointer themselves.
            Il2CppSystem.Object @object = new(ptr);
            result = @object;
        }
        return ((ptr == (System.IntPtr)0) ? null : (result));
    }

    static ActorGpsLocatorState_Meta()
    {
        // Must be set first: every lookup below reads it, and so does the parameterless
        // constructor when it allocates.
        Il2CppClassPointerStore<ActorGpsLocatorState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ActorGpsLocatorState_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorGpsLocatorState_Meta>.NativeClassPtr, "Instance");
        // Methods are found by metadata token within this class rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorGpsLocatorState_Meta>.NativeClassPtr, 100664398);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorGpsLocatorState_Meta>.NativeClassPtr, 100664399);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorGpsLocatorState_Meta>.NativeClassPtr, 100664400);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorGpsLocatorState_Meta>.NativeClassPtr, 100664401);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorGpsLocatorState_Meta>.NativeClassPtr, 100664402);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorGpsLocatorState_Meta>.NativeClassPtr, 100664403);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorGpsLocatorState_Meta>.NativeClassPtr, 100664404);
    }

    /// <summary>
    /// Binds to an existing native object without running its native constructor; the getters use
    /// it to wrap returned pointers.
    /// </summary>
    public ActorGpsLocatorState_Meta(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static ActorGpsLocatorState_Meta Instance
    {
        get
        {
            IntPtr ptr;
            // Copies the static field's current object pointer into ptr; a zero value means the
            // field is unset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
            IntPtr intPtr = ptr;
            
            ActorGpsLocatorState_Meta result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                ActorGpsLocatorState_Meta actorGpsLocatorState_Meta = new(intPtr);
                result = actorGpsLocatorState_Meta;
            }

			return ((intPtr == (IntPtr)0) ? null : (result));
        }
        set
        {
            // A null value is stored as a zero pointer, which clears the native field rather than
            // throwing.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
