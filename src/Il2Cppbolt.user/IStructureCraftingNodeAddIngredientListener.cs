/*
 * Wraps a native object of the class IStructureCraftingNodeAddIngredientListener so that managed
 * code can call its OnEvent method. The static constructor looks up the native class and the
 * OnEvent method handle once. OnEvent then passes the event's native pointer into the runtime and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109
public class IStructureCraftingNodeAddIngredientListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StructureCraftingNodeAddIngredient_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnEvent(StructureCraftingNodeAddIngredient ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        // There is one argument slot, holding the event's native pointer, or zero when ev is null.
        var intPtrStack = stackalloc IntPtr[1];
        *intPtrStack = ev == null ? IntPtr.Zero : ev.Pointer;
        // The method is resolved against the object's runtime native class, so the implementing
        // class's OnEvent runs rather than the bare interface slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StructureCraftingNodeAddIngredient_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static IStructureCraftingNodeAddIngredientListener()
    {
        Il2CppClassPointerStore<IStructureCraftingNodeAddIngredientListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IStructureCraftingNodeAddIngredientListener");
        // This lookup reads the class pointer stored on the line above, so the two assignments
        // cannot swap order.
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StructureCraftingNodeAddIngredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStructureCraftingNodeAddIngredientListener>.NativeClassPtr, 100669868);
    }

    public IStructureCraftingNodeAddIngredientListener(IntPtr pointer) : base(pointer)
    {
    }
}

#pragma warning restore CS0109
