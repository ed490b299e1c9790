/// <summary>
/// Lets managed code call OnEvent, with a revive event, on a native IL2CPP object of this listener
/// type. The static constructor looks up the native class by assembly and name and the method by
/// token, and OnEvent rethrows any native exception as a managed one.
/// </summary>
public class IVailReviveEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	// Methods
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailReviveEvent_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public virtual unsafe void OnEvent(VailReviveEvent ev)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint __exception = default;
		void** args = stackalloc void*[1];
		args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The method is resolved against the object's runtime class, so the concrete native
		// implementation runs; a null ev is passed as a zero pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailReviveEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	// Metadata
	static IVailReviveEventListener ()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IVailReviveEventListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IVailReviveEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailReviveEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVailReviveEventListener>.NativeClassPtr, 100671096);
	}

	// Constructors
	public IVailReviveEventListener(nint pointer) : base(pointer)
	{}
}
