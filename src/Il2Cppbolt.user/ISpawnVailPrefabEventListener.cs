/*
 * Lets managed code call OnEvent on a native IL2CPP object of the class
 * "ISpawnVailPrefabEventListener" from bolt.user.dll. The static constructor resolves the native
 * class and method handle once. Each call then finds the object's own implementation through the
 * runtime's virtual lookup, invokes it with the event pointer, and rethrows any native exception
 * as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ISpawnVailPrefabEventListener : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SpawnVailPrefabEvent_0;

    static ISpawnVailPrefabEventListener()
    {
        Il2CppClassPointerStore<ISpawnVailPrefabEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISpawnVailPrefabEventListener");
        NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SpawnVailPrefabEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpawnVailPrefabEventListener>.NativeClassPtr, 100672213);
    }

    public ISpawnVailPrefabEventListener(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void OnEvent(SpawnVailPrefabEvent ev)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Virtual lookup runs the override of the object's actual native class rather than the
        // abstract method the handle names.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SpawnVailPrefabEvent_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
