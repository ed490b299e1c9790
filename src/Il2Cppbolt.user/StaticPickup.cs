/*
 * Wraps three native classes from bolt.user.dll: IStaticPickup, the StaticPickup network state
 * with its burning flag, and StaticPickup_Meta, which carries factory data and a static Instance.
 * Each static constructor resolves its native class and member handles once. Instance members then
 * call into the runtime through those handles with this object's native pointer and no arguments,
 * raise any native exception as a managed one, and unbox value results or wrap reference results,
 * turning a zero pointer into null. Only StaticPickup runs the native class initializer before its
 * lookups.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Bolt;

/// <summary>
/// Wraps a native IStaticPickup object pointer and exposes burning for reading.
/// </summary>
public class IStaticPickup : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_burning_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_burning_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    /// <summary>
    /// The getter handle is resolved against the wrapped object's runtime class before invoking, so
    /// the concrete class's own getter runs rather than the handle stored here.
    /// </summary>
    public virtual unsafe bool burning
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke
            (
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStaticPickup.NativeMethodInfoPtr_get_burning_Public_Abstract_Virtual_New_get_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr2,
                ref intPtr
            );
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean comes back boxed and is copied out of the box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }


    /// <summary>
    /// Only resolves handles; unlike StaticPickup it does not call il2cpp_runtime_class_init.
    /// </summary>
    static IStaticPickup()
    {
        Il2CppClassPointerStore<IStaticPickup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IStaticPickup");
        IStaticPickup.NativeMethodInfoPtr_get_burning_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaticPickup>.NativeClassPtr, 100664456);
        IStaticPickup.NativeMethodInfoPtr_set_burning_Public_Abstract_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaticPickup>.NativeClassPtr, 100664457);
    }


    /// <summary>
    /// Wraps an existing native pointer; no native code runs.
    /// </summary>
    public IStaticPickup(System.IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Network state wrapper exposing the native burning flag for reading.
/// </summary>
public class StaticPickup : Bolt.NetworkState
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_burning_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_burning_Public_Virtual_Final_New_set_Void_Boolean_0;


    /// <summary>
    /// Allocates the native object first, then runs its parameterless native constructor on it; the
    /// constructor call needs that live object as its this pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684148, XrefRangeEnd = 684164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StaticPickup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticPickup>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;

        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke
                         (
                             StaticPickup.NativeMethodInfoPtr__ctor_Public_Void_0,
                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                             (void**)intPtr2,
                             ref intPtr
                         );
        // Rethrows any exception from the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    /// <summary>
    /// Invokes the stored getter handle directly, without the virtual lookup IStaticPickup uses, so
    /// StaticPickup's own getter runs.
    /// </summary>
    public virtual unsafe bool burning
    {
        [CallerCount(0)]
        get
        {
            // Result discarded; the same conversion repeats in the arguments below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke
            (
                StaticPickup.NativeMethodInfoPtr_get_burning_Public_Virtual_Final_New_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr2,
                ref intPtr
            );
            // Checked before unboxing, since a failed call leaves no boxed result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the boolean out of the boxed return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }


    /// <summary>
    /// Resolves the class, then runs the native class initializer so the class's static setup has
    /// happened before any member is called, then looks up each method handle by the token given.
    /// </summary>
    static StaticPickup()
    {
        Il2CppClassPointerStore<StaticPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StaticPickup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticPickup>.NativeClassPtr);
        StaticPickup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPickup>.NativeClassPtr, 100664458);
        StaticPickup.NativeMethodInfoPtr_get_burning_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPickup>.NativeClassPtr, 100664459);
        StaticPickup.NativeMethodInfoPtr_set_burning_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPickup>.NativeClassPtr, 100664460);
    }


    /// <summary>
    /// Wraps an existing pointer without allocating or running the native constructor.
    /// </summary>
    public StaticPickup(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same layout and call pattern as GolfCartState_Meta, but bound to the native StaticPickup_Meta
/// class and its own handles.
/// </summary>
public class StaticPickup_Meta : Bolt.NetworkState_Meta
{
    /// <summary>
    /// Native handle of the static Instance field, used only by the Instance property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    /// <summary>
    /// Allocates through the IntPtr constructor, then invokes the native constructor; it takes no
    /// arguments, hence the null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StaticPickup_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticPickup_Meta>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;

        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke
                         (
                             StaticPickup_Meta.NativeMethodInfoPtr__ctor_Public_Void_0,
                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                             (void**)intPtr2,
                             ref intPtr
                         );

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    /// <summary>
    /// Direct call to this class's TypeId getter; the returned TypeId struct is unboxed and copied.
    /// </summary>
    public virtual unsafe Bolt.TypeId Bolt_IFactory_TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke
            (
                StaticPickup_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr2,
                ref intPtr
            );
            // Unboxing waits for this check, since a throwing getter returns no box.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }


    /// <summary>
    /// Reads the UniqueId the same way TypeId is read.
    /// </summary>
    public virtual unsafe Bolt.UniqueId Bolt_IFactory_TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke
            (
                StaticPickup_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr2,
                ref intPtr
            );
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }


    /// <summary>
    /// Wraps the returned native Type pointer, or yields null when it is zero.
    /// </summary>
    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684164, XrefRangeEnd = 684174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke
            (
                StaticPickup_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr2,
                ref intPtr
            );
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Type result;
            // Zero becomes null, so this getter never hands out a wrapper over a null native
            // pointer.
            if (intPtr3 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Type(intPtr4);
            }
            return result;
        }
    }


    /// <summary>
    /// Virtual dispatch: the handle is resolved against the object's runtime class, so a native
    /// subclass override runs in place of this one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684174, XrefRangeEnd = 684185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke
        (
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaticPickup_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr2,
            ref intPtr
        );
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    /// <summary>
    /// The result is returned as a base Il2CppSystem.Object wrapper even when its native class is
    /// more specific.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684185, XrefRangeEnd = 684193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke
        (
            StaticPickup_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr2,
            ref intPtr
        );
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Object result;
        // Null native result maps to null.
        if (intPtr3 == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(intPtr4);
        }
        return result;
    }


    /// <summary>
    /// Runs before first use; the class pointer is set first because every field and method lookup
    /// below reads it.
    /// </summary>
    static StaticPickup_Meta()
    {
        // Also read by the public constructor's allocation call.
        Il2CppClassPointerStore<StaticPickup_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StaticPickup_Meta");
        StaticPickup_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPickup_Meta>.NativeClassPtr, "Instance");
        StaticPickup_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPickup_Meta>.NativeClassPtr, 100664462);
        StaticPickup_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPickup_Meta>.NativeClassPtr, 100664463);
        StaticPickup_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPickup_Meta>.NativeClassPtr, 100664464);
        StaticPickup_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPickup_Meta>.NativeClassPtr, 100664465);
        StaticPickup_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPickup_Meta>.NativeClassPtr, 100664466);
        StaticPickup_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPickup_Meta>.NativeClassPtr, 100664467);
        StaticPickup_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPickup_Meta>.NativeClassPtr, 100664468);
    }


    /// <summary>
    /// Wraps an existing pointer; Instance uses it on each read.
    /// </summary>
    public StaticPickup_Meta(System.IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Accesses the native static field directly, bypassing any native property code.
    /// </summary>
    public static unsafe StaticPickup_Meta Instance
    {
        get
        {
            IntPtr intPtr;

            // Writes the field's pointer-sized value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(StaticPickup_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            StaticPickup_Meta result;
            // A static field never assigned reads as zero and yields null.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so compare native pointers rather than wrapper
                // references.
                result = new StaticPickup_Meta(intPtr2);
            }
            return result;
        }
        set
        {
            // Writes the new value's native pointer into the static field.
            IL2CPP.il2cpp_field_static_set_value(StaticPickup_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
