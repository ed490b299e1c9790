/*
 * Wraps a native IL2CPP object of class AddBody_Meta from bolt.user.dll so managed code can call
 * into it through Il2CppInterop. The static constructor resolves the native class, the Instance
 * field and the method handles once. Each member then passes a handle to il2cpp_runtime_invoke
 * with this object's native pointer and rethrows any native exception as a managed one. Reference
 * results become new managed wrappers or null for a zero pointer, while value-type results are
 * copied out of their boxed form.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public class AddBody_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Native handle of the static field Instance, set in the static constructor and used by both
    /// accessors of the Instance property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the native static field on every access, so two reads return two distinct wrapper
    /// objects over the same native object.
    /// </summary>
    public static unsafe AddBody_Meta Instance
    {
        get
        {
            System.IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            AddBody_Meta result;
            // A zero pointer means the native field holds null.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AddBody_Meta(intPtr);
            }

            return result;
        }

        set
        {
            // Writes the native pointer behind value into the static field; the managed wrapper
            // itself is not kept.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles of native methods, each resolved by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the members below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. An exception thrown natively there
    /// surfaces from RaiseExceptionIfNecessary after allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AddBody_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBody_Meta>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe Bolt.TypeId FactoryTypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The converted pointer is discarded here; the same conversion is repeated as the
            // instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // The runtime reports a thrown native exception through intPtr, which stays zero on
            // success.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the value-type result boxed, so it is unboxed and the TypeId
            // copied out through the raw data pointer.
            return *(Bolt.TypeId*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    public virtual unsafe Bolt.UniqueId FactoryTypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // As in FactoryTypeId, the boxed UniqueId is unboxed and copied into a managed struct.
            return *(Bolt.UniqueId*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    public virtual unsafe Il2CppSystem.Type FactoryTypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698304, XrefRangeEnd = 698314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Type result;
            // A zero result means the native getter returned null; otherwise the pointer is
            // wrapped in a new managed Type.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Type(intPtr3);
            }

            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698314, XrefRangeEnd = 698330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        System.IntPtr intPtr = default(System.IntPtr);
        // Unlike the other members, the method handle is resolved against this object's actual
        // native class first, so a native override runs instead of this class's own InitMeta.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698330, XrefRangeEnd = 698338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Object result;
        // A zero result maps to null; any other pointer is wrapped as a plain Il2CppSystem.Object,
        // not as its more specific managed type.
        if (intPtr2 == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(intPtr3);
        }

        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698338, XrefRangeEnd = 698346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        System.IntPtr intPtr = default(System.IntPtr);
        // The argument slots follow the native signature: ev first, then target. The arguments use
        // the conversion without the NotNull check, unlike the instance pointer.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static AddBody_Meta()
    {
        // Every handle below depends on this class pointer, which is looked up by assembly, empty
        // namespace and class name. The C# static constructor runs once, before any member is
        // first used.
        Il2CppClassPointerStore<AddBody_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "AddBody_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBody_Meta>.NativeClassPtr, "Instance");
        // Method handles are looked up by metadata token within the resolved class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody_Meta>.NativeClassPtr, 100667781);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody_Meta>.NativeClassPtr, 100667782);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody_Meta>.NativeClassPtr, 100667783);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody_Meta>.NativeClassPtr, 100667784);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody_Meta>.NativeClassPtr, 100667785);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody_Meta>.NativeClassPtr, 100667786);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody_Meta>.NativeClassPtr, 100667787);
        NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody_Meta>.NativeClassPtr, 100667788);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; the
    /// parameterless constructor also goes through here.
    /// </summary>
    public AddBody_Meta(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
