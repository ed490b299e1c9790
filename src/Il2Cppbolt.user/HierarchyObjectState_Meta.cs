/*
 * Wraps the native HierarchyObjectState_Meta class. It has a parameterless constructor, three
 * read-only properties, a create method, an InitMeta override and a static Instance property
 * backed by a native static field. The static constructor resolves the class, the Instance field
 * and the method pointers before any of them are used. After each native call any exception is
 * rethrown. Object results are wrapped or mapped to null, and value results are unboxed and
 * copied.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class HierarchyObjectState_Meta : NetworkState_Meta
{
    /// <summary>
    /// Native handle for the static Instance field; it is read and written only through the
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

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HierarchyObjectState_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HierarchyObjectState_Meta>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the object that il2cpp_object_new just allocated in the
        // chained constructor. Any native exception surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe virtual TypeId fz
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Calls the stored method pointer on this object with no arguments. The TypeId result
            // comes back boxed, so it is unboxed and copied out only after the exception check.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe virtual UniqueId ga
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same path as fz, but the boxed result is read as a UniqueId. Because the struct is
            // copied, later changes on the native side do not reach the returned value.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe virtual Il2CppSystem.Type gb
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688006, XrefRangeEnd = 688016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Type result;
            // A zero result becomes null rather than an Il2CppSystem.Type wrapping address zero.
            // Otherwise each read makes a new wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Type(intPtr2);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688016, XrefRangeEnd = 688027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitMeta()
    {
        IntPtr intPtr = default(IntPtr);
        // Unlike the other calls in this class, InitMeta is looked up with
        // il2cpp_object_get_virtual_method on this object's native class. A native override in a
        // further subclass is therefore the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688027, XrefRangeEnd = 688035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IntPtr intPtr = default(IntPtr);
        // The native create method is invoked with no arguments. Whatever the native object's
        // class, the returned wrapper's managed type is Il2CppSystem.Object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Object result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(intPtr2);
        }
        return result;
    }

    static HierarchyObjectState_Meta()
    {
        // The class pointer comes first, because the field lookup and token lookups below all take
        // it.
        Il2CppClassPointerStore<HierarchyObjectState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "HierarchyObjectState_Meta");
        // The Instance field is found by name, while the methods below are found by metadata
        // token.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyObjectState_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyObjectState_Meta>.NativeClassPtr, 100665232);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyObjectState_Meta>.NativeClassPtr, 100665233);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyObjectState_Meta>.NativeClassPtr, 100665234);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyObjectState_Meta>.NativeClassPtr, 100665235);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyObjectState_Meta>.NativeClassPtr, 100665236);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyObjectState_Meta>.NativeClassPtr, 100665237);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyObjectState_Meta>.NativeClassPtr, 100665238);
    }

    /// <summary>
    /// Wraps an existing native pointer without running a native constructor; Instance uses this
    /// for each read.
    /// </summary>
    public HierarchyObjectState_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static HierarchyObjectState_Meta Instance
    {
        get
        {
            IntPtr result = default(IntPtr);
            // Copies the static field's contents, an object pointer, into result.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&result));
            HierarchyObjectState_Meta result2;
            // A null static field gives null. Each non-null read makes a fresh wrapper, so two
            // reads are distinct managed references even when they point at the same native
            // object.
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = new HierarchyObjectState_Meta(result);
            }
            return result2;
        }
        set
        {
            // Writes the native pointer of value into the static field, which changes what every
            // later read of Instance returns.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
