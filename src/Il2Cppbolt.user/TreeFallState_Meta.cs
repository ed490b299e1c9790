/*
 * Wraps the native TreeFallState_Meta type, which reports Bolt factory data (type id, type key,
 * type object) and can create instances through Bolt_IFactory_Create. Its static constructor
 * resolves the native class, the Instance static field and a handle for each method. Accessors
 * hand those handles to il2cpp_runtime_invoke and raise any native exception as a managed one.
 * Instance reads and writes the native static field directly instead of invoking a method.
 * InitMeta is the one call dispatched through the object's virtual method table.
 */
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Buffers;
using System.Runtime.CompilerServices;

public class TreeFallState_Meta : NetworkState_Meta
{
    /// <summary>
    /// Handle of the native static Instance field, resolved by name rather than by token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Allocates a native TreeFallState_Meta, wraps it, then runs its parameterless native
    /// constructor on that pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TreeFallState_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeFallState_Meta>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native TypeId value by unboxing the getter's boxed result into a managed copy.
    /// </summary>
    public virtual unsafe TypeId Bolt_IFactory_TypeId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the TypeId struct out of the boxed native return value.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Returns the native UniqueId type key, unboxed and copied the same way as the type id.
    /// </summary>
    public virtual unsafe UniqueId Bolt_IFactory_TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Returns the native type object, wrapped as Il2CppSystem.Type, or null when the native getter
    /// returns zero.
    /// </summary>
    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684292, XrefRangeEnd = 684302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Type result;
            // A zero pointer maps to null; otherwise a new wrapper is made on each call.
            if (intPtr3 == IntPtr.Zero)
            {
                result = (Il2CppSystem.Type)null;
            }
            else
            {
                result = new Il2CppSystem.Type(intPtr4);
            }
            return result;
        }
    }

    /// <summary>
    /// Gives access to the native static Instance field. Each read that finds a non-zero pointer
    /// builds a new wrapper, so repeated reads are not reference-equal.
    /// </summary>
    public static unsafe TreeFallState_Meta Instance
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Copies the field's pointer value into the local; no method is invoked.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            IntPtr intPtr2 = intPtr;
            TreeFallState_Meta result;
            // Only a non-zero pointer is wrapped, so an unset field reads as null.
            if (intPtr != IntPtr.Zero)
            {
                result = new TreeFallState_Meta(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            // Stores the native pointer of value into the static field, replacing whatever the
            // native side held.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native InitMeta through virtual dispatch, so a native subclass override is the one
    /// that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684302, XrefRangeEnd = 684346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // native class before the invoke. The other members call their fixed handle directly.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native factory for a new object and returns it as a plain Il2CppSystem.Object
    /// wrapper, which callers must cast to a more specific wrapper themselves.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684346, XrefRangeEnd = 684354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Object result;
        // A zero pointer from the native factory is returned as null instead of a wrapper.
        if (intPtr3 == IntPtr.Zero)
        {
            result = (Il2CppSystem.Object)null;
        }
        else
        {
            result = new Il2CppSystem.Object(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// Resolves the class first, then the Instance field and the method handles. Each later lookup
    /// takes that class pointer.
    /// </summary>
    static TreeFallState_Meta()
    {
        Il2CppClassPointerStore<TreeFallState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TreeFallState_Meta");
        // Looks up the static field by its name, so it fails to resolve if the native field is
        // named differently.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeFallState_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeFallState_Meta>.NativeClassPtr, 100664511);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeFallState_Meta>.NativeClassPtr, 100664512);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeFallState_Meta>.NativeClassPtr, 100664513);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeFallState_Meta>.NativeClassPtr, 100664514);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeFallState_Meta>.NativeClassPtr, 100664515);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeFallState_Meta>.NativeClassPtr, 100664516);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeFallState_Meta>.NativeClassPtr, 100664517);
    }

    /// <summary>
    /// Wraps an existing native pointer without running native construction; Instance and the
    /// parameterless constructor both rely on it.
    /// </summary>
    public TreeFallState_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Method handles filled once by the static constructor and used by the matching members on
    /// every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
}
