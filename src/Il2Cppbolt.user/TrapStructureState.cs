/*
 * Exposes a native IL2CPP `TrapStructureState` object, a Bolt `NetworkState`, to managed code by
 * forwarding each member to the native implementation. The static constructor runs first. It looks
 * up the native class and one method handle per native member by metadata token, and stores them
 * in static fields. Every accessor then passes its handle and this object's native pointer to
 * `il2cpp_runtime_invoke`. A native exception comes back through the `exc` out value and is
 * rethrown as a managed exception before any result is read. Object results are wrapped in new
 * proxy instances, or become null for a zero pointer; value results are unboxed and copied out.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Instances hold only the native pointer passed to the `NetworkState` base, so every read goes to
/// the native object and reflects its current state rather than a managed copy.
/// </summary>
public class TrapStructureState : NetworkState
{
    /// <summary>
    /// Creates a fresh native object in three steps: `il2cpp_object_new` allocates it, the `IntPtr`
    /// constructor binds this proxy to it, and only then does the body run the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688733, XrefRangeEnd = 688738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrapStructureState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr_Zero = (IntPtr*)null;
        // The native constructor takes no arguments, so a null argument array is passed, and `exc`
        // receives the native exception object, if any.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_Zero, ref exc);
        // Turns a non-zero `exc` into a managed exception, so a failing native constructor
        // surfaces as an exception from `new TrapStructureState()`.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Each non-null read constructs a new `NetworkArray_Entity` wrapper, so two reads give
    /// distinct managed objects even when they wrap the same native pointer; compare by content,
    /// not by reference.
    /// </summary>
    public virtual unsafe NetworkArray_Entity SupportingScrewStructures
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688738, XrefRangeEnd = 688741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The first call only checks this proxy before anything else happens. Its return value
            // is discarded, and the pointer is fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr_Zero = (IntPtr*)null;
            // A getter has no parameters, so the argument array is null. The returned `IntPtr` is
            // the native object reference for this property, or zero.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr;
            NetworkArray_Entity result;
            // A zero pointer maps to null rather than to a wrapper around address zero, so callers
            // must null-check the result.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NetworkArray_Entity(value);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Reads a flag from the native state. Like the other `bool`, `int` and `NetworkId` members, it
    /// receives a boxed value back from the runtime rather than the raw value.
    /// </summary>
    public virtual unsafe bool GoldPlated
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr_Zero = (IntPtr*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // `il2cpp_runtime_invoke` boxes value-type results, so `il2cpp_object_unbox` gives a
            // pointer to the box's data and the flag is read from there.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
    }
    
    /// <summary>
    /// `Target` is the only property here with both a getter and a setter. Both directions pass
    /// `BoltEntity` proxies across the boundary as raw native pointers.
    /// </summary>
    public virtual unsafe BoltEntity Target
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 683575, RefRangeEnd = 683577, XrefRangeStart = 683575, XrefRangeEnd = 683577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr_Zero = (IntPtr*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr;
            BoltEntity result;
            // Same null mapping as the other object getters: when the native side has no entity,
            // the result is null, never a `BoltEntity` around a zero pointer.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new BoltEntity(value);
            }
            return result;
        }
        // Writes the target through the native setter, which receives the entity's native pointer
        // as its single argument.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688741, XrefRangeEnd = 688763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot serves as the native argument array. `Il2CppObjectBaseToPtr`, unlike
            // the `NotNull` variant used for `this`, turns a null value into a zero pointer
            // instead of throwing, so assigning null passes a null entity to the native setter.
            IntPtr* ptr_Zero = stackalloc IntPtr[1];
            *ptr_Zero = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument slot stays valid for this call because `stackalloc` memory lasts until
            // the accessor returns; the native setter returns void, so only `exc` carries
            // information back.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// A read-only boolean taken straight from the native object on each access. Nothing is cached
    /// on the managed side, so consecutive reads can differ if the native state changes between
    /// them.
    /// </summary>
    public virtual unsafe bool IsDisarmed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr_Zero = (IntPtr*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisarmed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
    }
    
    /// <summary>
    /// Wraps the native vector array returned by the getter in a new `NetworkArray_Vector`, or
    /// yields null when the native side returns no array.
    /// </summary>
    public virtual unsafe NetworkArray_Vector Vector3s
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688763, XrefRangeEnd = 688766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr_Zero = (IntPtr*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vector3s_Public_Virtual_Final_New_get_NetworkArray_Vector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr;
            NetworkArray_Vector result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NetworkArray_Vector(value);
            }
            return result;
        }
    }
    
    /// <summary>
    /// The three `State*Active` flags are independent native reads, each its own invoke. Reading
    /// all three costs three runtime calls and does not give one atomic snapshot.
    /// </summary>
    public virtual unsafe bool State1Active
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr_Zero = (IntPtr*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State1Active_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
    }
    
    public virtual unsafe bool State2Active
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr_Zero = (IntPtr*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State2Active_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
    }
    
    public virtual unsafe bool State3Active
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr_Zero = (IntPtr*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State3Active_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
    }
    
    /// <summary>
    /// Integer results follow the same box-then-unbox path as the flags, with the box's data read
    /// as a 32-bit int.
    /// </summary>
    public virtual unsafe int Data1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr_Zero = (IntPtr*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
    }
    
    /// <summary>
    /// Returns a new `NetworkTransform` proxy for each non-zero native result and null otherwise;
    /// no setter is exposed for it.
    /// </summary>
    public virtual unsafe NetworkTransform Transform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688770, XrefRangeEnd = 688773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr_Zero = (IntPtr*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr;
            NetworkTransform result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NetworkTransform(value);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Read-only id fetched from the native object on each access through its own invoke.
    /// </summary>
    public virtual unsafe int CapturedId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr_Zero = (IntPtr*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CapturedId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
    }
    
    /// <summary>
    /// Read separately from `CapturedId`. As with the state flags, the two ids come from separate
    /// invokes and may be observed at different moments.
    /// </summary>
    public virtual unsafe int CapturedVariantId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 688775, RefRangeEnd = 688776, XrefRangeStart = 688775, XrefRangeEnd = 688775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr_Zero = (IntPtr*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CapturedVariantId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_Zero, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
    }
    
    /// <summary>
    /// Returns the `NetworkId` by value: the native result arrives boxed and the struct is copied
    /// out of the box, so changing the returned value does not touch the native object.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe NetworkId GetTargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr_Zero = (IntPtr*)null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_Virtual_Final_New_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_Zero, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Dereferencing the unboxed pointer copies the whole `NetworkId` struct into the managed
        // return value.
        return *(NetworkId*)IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    /// <summary>
    /// Runs once before the first use of the type and must finish before any constructor or
    /// accessor, since every invoke reads a handle it fills in.
    /// </summary>
    static TrapStructureState()
    {
        // Looks the native class up by assembly and class name. The class pointer is shared
        // through `Il2CppClassPointerStore`, which the parameterless constructor also reads to
        // allocate objects.
        Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TrapStructureState");
        // Runs the native class's own static initialization before any method handle is fetched or
        // any native member is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr);
        // Each handle is fetched by its metadata token in the native class. A token must belong to
        // the member its field names; otherwise the accessor that reads the field would invoke a
        // different native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665515);
        NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665516);
        NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665517);
        NativeMethodInfoPtr_set_GoldPlated_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665518);
        NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665519);
        NativeMethodInfoPtr_set_Target_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665520);
        NativeMethodInfoPtr_get_IsDisarmed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665521);
        NativeMethodInfoPtr_set_IsDisarmed_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665522);
        NativeMethodInfoPtr_get_Vector3s_Public_Virtual_Final_New_get_NetworkArray_Vector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665523);
        NativeMethodInfoPtr_get_State1Active_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665524);
        NativeMethodInfoPtr_set_State1Active_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665525);
        NativeMethodInfoPtr_get_State2Active_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665526);
        NativeMethodInfoPtr_set_State2Active_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665527);
        NativeMethodInfoPtr_get_State3Active_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665528);
        NativeMethodInfoPtr_set_State3Active_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665529);
        NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665530);
        NativeMethodInfoPtr_set_Data1_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665531);
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665532);
        NativeMethodInfoPtr_get_CapturedId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665533);
        NativeMethodInfoPtr_set_CapturedId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665534);
        NativeMethodInfoPtr_get_CapturedVariantId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665535);
        NativeMethodInfoPtr_set_CapturedVariantId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665536);
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_Virtual_Final_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapStructureState>.NativeClassPtr, 100665537);
    }
    
    /// <summary>
    /// Binds a proxy to an existing native object without running the native constructor. The
    /// parameterless constructor chains here after allocating, and code that already holds a native
    /// pointer can wrap it directly.
    /// </summary>
    public TrapStructureState(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Static method handles, one per native member, assigned only in the static constructor and
    /// read by the matching accessor on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SupportingScrewStructures_Public_Virtual_Final_New_get_NetworkArray_Entity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_GoldPlated_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_GoldPlated_Public_Virtual_Final_New_set_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_get_BoltEntity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_Virtual_Final_New_set_Void_BoltEntity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsDisarmed_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_IsDisarmed_Public_Virtual_Final_New_set_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Vector3s_Public_Virtual_Final_New_get_NetworkArray_Vector_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_State1Active_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_State1Active_Public_Virtual_Final_New_set_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_State2Active_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_State2Active_Public_Virtual_Final_New_set_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_State3Active_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_State3Active_Public_Virtual_Final_New_set_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Data1_Public_Virtual_Final_New_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Data1_Public_Virtual_Final_New_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CapturedId_Public_Virtual_Final_New_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CapturedId_Public_Virtual_Final_New_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CapturedVariantId_Public_Virtual_Final_New_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CapturedVariantId_Public_Virtual_Final_New_set_Void_Int32_0;
    
    /// <summary>
    /// Handle for `GetTargetNetworkIdValue`, the only member here declared as a method rather than
    /// a property accessor or constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_Virtual_Final_New_NetworkId_0;
}
