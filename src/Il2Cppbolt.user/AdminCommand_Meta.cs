/*
 * Wraps the native AdminCommand_Meta class from bolt.user.dll so managed code can call it. The
 * static constructor looks up the native class, the Instance field and each method by token, and
 * every member then forwards to the runtime through il2cpp_runtime_invoke with those cached
 * pointers. Each call passes the wrapped object's native pointer as the receiver and an argument
 * array (null when there are none), then turns any native exception into a managed one. Returned
 * native objects are rewrapped, with a zero pointer mapped to null, and value results are unboxed
 * and copied out.
 */
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Casting;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class AdminCommand_Meta : Event_Meta
{
    /// <summary>
    /// Handle for the native static Instance field; the Instance property reads and writes through
    /// it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each member below
    /// invokes the one its name matches.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    public static unsafe AdminCommand_Meta? Instance
    {
        get
        {
            nint value;
            // Copies the static field's pointer-sized value into value; a static field needs no
            // receiver object.
            IL2CPP.il2cpp_field_static_get_value(AdminCommand_Meta.NativeFieldInfoPtr_Instance, &value);
            nint num = value;
            // Each read that finds a non-zero pointer builds a new wrapper, so two reads of the
            // same native object give different managed instances and reference equality between
            // them does not hold.
            return (num == 0) ? null : new AdminCommand_Meta(num);
        }
        set
        {
            // Stores the native pointer behind value into the static field, changing what every
            // later Instance read returns.
            IL2CPP.il2cpp_field_static_set_value(AdminCommand_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public virtual unsafe TypeId oz
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint exc = default(nint);
            IntPtr* ptr = null;
            // No arguments are passed (ptr is null), and the stored method pointer is called
            // directly rather than looked up on the object's runtime class.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(AdminCommand_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            // A non-zero exc holds a native exception; this rethrows it as a managed exception
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back value-type results boxed; unboxing yields a pointer to the
            // TypeId payload, which is copied out here.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public virtual unsafe UniqueId pa
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint exc = default(nint);
            IntPtr* ptr = null;
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(AdminCommand_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-copy as oz, reading a UniqueId instead.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public virtual unsafe Il2CppSystem.Type pb
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700186, XrefRangeEnd = 700196)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint exc = default(nint);
            IntPtr* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(AdminCommand_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            // A zero result maps to null; otherwise a fresh Il2CppSystem.Type wrapper is built
            // around the pointer on every call.
            return (Il2CppSystem.Type)((num == 0) ? null : new Il2CppSystem.Type(pointer));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700196, XrefRangeEnd = 700212)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IntPtr* ptr = null;
        // Unlike the other calls in this class, this resolves the method on the object's runtime
        // class first, so an override in a native subclass runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), AdminCommand_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700212, XrefRangeEnd = 700220)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        IntPtr* ptr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(AdminCommand_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint pointer = num;
        // A zero result maps to null; otherwise a new Il2CppSystem.Object wrapper is built around
        // the returned pointer.
        return (Il2CppSystem.Object)((num == 0) ? null : new Il2CppSystem.Object(pointer));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700220, XrefRangeEnd = 700228)]
    public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event? ev, Il2CppSystem.Object? target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // Argument pointers go in native parameter order, ev then target; swapping them would hand
        // each object to the other's parameter.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ev),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target)
        };
        IL2CPP.il2cpp_runtime_invoke(AdminCommand_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds the wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor, since allocation alone does not
    /// run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe AdminCommand_Meta()
    	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdminCommand_Meta>.NativeClassPtr))
    {
        nint exc = default(nint);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(AdminCommand_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AdminCommand_Meta()
    {
        // The class pointer is filled first because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<AdminCommand_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "AdminCommand_Meta");
        AdminCommand_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminCommand_Meta>.NativeClassPtr, "Instance");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // loaded bolt.user.dll.
        AdminCommand_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand_Meta>.NativeClassPtr, 100668230);
        AdminCommand_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand_Meta>.NativeClassPtr, 100668231);
        AdminCommand_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand_Meta>.NativeClassPtr, 100668232);
        AdminCommand_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand_Meta>.NativeClassPtr, 100668233);
        AdminCommand_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand_Meta>.NativeClassPtr, 100668234);
        AdminCommand_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand_Meta>.NativeClassPtr, 100668235);
        AdminCommand_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand_Meta>.NativeClassPtr, 100668236);
        AdminCommand_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommand_Meta>.NativeClassPtr, 100668237);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the Instance getter
    /// uses this to wrap the pointer it reads.
    /// </summary>
    public AdminCommand_Meta(IntPtr pointer)
    	: base(pointer)
    {
    }
}
