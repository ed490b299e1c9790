/*
 * Wraps two native IL2CPP classes from bolt.user.dll so managed code can call them: an event
 * factory meta class and a listener with one callback. Each static constructor looks up the native
 * class once, then finds field and method handles by name or metadata token. Every member passes
 * the native object pointer and its arguments to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Native object results come back as new managed wrappers, with zero
 * becoming null, while struct results are unboxed and copied out.
 */
using System;
using UINT8 = System.Byte;
using INT8 = System.SByte;
using UINT16 = System.UInt16;
using INT16 = System.Int16;
using UINT32 = System.UInt32;
using INT32 = System.Int32;
using UINT64 = System.UInt64;
using INT64 = System.Int64;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Bolt;

public class RainCatcherIsBusy_Meta : Bolt.Event_Meta
{
    /// <summary>
    /// Handle of the native static field behind Instance, which is read and written directly rather
    /// than through accessor methods.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeMethodInfoPtr_Ctor;
    private static readonly nint NativeMethodInfoPtr_TypeId;
    private static readonly nint NativeMethodInfoPtr_TypeKey;
    private static readonly nint NativeMethodInfoPtr_TypeObject;
    private static readonly nint NativeMethodInfoPtr_InitObject;
    private static readonly nint NativeMethodInfoPtr_InitMeta;
    private static readonly nint NativeMethodInfoPtr_Create;
    private static readonly nint NativeMethodInfoPtr_Dispatch;

    /// <summary>
    /// Runs before any other member of the class is used, so every handle below is set before the
    /// constructors and methods read it.
    /// </summary>
    static RainCatcherIsBusy_Meta()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RainCatcherIsBusy_Meta");
        Il2CppClassPointerStore<RainCatcherIsBusy_Meta>.NativeClassPtr = classPtr;
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671654);
        NativeMethodInfoPtr_TypeId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671655);
        NativeMethodInfoPtr_TypeKey = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671656);
        NativeMethodInfoPtr_TypeObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671657);
        NativeMethodInfoPtr_InitObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671658);
        NativeMethodInfoPtr_InitMeta = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671659);
        NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671660);
        NativeMethodInfoPtr_Dispatch = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671661);
    }

    /// <summary>
    /// Allocates a bare native object of the registered class, wraps it through the pointer
    /// constructor, then runs the native constructor on it. The native constructor needs the object
    /// pointer, so allocation must come first.
    /// </summary>
    public unsafe RainCatcherIsBusy_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RainCatcherIsBusy_Meta>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the object must already
    /// be set up.
    /// </summary>
    public RainCatcherIsBusy_Meta(nint pointer) : base(pointer)
    {
    }

    public static unsafe RainCatcherIsBusy_Meta Instance
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // A zero pointer means the static field is unset and gives null. Otherwise each read
            // builds a fresh wrapper, so two reads give distinct managed objects over one native
            // object.
            return value == 0 ? null : new RainCatcherIsBusy_Meta(value);
        }
        set
        {
            // Uses the conversion that allows null, so assigning null stores a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe Bolt.TypeId Bolt_IFactory_TypeId
    {
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TypeId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns a boxed TypeId; unboxing and dereferencing copies the
            // struct out, so the caller holds its own value.
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Bolt.UniqueId Bolt_IFactory_TypeKey
    {
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TypeKey, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
    {
        get
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TypeObject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives null; otherwise the native Type is wrapped in a new proxy.
            return result == 0 ? null : new Il2CppSystem.Type(result);
        }
    }

    public override unsafe void InitMeta()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's runtime class, so a subclass's InitMeta runs
        // instead of the method the stored handle names.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Each call wraps the returned native object in a new managed proxy of the base Object
        // type, so callers must cast to reach the event type.
        return result == 0 ? null : new Il2CppSystem.Object(result);
    }

    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go in the native signature's order, event first and then target; a null event
        // or target is passed as a zero pointer.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispatch, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

public class IRainCatcherIsBusyListener : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnEvent;

    static IRainCatcherIsBusyListener()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRainCatcherIsBusyListener");
        Il2CppClassPointerStore<IRainCatcherIsBusyListener>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr_OnEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671662);
    }

    public IRainCatcherIsBusyListener(nint pointer) : base(pointer)
    {
    }

    public virtual unsafe void OnEvent(RainCatcherIsBusy ev)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        // Dispatches virtually, like InitMeta, so the native object's own OnEvent implementation
        // is the one that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
