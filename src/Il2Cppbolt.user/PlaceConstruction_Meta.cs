/*
 * Wraps a native IL2CPP PlaceConstruction_Meta object so managed code can read and write its
 * static Instance, create it, and call its factory and dispatch members. The static constructor
 * resolves the native class first, then the Instance field and each method handle from that class.
 * Every member reads those cached handles, so the class must be initialised before any member
 * runs. Each call passes the wrapper's native Pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception. Reference results become new
 * wrappers, and value-type results are unboxed and copied.
 */
using System;
using System.Buffers;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class PlaceConstruction_Meta : Event_Meta
{
    /// <summary>
    /// The static Instance field lives in native memory, so each get builds a fresh wrapper around
    /// the stored pointer; two reads of the same object give wrappers with equal Pointer values but
    /// different managed identities.
    /// </summary>
    public static unsafe PlaceConstruction_Meta Instance
    {
        get
        {
            IntPtr value;
            // Copies the field's pointer-sized value into the local; a zero pointer means the
            // native field holds no object, and it is returned as null rather than wrapped.
            IL2CPP.il2cpp_field_static_get_value(PlaceConstruction_Meta.NativeFieldInfoPtr_Instance, (void*)(&value));
            PlaceConstruction_Meta result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlaceConstruction_Meta(value);
            }
            return result;
        }
        set
        {
            // Writes the native pointer behind value into the static field, so native code that
            // reads Instance sees the change.
            IL2CPP.il2cpp_field_static_set_value(PlaceConstruction_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Construction takes two steps: the chained IntPtr constructor wraps a newly allocated native
    /// object from il2cpp_object_new, and the body then runs the native parameterless constructor
    /// on it; without the body, the native constructor's initialisation would never happen.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690288, XrefRangeEnd = 690292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaceConstruction_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceConstruction_Meta>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        void** intPtr2 = null;
        // A null argument array is passed because the native constructor takes no parameters; any
        // native exception is written into intPtr rather than thrown.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlaceConstruction_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe virtual TypeId TypeId
    {
        // Invokes the native getter through its fixed method handle without a virtual lookup, so
        // that exact method runs regardless of the object's runtime class.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr pointer = base.Pointer;
            IntPtr intPtr = default;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlaceConstruction_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, base.Pointer, intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native getter's TypeId comes back boxed; unboxing yields a pointer to its data,
            // and dereferencing it copies the struct into a managed value.
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    public unsafe virtual UniqueId TypeKey
    {
        [CallerCount(0)]
        get
        {
            IntPtr pointer = base.Pointer;
            IntPtr intPtr = default;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlaceConstruction_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, base.Pointer, intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // UniqueId is unboxed the same way as TypeId, so the caller gets a copy that is
            // independent of the native box.
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    public unsafe virtual Il2CppSystem.Type TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690292, XrefRangeEnd = 690302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr pointer = base.Pointer;
            IntPtr intPtr = default;
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlaceConstruction_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, base.Pointer, intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr obj = intPtr3;
            Il2CppSystem.Type result;
            // A zero result means the native getter returned null; any other value is wrapped in a
            // new Il2CppSystem.Type on every call.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Type(obj);
            }
            return result;
        }
    }

    /// <summary>
    /// Unlike the getters, InitMeta resolves its handle through il2cpp_object_get_virtual_method on
    /// this object's native class, so the most-derived native override runs, matching the C#
    /// override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690302, XrefRangeEnd = 690348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IntPtr pointer = base.Pointer;
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceConstruction_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), base.Pointer, intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690348, XrefRangeEnd = 690356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IntPtr pointer = base.Pointer;
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlaceConstruction_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, base.Pointer, intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr obj = intPtr3;
        Il2CppSystem.Object result;
        // The created object is wrapped only as Il2CppSystem.Object, so callers need the interop
        // cast helpers to reach a more specific wrapper type; a plain C# cast on this wrapper will
        // not do it.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(obj);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690356, XrefRangeEnd = 690364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        IntPtr pointer = base.Pointer;
        IntPtr intPtr = default;
        // Arguments go in declaration order: slot 0 holds ev's native pointer and slot 1 holds
        // target's; the native Dispatch reads them by position, so swapping them would pass the
        // wrong objects.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ev);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlaceConstruction_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, base.Pointer, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public PlaceConstruction_Meta(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is looked up first because the field lookup and every method lookup read
    /// NativeClassPtr.
    /// </summary>
    static PlaceConstruction_Meta()
    {
        Il2CppClassPointerStore<PlaceConstruction_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlaceConstruction_Meta");
        PlaceConstruction_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceConstruction_Meta>.NativeClassPtr, "Instance");
        // Methods are found by metadata token rather than by name, so each token must match the
        // intended method in the loaded bolt.user.dll.
        PlaceConstruction_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction_Meta>.NativeClassPtr, 100666023);
        PlaceConstruction_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction_Meta>.NativeClassPtr, 100666024);
        PlaceConstruction_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction_Meta>.NativeClassPtr, 100666025);
        PlaceConstruction_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction_Meta>.NativeClassPtr, 100666026);
        PlaceConstruction_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction_Meta>.NativeClassPtr, 100666027);
        PlaceConstruction_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction_Meta>.NativeClassPtr, 100666028);
        PlaceConstruction_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction_Meta>.NativeClassPtr, 100666029);
        PlaceConstruction_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction_Meta>.NativeClassPtr, 100666030);
    }

    /// <summary>
    /// The field and method handles are set once in the static constructor and only read
    /// afterwards; each wrapper member passes one of them to the native runtime.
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
