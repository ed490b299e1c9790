using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed wrapper over a native Bolt state meta object; every member forwards to the native method
/// or field resolved once in the static constructor, so it is only usable after that constructor
/// has found the class in bolt.user.dll.
/// </summary>
public class GardenPlotStructureState_Meta : NetworkState_Meta
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer must
    /// refer to an object of this class or a subclass.
    /// </summary>
    public GardenPlotStructureState_Meta(System.IntPtr pointer) : base(pointer) { }
	
    /// <summary>
    /// Returns the Bolt type id by calling the native factory getter directly rather than through
    /// the vtable, so a native override would not be reached.
    /// </summary>
    public virtual TypeId bp
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                System.IntPtr ptr = base.Pointer;
                System.IntPtr ptr2 = default(System.IntPtr);
                // Any native exception is written into ptr2 instead of unwinding through managed
                // frames, so it must be checked before the result is used.
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlotStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, ptr, null, ref ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // The native result is a boxed struct; unboxing and copying it out gives a value
                // that no longer depends on the native box.
                return *(TypeId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }
    }
	
    /// <summary>
    /// Returns the managed view of the native type object, or null when the native getter returns a
    /// null pointer.
    /// </summary>
    public virtual global::Il2CppSystem.Type br
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680354, XrefRangeEnd = 680364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                System.IntPtr ptr = base.Pointer;
                System.IntPtr ptr2 = default(System.IntPtr);
                System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlotStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, ptr, null, ref ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // A zero pointer maps to null instead of a wrapper around address zero.
                return (ptr3 == System.IntPtr.Zero) ? ((Il2CppSystem.Type)null) : new Il2CppSystem.Type(ptr3);
            }
        }
    }
	
    /// <summary>
    /// Looks up the override through the object's vtable before invoking, so a native subclass
    /// override of InitMeta runs instead of this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680410, XrefRangeEnd = 680494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void InitMeta()
    {
        unsafe
        {
            System.IntPtr exc = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Pointer, null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
	
    /// <summary>
    /// Asks the native factory to create a new state object, returned as a plain
    /// Il2CppSystem.Object; callers must cast it to the state type they expect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680494, XrefRangeEnd = 680502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual global::Il2CppSystem.Object Bolt_IFactory_Create()
    {
        unsafe
        {
            System.IntPtr ptr = base.Pointer;
            System.IntPtr ptr2 = default(System.IntPtr);
            System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlotStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, ptr, null, ref ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return (ptr3 == System.IntPtr.Zero) ? ((Il2CppSystem.Object)null) : new Il2CppSystem.Object(ptr3);
        }
    }
	
    /// <summary>
    /// Resolves the native class, the static Instance field and each method by metadata token; if a
    /// token no longer matches the loaded assembly, later calls invoke the wrong or a missing
    /// method.
    /// </summary>
    static GardenPlotStructureState_Meta()
    {
        // The class pointer must be stored first, because every lookup below reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotStructureState_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GardenPlotStructureState_Meta");
        GardenPlotStructureState_Meta.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotStructureState_Meta>.NativeClassPtr, "Instance");
        GardenPlotStructureState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotStructureState_Meta>.NativeClassPtr, 100663704);
        GardenPlotStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotStructureState_Meta>.NativeClassPtr, 100663705);
        GardenPlotStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotStructureState_Meta>.NativeClassPtr, 100663706);
        GardenPlotStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotStructureState_Meta>.NativeClassPtr, 100663707);
        GardenPlotStructureState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotStructureState_Meta>.NativeClassPtr, 100663708);
        GardenPlotStructureState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotStructureState_Meta>.NativeClassPtr, 100663709);
        GardenPlotStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotStructureState_Meta>.NativeClassPtr, 100663710);
    }

    /// <summary>
    /// Static singleton stored on the native side; reading it builds a new wrapper each time, so
    /// two reads give distinct managed objects over the same native pointer.
    /// </summary>
    public static GardenPlotStructureState_Meta Instance
    {
        get
        {
            System.IntPtr ptr;
            
            unsafe
            {
                System.IntPtr obj = GardenPlotStructureState_Meta.NativeFieldInfoPtr_Instance;
                System.IntPtr intPtr = System.IntPtr.Zero;
                // The native call writes the field's pointer into intPtr, which stays zero when
                // the field is unset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(obj, &intPtr);
                ptr = intPtr;
            }

            GardenPlotStructureState_Meta wtf = null;
            // A zero pointer yields null rather than a wrapper around an invalid address.
            if (ptr != System.IntPtr.Zero) 
                wtf = new GardenPlotStructureState_Meta(ptr);
            
            return wtf;
        }
        // Writes the native pointer of the given wrapper into the static field; the native field
        // then refers to that object, not to this wrapper.
        set 
        {
            
            unsafe
            {
                System.IntPtr obj = GardenPlotStructureState_Meta.NativeFieldInfoPtr_Instance; 
                System.IntPtr wtf = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(obj, (void*)wtf);
            }
        } 
    }
	
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
	
    /// <summary>
    /// Allocates a fresh native object and then runs its native parameterless constructor; the
    /// allocation alone leaves the fields uninitialised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GardenPlotStructureState_Meta() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotStructureState_Meta>.NativeClassPtr))
    {
        nint exc = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlotStructureState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
	
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
	
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    
    /// <summary>
    /// Returns the Bolt unique type key by direct native call and copies the unboxed struct out.
    /// </summary>
    public virtual unsafe global::Bolt.UniqueId bq
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr ptr = base.Pointer;
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GardenPlotStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, ptr, null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            
            return *(UniqueId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }
}
