/*
 * Lets managed code deliver an ItemStorageIsBusy event to a native IL2CPP listener object. The
 * static constructor looks up the native class and its OnEvent method once, and OnEvent then
 * invokes that method on the wrapped object through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine.Events;
#pragma warning disable CS0109
/// <summary>
/// The constructor only wraps an existing native object pointer and creates nothing on the native
/// side.
/// </summary>
public unsafe class IItemStorageIsBusyListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase{public IItemStorageIsBusyListener(System.IntPtr pointer) : base(pointer){}
#region Method
[CallerCount(0)]
public virtual void OnEvent(ItemStorageIsBusy ev)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr ___retval = System.IntPtr.Zero;
    void** _thisAsArray = stackalloc void*[1];
    _thisAsArray[0] = (IL2CPP.Il2CppObjectBaseToPtr(ev)).ToPointer();
    // The method is looked up on the object's own class at call time, so a native override of
    // OnEvent runs; ev is passed as the only entry of the argument array.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemStorageIsBusy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_thisAsArray, ref ___retval);
    // Any native exception that the invoke writes into ___retval is raised here as a managed
    // exception.
    Il2CppException.RaiseExceptionIfNecessary(___retval);
}
#endregion
#region NativeMethodInfoPtrFields
private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemStorageIsBusy_0;
#endregion
static IItemStorageIsBusyListener()
{
    Il2CppClassPointerStore<IItemStorageIsBusyListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IItemStorageIsBusyListener");
    NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemStorageIsBusy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemStorageIsBusyListener>.NativeClassPtr, 100672108);
}}
