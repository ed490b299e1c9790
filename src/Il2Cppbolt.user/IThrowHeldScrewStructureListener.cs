/// <summary>
/// Forwards OnEvent on a managed handle to the native listener object it wraps through
/// Il2CppInterop. The static constructor first stores the native class pointer, found by assembly
/// name, an empty namespace and the class name, and then looks up the OnEvent method descriptor by
/// token inside that class. OnEvent finds the override on the object's runtime class and passes the
/// event's native pointer in a one-slot stack array. After the invoke, any native exception
/// reported in the exception slot is rethrown as a managed one.
/// </summary>
public class IThrowHeldScrewStructureListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ThrowHeldScrewStructure_0;
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public virtual unsafe void OnEvent(ThrowHeldScrewStructure ev) { nint num = default; nint* ptr = stackalloc nint[1]; *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ev); nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ThrowHeldScrewStructure_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref num); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num); }
	static IThrowHeldScrewStructureListener() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IThrowHeldScrewStructureListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IThrowHeldScrewStructureListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ThrowHeldScrewStructure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IThrowHeldScrewStructureListener>.NativeClassPtr, 100671627);
	}
	public IThrowHeldScrewStructureListener(nint pointer) : base(pointer) {
	}
}
