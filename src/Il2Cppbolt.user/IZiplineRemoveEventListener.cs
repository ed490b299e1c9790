/// <summary>
/// Wraps a native IL2CPP listener object that exposes a single OnEvent call taking a
/// ZiplineRemoveEvent. The static constructor runs first: it resolves the native class in
/// bolt.user.dll, looks up the method handle by token and stores it in the static field that
/// OnEvent uses. OnEvent checks that the wrapper points at a native object and puts the event's
/// native pointer into a one-slot argument array. It then resolves the override on the actual
/// object, invokes it and rethrows any native exception as a managed one.
/// </summary>
public class IZiplineRemoveEventListener : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ZiplineRemoveEvent_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnEvent(ZiplineRemoveEvent ev)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1]
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev)
		};
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ZiplineRemoveEvent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IZiplineRemoveEventListener()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IZiplineRemoveEventListener>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IZiplineRemoveEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ZiplineRemoveEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IZiplineRemoveEventListener>.NativeClassPtr, 100671030);
	}

	public IZiplineRemoveEventListener(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
