using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Managed proxy over the native IItemPlatingStructureState interface; the constructor only wraps
/// an existing pointer, so instances must come from native code.
/// </summary>
public class IItemPlatingStructureState : Il2CppObjectBase
{
    public virtual unsafe bool IsBusy
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* ptr = null;
            // Looks up the implementing method on the concrete native object, because the
            // interface method itself is abstract and cannot be invoked directly.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBusy_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean comes back boxed; unboxing reads it, so a null result would fault here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe float TimePassed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* ptr = null;
            // Elapsed time is returned as a single-precision float copied out of the boxed result.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TimePassed_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    static IItemPlatingStructureState()
    {
        // Class and method pointers must be resolved here before any getter runs, or the virtual
        // lookup receives a zero method pointer.
        Il2CppClassPointerStore<IItemPlatingStructureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IItemPlatingStructureState");
        NativeMethodInfoPtr_get_IsBusy_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemPlatingStructureState>.NativeClassPtr, 100665465);
        // The setter pointers are resolved but no property here exposes a setter, so the state is
        // read-only from managed code.
        NativeMethodInfoPtr_set_IsBusy_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemPlatingStructureState>.NativeClassPtr, 100665466);
        NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemPlatingStructureState>.NativeClassPtr, 100665467);
        NativeMethodInfoPtr_set_IsActive_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemPlatingStructureState>.NativeClassPtr, 100665468);
        NativeMethodInfoPtr_get_TimePassed_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemPlatingStructureState>.NativeClassPtr, 100665469);
        NativeMethodInfoPtr_set_TimePassed_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemPlatingStructureState>.NativeClassPtr, 100665470);
    }

    public IItemPlatingStructureState(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_get_IsBusy_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsBusy_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsActive_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_TimePassed_Public_Abstract_Virtual_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_TimePassed_Public_Abstract_Virtual_New_set_Void_Single_0;
}
