/*
 * Lets managed code read and write ItemInstance on any native object that implements the
 * IDynamicPickupWithInstanceModules interface, given its pointer. The interface methods are
 * abstract, so both accessors first ask the runtime for the implementing class's method on the
 * wrapped object and then invoke it. Native exceptions are rethrown in managed code.
 */
#pragma warning disable 0169, 1591

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Bolt;

public class IDynamicPickupWithInstanceModules : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_ItemInstance_Public_Abstract_Virtual_New_get_IProtocolToken_0;
    private static readonly nint NativeMethodInfoPtr_set_ItemInstance_Public_Abstract_Virtual_New_set_Void_IProtocolToken_0;

    /// <summary>
    /// Only a pointer constructor exists: this wrapper views existing native objects through the
    /// interface and cannot create them.
    /// </summary>
    public IDynamicPickupWithInstanceModules(nint pointer) : base(pointer)
    {
    }

    public virtual unsafe IProtocolToken ItemInstance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            // The implementation is looked up on the object's runtime class, because the interface
            // handle names an abstract method with no body of its own.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemInstance_Public_Abstract_Virtual_New_get_IProtocolToken_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; otherwise the token pointer is wrapped.
            return result == 0 ? null : new IProtocolToken(result);
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            // The token's pointer goes in a one-slot stack array, and a null value is passed as
            // zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ItemInstance_Public_Abstract_Virtual_New_set_Void_IProtocolToken_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    static IDynamicPickupWithInstanceModules()
    {
        // Resolves the interface class by assembly, empty namespace and name, then both accessors
        // by token; unlike the pickup class, no native class initialisation is forced here.
        Il2CppClassPointerStore<IDynamicPickupWithInstanceModules>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IDynamicPickupWithInstanceModules");
        nint classPtr = Il2CppClassPointerStore<IDynamicPickupWithInstanceModules>.NativeClassPtr;
        NativeMethodInfoPtr_get_ItemInstance_Public_Abstract_Virtual_New_get_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
        NativeMethodInfoPtr_set_ItemInstance_Public_Abstract_Virtual_New_set_Void_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663584);
    }
}
