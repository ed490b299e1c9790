using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Wrapper over the native interface type; only the ModId getter is exposed, although a setter
/// pointer is also resolved.
/// </summary>
public class IGameModeState_Mod : Il2CppObjectBase
{
    public IGameModeState_Mod(System.IntPtr pointer) : base(pointer) { }
	
	
    /// <summary>
    /// The class is looked up by name in bolt.user.dll with an empty namespace; both method
    /// pointers depend on that lookup succeeding.
    /// </summary>
    static IGameModeState_Mod()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameModeState_Mod>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IGameModeState_Mod");
        IGameModeState_Mod.NativeMethodInfoPtr_get_ModId_Public_Abstract_Virtual_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameModeState_Mod>.NativeClassPtr, 100663711);
        IGameModeState_Mod.NativeMethodInfoPtr_set_ModId_Public_Abstract_Virtual_New_set_Void_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameModeState_Mod>.NativeClassPtr, 100663712);
    }
	
    /// <summary>
    /// Reads the add-on's mod identifier through the interface.
    /// </summary>
    public virtual global::Il2CppSystem.Guid ModId
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                System.IntPtr ptr = this.Pointer;
                System.IntPtr obj = IGameModeState_Mod.NativeMethodInfoPtr_get_ModId_Public_Abstract_Virtual_New_get_Guid_0;
                System.IntPtr intPtr = default(System.IntPtr);
                // Resolves the implementing method through the object's vtable, since an interface
                // method has no body of its own to invoke directly.
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, obj), ptr, null, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the Guid out of the native box, so later changes to the native state do
                // not affect the returned value.
                Il2CppSystem.Guid result = *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(ptr2);
                return result;
            }
        }
    }
	
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ModId_Public_Abstract_Virtual_New_get_Guid_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ModId_Public_Abstract_Virtual_New_set_Void_Guid_0;
}
