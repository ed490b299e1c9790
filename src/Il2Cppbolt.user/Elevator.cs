/*
 * Wraps a native Elevator object, which derives from Bolt.NetworkState, so that managed code can
 * build one and read its state through the IL2CPP runtime. The static constructor runs before any
 * member is used. It resolves the native class, then looks up each method once by its metadata
 * token and keeps the pointers in static fields. Each accessor turns the wrapper into its native
 * pointer and calls the cached method with il2cpp_runtime_invoke. It turns any native exception
 * into a managed one, then unboxes the returned value or converts the returned string.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed handle over a native object. Holding a pointer is its only instance state, and every
/// member forwards to native methods resolved by the static constructor.
/// </summary>
public class Elevator : Bolt.NetworkState
{
    /// <summary>
    /// Allocates an uninitialised native instance, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680877, XrefRangeEnd = 680882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Elevator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Elevator>.NativeClassPtr))
    {
        // Filled with a native exception pointer by il2cpp_runtime_invoke, and stays zero when the
        // call succeeds.
        System.IntPtr intPtr = default;
        // A null argument array is passed because the native constructor takes no parameters.
        System.IntPtr* _params = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref intPtr);
        // If the native constructor threw, this throws here, after the native object has already
        // been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native getter returns a boxed boolean, which is unboxed and read. The native exception
    /// is checked before the result is touched, so a zero result is never unboxed.
    /// </summary>
    public virtual unsafe System.Boolean Locked
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* _params = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locked_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed object. The cast
            // type must match the native return type, or the wrong bytes are read.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
    }

    /// <summary>
    /// The same call pattern as Locked, but the boxed result is read as a 32-bit integer.
    /// </summary>
    public virtual unsafe System.Int32 Door
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* _params = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Door_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
    }

    /// <summary>
    /// Reads the native Location value with the same invoke, check and unbox steps as Door.
    /// </summary>
    public virtual unsafe System.Int32 Location
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* _params = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Location_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
    }

    /// <summary>
    /// A string property, so results are converted between native and managed strings rather than
    /// unboxed.
    /// </summary>
    public virtual unsafe System.String SpawnId
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680886, XrefRangeEnd = 680888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* _params = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native string pointer is copied into a new managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        // The setter converts the managed value to a native string and passes it as the single
        // argument.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680888, XrefRangeEnd = 680891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // One stack slot per native parameter. The memory only lives for this call, which is
            // all il2cpp_runtime_invoke needs.
            System.IntPtr* _params = stackalloc System.IntPtr[1];
            _params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpawnId_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Reads the native PlayerCount value and unboxes it as a 32-bit integer, as the other integer
    /// getters do.
    /// </summary>
    public virtual unsafe System.Int32 PlayerCount
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 679182, RefRangeEnd = 679185, XrefRangeStart = 679182, XrefRangeEnd = 679185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* _params = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

    }

    /// <summary>
    /// Runs once, before any use of the type. The class pointer is found by assembly name, an empty
    /// namespace and the class name. Every method pointer below depends on it, so it must be set
    /// first.
    /// </summary>
    static Elevator()
    {
        Il2CppClassPointerStore<Elevator>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Elevator");
        // Initialises the native class, including its static data, before any of its methods are
        // looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Elevator>.NativeClassPtr);
        // Each method is bound by its metadata token in that assembly, so a token must belong to
        // the method named by the field it fills.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100663825);
        NativeMethodInfoPtr_get_Locked_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100663826);
        NativeMethodInfoPtr_set_Locked_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100663827);
        NativeMethodInfoPtr_get_Door_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100663828);
        NativeMethodInfoPtr_set_Door_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100663829);
        NativeMethodInfoPtr_get_Location_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100663830);
        NativeMethodInfoPtr_set_Location_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100663831);
        NativeMethodInfoPtr_get_SpawnId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100663832);
        NativeMethodInfoPtr_set_SpawnId_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100663833);
        NativeMethodInfoPtr_get_PlayerCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100663834);
        NativeMethodInfoPtr_set_PlayerCount_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100663835);
    }
    
    /// <summary>
    /// Wraps an existing native object without calling any native constructor. The default
    /// constructor uses it, and so does any code that receives a native pointer.
    /// </summary>
    public Elevator(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native method-info pointers, written once in the static constructor and read by the matching
    /// accessors.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Locked_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Locked_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Door_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Door_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Location_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Location_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SpawnId_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_SpawnId_Public_Virtual_Final_New_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_PlayerCount_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_PlayerCount_Public_Virtual_Final_New_set_Void_Int32_0;
    
}
