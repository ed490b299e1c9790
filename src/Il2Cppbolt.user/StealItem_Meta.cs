/*
 * Exposes a native IL2CPP event-metadata object to managed code. Every member forwards to a native
 * method or static field that the static constructor looks up once, and the runtime runs that
 * constructor before the type is first used. Each call passes this object's native pointer and
 * either a stack array or a null argument pointer to il2cpp_runtime_invoke, then turns any
 * reported native exception into a managed throw. Value-type results are unboxed and copied.
 * Object results are wrapped in new managed objects, and a zero pointer becomes null. Only
 * InitMeta dispatches through the object's runtime class; the other calls use their fixed method
 * handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public class StealItem_Meta : Event_Meta
{
    /// <summary>
    /// Reads the native static field into a local pointer on every get, so each read builds a fresh
    /// wrapper, and two reads of the same native object give distinct managed references.
    /// </summary>
    public unsafe static StealItem_Meta Instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StealItem_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            StealItem_Meta stealItem_Meta;
            // A zero pointer means the native field is unset, so it maps to null rather than to a
            // wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                stealItem_Meta = null;
            }
            else
            {
                stealItem_Meta = new StealItem_Meta(intPtr2);
            }
            return stealItem_Meta;
        }
        set
        {
            // Stores the native pointer of the given wrapper into the static field, replacing
            // whatever object the field held before.
            IL2CPP.il2cpp_field_static_set_value(StealItem_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Allocates a native object of this class through the chained pointer constructor, then runs
    /// the native parameterless constructor on it. The argument pointer is null because that
    /// constructor takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StealItem_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StealItem_Meta>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StealItem_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native TypeId getter and dereferences the unboxed result pointer, so the TypeId
    /// returned is a managed copy of the struct held in the native box.
    /// </summary>
    public virtual unsafe TypeId mg
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StealItem_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(TypeId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Follows the same unbox-and-copy path as mg, using the UniqueId getter handle instead.
    /// </summary>
    public virtual unsafe UniqueId mh
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StealItem_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Wraps the native Type object in Il2CppSystem.Type, or returns null when the native getter
    /// yields a zero pointer.
    /// </summary>
    public virtual unsafe Il2CppSystem.Type mi
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696689, XrefRangeEnd = 696699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StealItem_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Type type;
            if (intPtr2 == (IntPtr)0)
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

    /// <summary>
    /// Looks up the implementation for this object's runtime class before invoking, so a native
    /// subclass override is the one that runs. The other calls in this class instead use their
    /// stored handle as is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696699, XrefRangeEnd = 696715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StealItem_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The created native object is wrapped only as Il2CppSystem.Object, so the managed reference
    /// does not reflect its concrete native type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696715, XrefRangeEnd = 696723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StealItem_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Object @object;
        if (intPtr2 == (IntPtr)0)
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
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696723, XrefRangeEnd = 696731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;

        // Arguments go in their declared order, event first and target second, as raw native
        // pointers in a stack array that lives only for this call.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);

        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StealItem_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer is resolved first because every field and method lookup below is keyed on
    /// it. Methods are chosen by metadata token rather than by name.
    /// </summary>
    static StealItem_Meta()
    {
        Il2CppClassPointerStore<StealItem_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StealItem_Meta");
        StealItem_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealItem_Meta>.NativeClassPtr, "Instance");
        StealItem_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem_Meta>.NativeClassPtr, 100667418);
        StealItem_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem_Meta>.NativeClassPtr, 100667419);
        StealItem_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem_Meta>.NativeClassPtr, 100667420);
        StealItem_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem_Meta>.NativeClassPtr, 100667421);
        StealItem_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem_Meta>.NativeClassPtr, 100667422);
        StealItem_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem_Meta>.NativeClassPtr, 100667423);
        StealItem_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem_Meta>.NativeClassPtr, 100667424);
        StealItem_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealItem_Meta>.NativeClassPtr, 100667425);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. Instance uses it
    /// for each read, and the parameterless constructor chains to it right after allocation.
    /// </summary>
    public StealItem_Meta(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle to the native static Instance field, used by both the getter and the setter of the
    /// Instance property.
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
