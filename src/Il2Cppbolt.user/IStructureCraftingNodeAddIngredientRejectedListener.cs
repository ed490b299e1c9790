/*
 * Lets managed code call OnEvent on a native listener object and pass it a
 * StructureCraftingNodeAddIngredientRejected event. The static constructor finds the native class
 * and its OnEvent method once. Each OnEvent call then runs that object's own implementation and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class IStructureCraftingNodeAddIngredientRejectedListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Native handle of OnEvent. The static constructor sets it, and every OnEvent call reads it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StructureCraftingNodeAddIngredientRejected_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void OnEvent(global::StructureCraftingNodeAddIngredientRejected ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Resolving through il2cpp_object_get_virtual_method runs the implementation on the
        // object's runtime class. The event goes in as its native pointer, in the one-slot args
        // array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StructureCraftingNodeAddIngredientRejected_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IStructureCraftingNodeAddIngredientRejectedListener()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IStructureCraftingNodeAddIngredientRejectedListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IStructureCraftingNodeAddIngredientRejectedListener");
        // Reads the class pointer stored on the line above, so these two statements must stay in
        // this order.
        IStructureCraftingNodeAddIngredientRejectedListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StructureCraftingNodeAddIngredientRejected_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IStructureCraftingNodeAddIngredientRejectedListener>.NativeClassPtr, 100671506);
    }

    public IStructureCraftingNodeAddIngredientRejectedListener(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
