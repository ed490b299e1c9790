/// <summary>
/// Managed wrapper over a native IL2CPP type from bolt.user.dll that exposes a pitch angle, a steer
/// angle and a blades flag as read-only properties. The static constructor resolves the class and
/// its method handles by metadata token. Each getter then asks the runtime for the implementation
/// on the object's actual class, invokes it on this object's native pointer, throws any native
/// exception as a managed one and unboxes the result.
/// </summary>
public class IChopperActorState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Native method handles for the accessors of the three state values, resolved once in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TargetPitchAngle_Public_Abstract_Virtual_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_TargetPitchAngle_Public_Abstract_Virtual_New_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetSteerAngle_Public_Abstract_Virtual_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_TargetSteerAngle_Public_Abstract_Virtual_New_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_BladesActive_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_BladesActive_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    /// <summary>
    /// Reads the current value from the native object on each access; nothing is cached on the
    /// managed side.
    /// </summary>
    public virtual unsafe float TargetPitchAngle
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // Resolves this to its native pointer only as a check; the returned pointer is not
            // used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exception = default;
            void* argLocal = null;
            // The handle names an abstract method, so the call goes through
            // il2cpp_object_get_virtual_method to find the concrete implementation on the object's
            // runtime class before invoking it.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IChopperActorState.NativeMethodInfoPtr_get_TargetPitchAngle_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argLocal, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float comes back boxed and is unboxed and copied out.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same virtual-dispatch and unboxing pattern as TargetPitchAngle, using its own handle.
    /// </summary>
    public virtual unsafe float TargetSteerAngle
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exception = default;
            void* argLocal = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IChopperActorState.NativeMethodInfoPtr_get_TargetSteerAngle_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argLocal, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the flag through the same path as the angle getters.
    /// </summary>
    public virtual unsafe bool BladesActive
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exception = default;
            void* argLocal = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IChopperActorState.NativeMethodInfoPtr_get_BladesActive_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argLocal, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read through a bool pointer and copied out.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Must run before any getter, because each getter passes one of these handles to the runtime;
    /// C# guarantees this order.
    /// </summary>
    static IChopperActorState()
    {
        // Stores the native class pointer in the shared per-type store that the handle lookups
        // below read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IChopperActorState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IChopperActorState");
        // Handles are matched by metadata token, one per native accessor.
        IChopperActorState.NativeMethodInfoPtr_get_TargetPitchAngle_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChopperActorState>.NativeClassPtr, 100663732);
        IChopperActorState.NativeMethodInfoPtr_set_TargetPitchAngle_Public_Abstract_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChopperActorState>.NativeClassPtr, 100663733);
        IChopperActorState.NativeMethodInfoPtr_get_TargetSteerAngle_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChopperActorState>.NativeClassPtr, 100663734);
        IChopperActorState.NativeMethodInfoPtr_set_TargetSteerAngle_Public_Abstract_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChopperActorState>.NativeClassPtr, 100663735);
        IChopperActorState.NativeMethodInfoPtr_get_BladesActive_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChopperActorState>.NativeClassPtr, 100663736);
        IChopperActorState.NativeMethodInfoPtr_set_BladesActive_Public_Abstract_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IChopperActorState>.NativeClassPtr, 100663737);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public IChopperActorState(nint pointer) : base(pointer)
    {
    }
}
