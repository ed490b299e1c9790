/*
 * Wraps the native IL2CPP class loadEndGamePrefabs, a Bolt.Event subclass, so managed code can
 * create it, read and write its sceneName and call its static Raise and Create factories. The
 * static constructor first finds the native class, then resolves each method handle from that
 * class by metadata token. Every member then takes one path: turn managed arguments into native
 * pointers, call the shared Invoke helper, and turn the native result back into a managed string
 * or wrapper. Static calls pass a zero instance pointer, and factory results go through Wrap, so a
 * zero native result comes back as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class loadEndGamePrefabs: Bolt.Event
{
    /// <summary>
    /// Method handles filled once in the static constructor; each one is the native method passed
    /// to Invoke by the member of matching name and signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sceneName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_sceneName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_loadEndGamePrefabs_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_loadEndGamePrefabs_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_loadEndGamePrefabs_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_loadEndGamePrefabs_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_loadEndGamePrefabs_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_loadEndGamePrefabs_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_loadEndGamePrefabs_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_loadEndGamePrefabs_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_loadEndGamePrefabs_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_loadEndGamePrefabs_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_loadEndGamePrefabs_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_loadEndGamePrefabs_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_loadEndGamePrefabs_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_loadEndGamePrefabs_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_loadEndGamePrefabs_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_loadEndGamePrefabs_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_loadEndGamePrefabs_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_loadEndGamePrefabs_ReliabilityModes_0;

    static loadEndGamePrefabs()
    {
        // The class pointer must be stored before any MethodByToken call below, because that
        // helper reads it to look up methods.
        Il2CppClassPointerStore<loadEndGamePrefabs>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "loadEndGamePrefabs");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<loadEndGamePrefabs>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = MethodByToken(100668984);
        NativeMethodInfoPtr_get_sceneName_Public_get_String_0 = MethodByToken(100668985);
        NativeMethodInfoPtr_set_sceneName_Public_set_Void_String_0 = MethodByToken(100668986);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = MethodByToken(100668987);
        NativeMethodInfoPtr_Raise_Public_Static_loadEndGamePrefabs_BoltEntity_0 = MethodByToken(100668988);
        NativeMethodInfoPtr_Raise_Public_Static_loadEndGamePrefabs_BoltEntity_EntityTargets_0 = MethodByToken(100668989);
        NativeMethodInfoPtr_Raise_Private_Static_loadEndGamePrefabs_Byte_BoltConnection_ReliabilityModes_0 = MethodByToken(100668990);
        NativeMethodInfoPtr_Raise_Public_Static_loadEndGamePrefabs_GlobalTargets_0 = MethodByToken(100668991);
        NativeMethodInfoPtr_Raise_Public_Static_loadEndGamePrefabs_GlobalTargets_ReliabilityModes_0 = MethodByToken(100668992);
        NativeMethodInfoPtr_Raise_Public_Static_loadEndGamePrefabs_BoltConnection_0 = MethodByToken(100668993);
        NativeMethodInfoPtr_Raise_Public_Static_loadEndGamePrefabs_BoltConnection_ReliabilityModes_0 = MethodByToken(100668994);
        NativeMethodInfoPtr_Raise_Public_Static_loadEndGamePrefabs_0 = MethodByToken(100668995);
        NativeMethodInfoPtr_Raise_Public_Static_loadEndGamePrefabs_ReliabilityModes_0 = MethodByToken(100668996);
        NativeMethodInfoPtr_Create_Public_Static_loadEndGamePrefabs_BoltEntity_0 = MethodByToken(100668997);
        NativeMethodInfoPtr_Create_Public_Static_loadEndGamePrefabs_BoltEntity_EntityTargets_0 = MethodByToken(100668998);
        NativeMethodInfoPtr_Create_Private_Static_loadEndGamePrefabs_Byte_BoltConnection_ReliabilityModes_0 = MethodByToken(100668999);
        NativeMethodInfoPtr_Create_Public_Static_loadEndGamePrefabs_GlobalTargets_0 = MethodByToken(100669000);
        NativeMethodInfoPtr_Create_Public_Static_loadEndGamePrefabs_GlobalTargets_ReliabilityModes_0 = MethodByToken(100669001);
        NativeMethodInfoPtr_Create_Public_Static_loadEndGamePrefabs_BoltConnection_0 = MethodByToken(100669002);
        NativeMethodInfoPtr_Create_Public_Static_loadEndGamePrefabs_BoltConnection_ReliabilityModes_0 = MethodByToken(100669003);
        NativeMethodInfoPtr_Create_Public_Static_loadEndGamePrefabs_0 = MethodByToken(100669004);
        NativeMethodInfoPtr_Create_Public_Static_loadEndGamePrefabs_ReliabilityModes_0 = MethodByToken(100669005);
    }

    /// <summary>
    /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it, so the wrapper and native object are set up
    /// together.
    /// </summary>
    public unsafe loadEndGamePrefabs()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<loadEndGamePrefabs>.NativeClassPtr))
    {
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Wrap uses this for
    /// objects returned by the factories.
    /// </summary>
    public loadEndGamePrefabs(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string sceneName
    {
        get
        {
            // A zero args pointer is passed because the getter takes no parameters; the native
            // string returned is converted to a managed string.
            IntPtr result = Invoke(NativeMethodInfoPtr_get_sceneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot array on the stack holds the converted string pointer, which is the
            // setter's only argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            Invoke(NativeMethodInfoPtr_set_sceneName_Public_set_Void_String_0, instance, (void**)args);
        }
    }

    public override unsafe string ToString()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is looked up on the object's runtime class, so an override in a native
        // subclass is the one called rather than the base implementation.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        IntPtr result = Invoke(method, instance, null);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Passes the entity's native pointer as the single argument with no instance; the returned
    /// native event is wrapped, or null if the call returns zero.
    /// </summary>
    public static loadEndGamePrefabs Raise(BoltEntity entity)
    {
        return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_loadEndGamePrefabs_BoltEntity_0, entity);
    }

    public static loadEndGamePrefabs Raise(BoltConnection connection)
    {
        return InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_loadEndGamePrefabs_BoltConnection_0, connection);
    }

    /// <summary>
    /// Takes no arguments, so args is null and the instance pointer is zero because the method is
    /// static.
    /// </summary>
    public static unsafe loadEndGamePrefabs Raise()
    {
        return Wrap(Invoke(NativeMethodInfoPtr_Raise_Public_Static_loadEndGamePrefabs_0, IntPtr.Zero, null));
    }

    /// <summary>
    /// Same path as the matching Raise overload but calls the native Create method with the entity
    /// as its argument.
    /// </summary>
    public static loadEndGamePrefabs Create(BoltEntity entity)
    {
        return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_loadEndGamePrefabs_BoltEntity_0, entity);
    }

    public static loadEndGamePrefabs Create(BoltConnection connection)
    {
        return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_loadEndGamePrefabs_BoltConnection_0, connection);
    }

    /// <summary>
    /// Parameterless static call like Raise(); the returned pointer goes through Wrap.
    /// </summary>
    public static unsafe loadEndGamePrefabs Create()
    {
        return Wrap(Invoke(NativeMethodInfoPtr_Create_Public_Static_loadEndGamePrefabs_0, IntPtr.Zero, null));
    }

    /// <summary>
    /// Relies on the static constructor having stored the class pointer first; a token is only
    /// meaningful within that class's metadata.
    /// </summary>
    private static IntPtr MethodByToken(int token)
    {
        return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<loadEndGamePrefabs>.NativeClassPtr, token);
    }

    private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** args)
    {
        // Starts at zero so any non-zero value after the call means the native method threw.
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
        // Turns a native exception into a managed one before the result is used, so callers never
        // receive a result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Shared by the single-argument static overloads: builds a one-element argument array and
    /// calls with a zero instance pointer.
    /// </summary>
    private static unsafe loadEndGamePrefabs InvokeStatic(IntPtr method, Il2CppObjectBase argument)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the conversion without the NotNull check, so a null argument is passed as a zero
        // pointer and the native method decides how to handle it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        return Wrap(Invoke(method, IntPtr.Zero, (void**)args));
    }

    private static loadEndGamePrefabs Wrap(IntPtr pointer)
    {
        // A zero native result, for example 0 from a factory, becomes null instead of a wrapper
        // around a zero pointer.
        return pointer == IntPtr.Zero ? null : new loadEndGamePrefabs(pointer);
    }
}
