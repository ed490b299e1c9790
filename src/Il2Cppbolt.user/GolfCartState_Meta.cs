/*
 * Wraps the native GolfCartState_Meta class of bolt.user.dll so managed code can construct it,
 * read its factory properties, run InitMeta, call Create and get or set the static Instance. The
 * static constructor resolves the class, the Instance field and the method handles once into
 * static readonly fields. Each call then follows one pattern: invoke with this object's native
 * pointer and no arguments, raise any native exception as a managed one, then unbox a value result
 * or wrap a reference result, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Bolt;

/// <summary>
/// Holds no managed state of its own beyond the native pointer, so two wrappers over the same
/// pointer see the same data.
/// </summary>
public class GolfCartState_Meta : Bolt.NetworkState_Meta
{
    /// <summary>
    /// Native handle of the static Instance field, read and written only through the Instance
    /// property.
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
    /// Allocates a fresh native object through the chained IntPtr constructor, which only wraps it,
    /// and then runs the native constructor on it; allocation must come first because the
    /// constructor call needs a live native this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GolfCartState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GolfCartState_Meta>.NativeClassPtr))
    {
        // Receives the native exception object, if any; it stays zero when the call returns
        // normally.
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* intPtr2 = null;

        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke
                                (
                                    GolfCartState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0,
                                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                    (void**)intPtr2,
                                    ref intPtr
                                );

        // Rethrows a native constructor failure here instead of letting it pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the stored getter handle directly, with no virtual lookup, so this class's native
    /// getter runs.
    /// </summary>
    public virtual unsafe Bolt.TypeId Bolt_IFactory_TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The pointer returned here is discarded; the same conversion is repeated in the
            // invoke arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke
            (
                GolfCartState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr2,
                ref intPtr
            );
            // Must run before unboxing, because a throwing getter leaves no boxed value in
            // intPtr3.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so the TypeId is copied out of the box's data
            // and the copy is returned.
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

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
                GolfCartState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr2,
                ref intPtr
            );
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Reference results are wrapped rather than unboxed: the native pointer becomes an
    /// Il2CppSystem.Type wrapper.
    /// </summary>
    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684035, XrefRangeEnd = 684045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke
            (
                GolfCartState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr2,
                ref intPtr
            );
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Type result;
            // Zero means the native getter returned null, which maps to C# null instead of a
            // wrapper around address zero.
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
    /// Unlike the other calls, resolves the handle against the native object's runtime class with
    /// il2cpp_object_get_virtual_method, so a native subclass override runs in place of this
    /// class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684061, XrefRangeEnd = 684140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke
        (
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GolfCartState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr2,
            ref intPtr
        );
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native result as a plain Il2CppSystem.Object wrapper whatever its native class;
    /// callers must convert it to the type they need.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684140, XrefRangeEnd = 684148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke
        (
            GolfCartState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr2,
            ref intPtr
        );
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Object result;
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
    /// Runs once before the class is first used; the class pointer is set first because every later
    /// lookup reads it.
    /// </summary>
    static GolfCartState_Meta()
    {
        // Kept in the shared per-type store, which the public constructor's il2cpp_object_new call
        // also reads.
        Il2CppClassPointerStore<GolfCartState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GolfCartState_Meta");
        GolfCartState_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartState_Meta>.NativeClassPtr, "Instance");
        GolfCartState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState_Meta>.NativeClassPtr, 100664449);
        GolfCartState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState_Meta>.NativeClassPtr, 100664450);
        GolfCartState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState_Meta>.NativeClassPtr, 100664451);
        GolfCartState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState_Meta>.NativeClassPtr, 100664452);
        GolfCartState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState_Meta>.NativeClassPtr, 100664453);
        GolfCartState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState_Meta>.NativeClassPtr, 100664454);
        GolfCartState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartState_Meta>.NativeClassPtr, 100664455);
    }


    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor;
    /// Instance and the public constructor both rely on this.
    /// </summary>
    public GolfCartState_Meta(System.IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Reads and writes the native static field directly, so no native getter or setter code runs.
    /// </summary>
    public static unsafe GolfCartState_Meta Instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(GolfCartState_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            GolfCartState_Meta result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads give distinct managed objects
                // over one native object; compare native pointers, not references.
                result = new GolfCartState_Meta(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of value into the static field.
            IL2CPP.il2cpp_field_static_set_value(GolfCartState_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
