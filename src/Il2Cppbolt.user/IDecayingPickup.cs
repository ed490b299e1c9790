/*
 * Wraps a native object seen through the IDecayingPickup interface and reads its State. Because
 * the interface getter is abstract, the code asks the runtime for this object's implementation
 * before invoking it, then unboxes the Int32 result. The static constructor resolves the class and
 * both method pointers by token before any of this runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IDecayingPickup : Il2CppObjectBase
{
    public virtual unsafe Int32 State
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr exc = default(System.IntPtr);
            // Maps the abstract interface getter onto the method of the object's actual class, so
            // the implementing type's State body is what gets invoked.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_Int32_0);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, base.Pointer, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_State_Public_Abstract_Virtual_New_set_Void_Int32_0;

    static IDecayingPickup()
    {
        Il2CppClassPointerStore<IDecayingPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IDecayingPickup");
        NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDecayingPickup>.NativeClassPtr, 100664469);
        NativeMethodInfoPtr_set_State_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDecayingPickup>.NativeClassPtr, 100664470);
    }

    /// <summary>
    /// This is the only instance constructor, so instances can only wrap pointers to existing
    /// native objects.
    /// </summary>
    public IDecayingPickup(System.IntPtr pointer) : base(pointer)
    {
    }
}
