/// <summary>
/// Wraps a native IL2CPP listener interface so managed code can call its single OnEvent method. The
/// static constructor first finds the native class in bolt.user.dll and then the method handle by
/// metadata token. OnEvent resolves that handle against the receiver's runtime class, which makes
/// the call reach whichever native implementation the object has.
/// </summary>
public class IFreeFormStructureEditedTransformListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureEditedTransform_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void OnEvent(FreeFormStructureEditedTransform ev) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception = default;
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ev);
        // Resolving the virtual method on this object selects the implementing class's override
        // rather than the abstract declaration.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IFreeFormStructureEditedTransformListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureEditedTransform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exception);
        // A native exception reported through the out pointer is rethrown here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static IFreeFormStructureEditedTransformListener() {
        // The class pointer must be stored before the next line, which resolves the method token
        // against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IFreeFormStructureEditedTransformListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormStructureEditedTransformListener");
        IFreeFormStructureEditedTransformListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureEditedTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFreeFormStructureEditedTransformListener>.NativeClassPtr, 100669367);
    }
    public IFreeFormStructureEditedTransformListener(nint pointer) : base(pointer) {
    }
}
