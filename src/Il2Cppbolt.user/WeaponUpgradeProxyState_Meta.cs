/*
 * Presents the native IL2CPP class WeaponUpgradeProxyState_Meta from bolt.user.dll as a managed
 * class, using Il2CppInterop. The static constructor looks up the native class, its static
 * Instance field and each method handle once, and every member depends on those handles. Each call
 * runs the native method on this object's Pointer with no arguments, turns any native exception
 * into a managed one, and then converts the result. Struct results such as TypeId and UniqueId are
 * unboxed and copied, and object results become a new wrapper or null. InitMeta differs from the
 * others because it looks up the override on the object's runtime class before calling it.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class WeaponUpgradeProxyState_Meta : NetworkState_Meta
{
    /// <summary>
    /// Handle to the native static field "Instance"; the Instance property reads and writes the
    /// field through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    /// <summary>
    /// il2cpp_object_new only allocates the native object, which the pointer constructor then
    /// wraps. The invoke below runs the native parameterless constructor, so without it the
    /// object's fields would stay uninitialised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponUpgradeProxyState_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponUpgradeProxyState_Meta>.NativeClassPtr))
    {
        // The runtime writes a native exception into intPtr, and zero means none. The null
        // argument array matches the method's empty parameter list.
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe TypeId Bolt_IFactory_TypeId
    {
        // The native getter returns its TypeId boxed, so the getter has to unbox that result
        // before it can read the value.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Pointer, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reading through the unboxed pointer copies the struct out, so later changes on the
            // native side do not reach the returned TypeId.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public virtual unsafe UniqueId Bolt_IFactory_TypeKey
    {
        // Works the same way as the TypeId getter, but the unboxed struct is a UniqueId.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Pointer, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        // A zero pointer becomes null. Otherwise each call returns a new Il2CppSystem.Type wrapper
        // around the native object, so two calls do not give reference-equal results.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685319, XrefRangeEnd = 685329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Pointer, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr3;
            Il2CppSystem.Type result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Type(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// This method resolves the call through il2cpp_object_get_virtual_method on this object's
    /// class. That way, a native subclass that overrides InitMeta has its own version run instead
    /// of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685329, XrefRangeEnd = 685368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Pointer, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates an object through the native factory method. It returns null for a zero pointer,
    /// otherwise a plain Il2CppSystem.Object wrapper that callers must convert to a more specific
    /// type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685368, XrefRangeEnd = 685376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Pointer, (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr = intPtr3;
        Il2CppSystem.Object result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(ptr);
        }
        return result;
    }

    /// <summary>
    /// Looks up the class by assembly "bolt.user.dll", empty namespace and class name. The methods
    /// are found by metadata token, so the tokens only hold while they match the loaded assembly's
    /// metadata.
    /// </summary>
    static WeaponUpgradeProxyState_Meta()
    {
        Il2CppClassPointerStore<WeaponUpgradeProxyState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "WeaponUpgradeProxyState_Meta");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponUpgradeProxyState_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState_Meta>.NativeClassPtr, 100664834);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState_Meta>.NativeClassPtr, 100664835);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState_Meta>.NativeClassPtr, 100664836);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState_Meta>.NativeClassPtr, 100664837);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState_Meta>.NativeClassPtr, 100664838);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState_Meta>.NativeClassPtr, 100664839);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUpgradeProxyState_Meta>.NativeClassPtr, 100664840);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. The Instance
    /// getter uses it, and so does the parameterless constructor after allocating.
    /// </summary>
    public WeaponUpgradeProxyState_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly, so managed and native code share one
    /// value.
    /// </summary>
    public static unsafe WeaponUpgradeProxyState_Meta Instance
    {
        get
        {
            IntPtr intPtr = default;
            // The runtime copies the field's object pointer into intPtr. An unset field leaves it
            // at zero, and the getter then returns null.
            IL2CPP.il2cpp_field_static_get_value(WeaponUpgradeProxyState_Meta.NativeFieldInfoPtr_Instance, &intPtr);
            IntPtr intPtr2 = intPtr;
            WeaponUpgradeProxyState_Meta result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WeaponUpgradeProxyState_Meta(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the native pointer behind value, so native code afterwards sees that same
            // object as Instance.
            IL2CPP.il2cpp_field_static_set_value(WeaponUpgradeProxyState_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
