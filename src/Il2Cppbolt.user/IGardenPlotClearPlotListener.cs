/// <summary>
/// Wraps the native IGardenPlotClearPlotListener type from bolt.user.dll so its OnEvent can be
/// called from managed code. The static constructor resolves the class and the OnEvent method by
/// token, and OnEvent dispatches through the target object's virtual table.
/// </summary>
public class IGardenPlotClearPlotListener : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_GardenPlotClearPlot_0;


    /// <summary>
    /// Looks up the implementation for this object's native class before invoking, so whichever
    /// native type implements the listener receives ev. ev travels as the only argument slot and is
    /// sent as a zero pointer if null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnEvent(GardenPlotClearPlot ev)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
        *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IGardenPlotClearPlotListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_GardenPlotClearPlot_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// The class pointer is stored before the method lookup, which reads it.
    /// </summary>
    static IGardenPlotClearPlotListener()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGardenPlotClearPlotListener>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IGardenPlotClearPlotListener");
        IGardenPlotClearPlotListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_GardenPlotClearPlot_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGardenPlotClearPlotListener>.NativeClassPtr, 100671171);
    }

    /// <summary>
    /// Wraps an existing native listener object by its pointer.
    /// </summary>
    public IGardenPlotClearPlotListener(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
