/*
 * Wraps a native IL2CPP event object so managed code can read its fields and raise or create
 * instances of it. The static constructor resolves the native class and looks up every method
 * handle by metadata token once. Each member then builds a small argument array and calls the
 * native method through Invoke. The result is unboxed as a value type, converted to a string, or
 * wrapped as an object pointer, and a zero pointer from the runtime becomes null rather than a
 * wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class AddRepairMaterial : Bolt.Event
{
    /// <summary>
    /// Native method handles, all assigned once in the static constructor, which runs before any
    /// member of this class is used.
    /// </summary>
    private static readonly nint CtorMethod;
    private static readonly nint GetBuildingMethod;
    private static readonly nint SetBuildingMethod;
    private static readonly nint GetIsLogMethod;
    private static readonly nint SetIsLogMethod;
    private static readonly nint ToStringMethod;
    private static readonly nint RaiseEntityMethod;
    private static readonly nint RaiseEntityTargetsMethod;
    private static readonly nint RaiseTargetsConnectionReliabilityMethod;
    private static readonly nint RaiseGlobalTargetsMethod;
    private static readonly nint RaiseGlobalTargetsReliabilityMethod;
    private static readonly nint RaiseConnectionMethod;
    private static readonly nint RaiseConnectionReliabilityMethod;
    private static readonly nint RaiseMethod;
    private static readonly nint RaiseReliabilityMethod;
    private static readonly nint CreateEntityMethod;
    private static readonly nint CreateEntityTargetsMethod;
    private static readonly nint CreateTargetsConnectionReliabilityMethod;
    private static readonly nint CreateGlobalTargetsMethod;
    private static readonly nint CreateGlobalTargetsReliabilityMethod;
    private static readonly nint CreateConnectionMethod;
    private static readonly nint CreateConnectionReliabilityMethod;
    private static readonly nint CreateMethod;
    private static readonly nint CreateReliabilityMethod;
    private static readonly nint GetBuildingNetworkIdValueMethod;

    /// <summary>
    /// The pointer constructor binds this wrapper to a freshly allocated native object first, and
    /// only then is the native constructor run on it with no arguments.
    /// </summary>
    public unsafe AddRepairMaterial()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddRepairMaterial>.NativeClassPtr))
    {
        Invoke(CtorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor, which is how Wrap
    /// turns returned pointers into wrappers.
    /// </summary>
    public AddRepairMaterial(nint pointer) : base(pointer)
    {
    }

    public unsafe BoltEntity Building
    {
        get
        {
            nint result = Invoke(GetBuildingMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            // A zero return means the native field holds no entity, so null is returned instead of
            // a wrapper around address zero.
            return result == 0 ? null : new BoltEntity(result);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The value is converted without the NotNull check, so assigning null passes a zero
            // pointer to the native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(SetBuildingMethod, self, (void**)args);
        }
    }

    public unsafe bool IsLog
    {
        get
        {
            nint result = Invoke(GetIsLogMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            // The native getter returns a boxed bool, and unboxing gives a pointer to its payload,
            // which is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe string ToString()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for this object's runtime class, so a native subclass's ToString
        // runs instead of the base slot.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToStringMethod);
        nint result = Invoke(method, self, null);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public static unsafe AddRepairMaterial Raise(BoltEntity entity)
    {
        // These are static native methods, so the instance pointer passed is zero, and a null
        // result comes back as null.
        return InvokeStatic(RaiseEntityMethod, entity);
    }

    public static unsafe AddRepairMaterial Raise(BoltConnection connection)
    {
        return InvokeStatic(RaiseConnectionMethod, connection);
    }

    public static unsafe AddRepairMaterial Raise()
    {
        // With no arguments, the argument pointer is null.
        return Wrap(Invoke(RaiseMethod, 0, null));
    }

    public static unsafe AddRepairMaterial Create(BoltEntity entity)
    {
        return InvokeStatic(CreateEntityMethod, entity);
    }

    public static unsafe AddRepairMaterial Create(BoltConnection connection)
    {
        return InvokeStatic(CreateConnectionMethod, connection);
    }

    public static unsafe AddRepairMaterial Create()
    {
        return Wrap(Invoke(CreateMethod, 0, null));
    }

    public unsafe Bolt.NetworkId GetBuildingNetworkIdValue()
    {
        nint result = Invoke(GetBuildingNetworkIdValueMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        // NetworkId arrives boxed, and dereferencing the unboxed pointer copies the struct out of
        // the box.
        return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static unsafe nint Invoke(nint method, nint instance, void** args)
    {
        // The runtime reports exceptions through this slot rather than throwing. It starts at
        // zero, so a non-zero value after the call marks a failure.
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
        // Turns a non-zero native exception into a managed throw, so a failed call throws instead
        // of returning its result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static unsafe AddRepairMaterial InvokeStatic(nint method, Il2CppObjectBase argument)
    {
        // A one-slot argument array on the stack, valid only while this call runs; a null argument
        // is sent as a zero pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        return Wrap(Invoke(method, 0, (void**)args));
    }

    private static AddRepairMaterial Wrap(nint pointer)
    {
        return pointer == 0 ? null : new AddRepairMaterial(pointer);
    }

    private static nint MethodByToken(int token)
    {
        // Tokens are resolved against this class's native pointer, so that pointer must be set
        // first, as the static constructor does.
        return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRepairMaterial>.NativeClassPtr, token);
    }

    static AddRepairMaterial()
    {
        // This must come before any MethodByToken call, because every lookup reads this pointer.
        Il2CppClassPointerStore<AddRepairMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "AddRepairMaterial");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddRepairMaterial>.NativeClassPtr);
        CtorMethod = MethodByToken(100667507);
        GetBuildingMethod = MethodByToken(100667508);
        SetBuildingMethod = MethodByToken(100667509);
        GetIsLogMethod = MethodByToken(100667510);
        SetIsLogMethod = MethodByToken(100667511);
        ToStringMethod = MethodByToken(100667512);
        RaiseEntityMethod = MethodByToken(100667513);
        RaiseEntityTargetsMethod = MethodByToken(100667514);
        RaiseTargetsConnectionReliabilityMethod = MethodByToken(100667515);
        RaiseGlobalTargetsMethod = MethodByToken(100667516);
        RaiseGlobalTargetsReliabilityMethod = MethodByToken(100667517);
        RaiseConnectionMethod = MethodByToken(100667518);
        RaiseConnectionReliabilityMethod = MethodByToken(100667519);
        RaiseMethod = MethodByToken(100667520);
        RaiseReliabilityMethod = MethodByToken(100667521);
        CreateEntityMethod = MethodByToken(100667522);
        CreateEntityTargetsMethod = MethodByToken(100667523);
        CreateTargetsConnectionReliabilityMethod = MethodByToken(100667524);
        CreateGlobalTargetsMethod = MethodByToken(100667525);
        CreateGlobalTargetsReliabilityMethod = MethodByToken(100667526);
        CreateConnectionMethod = MethodByToken(100667527);
        CreateConnectionReliabilityMethod = MethodByToken(100667528);
        CreateMethod = MethodByToken(100667529);
        CreateReliabilityMethod = MethodByToken(100667530);
        GetBuildingNetworkIdValueMethod = MethodByToken(100667531);
    }
}
