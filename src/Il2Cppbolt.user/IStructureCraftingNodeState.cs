/*
 * Wraps the native IStructureCraftingNodeState interface so managed code can read AddedIngredients
 * from a native object of any class that implements it. The static constructor resolves the class
 * and the accessor handles by token. The getter then maps its handle to the object's own
 * implementation, invokes it and unboxes the int result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

public class IStructureCraftingNodeState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_AddedIngredients_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_AddedIngredients_Public_Abstract_Virtual_New_set_Void_Int32_0;

    public virtual unsafe int AddedIngredients
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            // Resolving against this object's native class turns the interface handle into the
            // implementing method, so the call reaches whatever class the native object really is.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AddedIngredients_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed and is read from the box's payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static IStructureCraftingNodeState()
    {
        Il2CppClassPointerStore<IStructureCraftingNodeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IStructureCraftingNodeState");
        NativeMethodInfoPtr_get_AddedIngredients_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStructureCraftingNodeState>.NativeClassPtr, 100665973);
        NativeMethodInfoPtr_set_AddedIngredients_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStructureCraftingNodeState>.NativeClassPtr, 100665974);
    }
    /// <summary>
    /// Attaches to an existing native object that implements the interface; nothing is allocated.
    /// </summary>
    public IStructureCraftingNodeState(nint pointer) : base(pointer)
    {
    }
}
