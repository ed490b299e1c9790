/// <summary>
/// Wraps a native FireState object in the IL2CPP runtime so managed code can read its networked
/// fields and call its methods. The static constructor finds the native class and looks up a
/// method-info pointer for each member by token, storing each one in a static field. Every accessor
/// and method passes its pointer, this wrapper's native object pointer and an argument array to
/// il2cpp_runtime_invoke. A native exception is rethrown as a managed one before any result is
/// read. Value results are unboxed and copied out, while object results are wrapped in new managed
/// wrappers, or become null when the native pointer is zero.
/// </summary>
public class FireState : Bolt.NetworkState {
    /// <summary>
    /// Each field holds a native method-info pointer that is zero until the static constructor
    /// assigns it. The accessor or method with the matching name passes it to
    /// il2cpp_runtime_invoke, so pairing a field with the wrong token would call a different native
    /// member, possibly one with a different signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_TypeID_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_TypeID_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_InstanceID_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_InstanceID_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Lit_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Lit_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Fuel_Public_Virtual_Final_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Fuel_Public_Virtual_Final_New_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_OnFuelAdded_Public_Virtual_Final_New_get_Action_0;
    private static readonly nint NativeMethodInfoPtr_set_OnFuelAdded_Public_Virtual_Final_New_set_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_get_CookingStorage_Public_Virtual_Final_New_get_StoredItemsData_0;
    private static readonly nint NativeMethodInfoPtr_get_SlotAvailability_Public_Virtual_Final_New_get_NetworkArray_Integer_0;
    private static readonly nint NativeMethodInfoPtr_get_HasCookingPot_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_HasCookingPot_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsCooking_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsCooking_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsDoneCooking_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsDoneCooking_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsBusy_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsBusy_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_RecipeId_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_RecipeId_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentLiquidVolume_Public_Virtual_Final_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrentLiquidVolume_Public_Virtual_Final_New_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_InUseBy_Public_Virtual_Final_New_get_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_set_InUseBy_Public_Virtual_Final_New_set_Void_BoltEntity_0;
    /// <summary>
    /// Pointers for the two plain methods. Like the property pointers above, they are read-only
    /// once the static constructor has set them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FuelAdded_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetInUseByNetworkIdValue_Public_Virtual_Final_New_NetworkId_0;
    /// <summary>
    /// Creates a new native FireState and its wrapper in two steps. il2cpp_object_new allocates the
    /// native object from the stored class pointer and hands it to the pointer constructor, and
    /// only then is the native parameterless constructor run on it. Between those steps the object
    /// exists but its own constructor has not yet run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689899, XrefRangeEnd = 689904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr)) {
        // Receives a native exception pointer from the invoke call; it stays zero when the call
        // completes normally.
        nint exception = default;
        // A null argument array is passed because the native constructor takes no parameters.
        nint* args = null;
        // A constructor call returns nothing useful, so result is never read.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireState.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
        // Turns a non-zero native exception pointer into a managed exception, so a failure inside
        // the native constructor shows up here and the new wrapper is never returned to the
        // caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Reads the value through the native getter on every access; nothing is cached on the managed
    /// side, so two reads can differ if native code changes the field in between.
    /// </summary>
    public virtual unsafe int TypeID {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Called only for its check that this wrapper holds a native pointer. Its result is
            // discarded, and the same conversion is done again inside the invoke call below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            nint* args = null;
            // il2cpp_runtime_invoke returns a value-type result as a boxed native object, so the
            // int arrives as an object pointer and not as the number itself.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireState.NativeMethodInfoPtr_get_TypeID_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            // Must run before the unbox, because after a native exception the result pointer
            // cannot be relied on and unboxing it would read invalid memory.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the boxed data, and dereferencing it as
            // int copies the 4-byte value out. Later native changes are therefore not seen in the
            // returned number.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Follows the same boxed-int read path as TypeID, using the InstanceID getter pointer; only
    /// the method-info pointer differs.
    /// </summary>
    public virtual unsafe int InstanceID {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireState.NativeMethodInfoPtr_get_InstanceID_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The copied int is independent of the native box, which is not referenced again after
            // this line.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Reads the native bool through the same invoke, exception check and unbox sequence, reading
    /// the boxed data as a C# bool.
    /// </summary>
    public virtual unsafe bool Lit {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireState.NativeMethodInfoPtr_get_Lit_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Reads the native float. A change to Fuel on the native side, for example after FuelAdded
    /// runs, shows up only on the next read because each call copies a fresh value.
    /// </summary>
    public virtual unsafe float Fuel {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 680511, RefRangeEnd = 680513, XrefRangeStart = 680511, XrefRangeEnd = 680513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireState.NativeMethodInfoPtr_get_Fuel_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reinterprets the boxed data as a 4-byte float. Any mismatch between this type and
            // the native return type would give a wrong number rather than an error.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Delegate-valued property. The getter wraps the native delegate it receives, and the setter
    /// passes a delegate pointer back to native code.
    /// </summary>
    public virtual unsafe Il2CppSystem.Action OnFuelAdded {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689906, XrefRangeEnd = 689908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            nint* args = null;
            // No arguments are passed; the native getter returns an object pointer directly, not a
            // boxed value, so no unbox follows.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireState.NativeMethodInfoPtr_get_OnFuelAdded_Public_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPointer = result;
            Il2CppSystem.Action wrapper;
            // A zero pointer means the native property holds no delegate, so null is returned
            // rather than a wrapper around address zero.
            if (result == 0) {
                wrapper = null;
            } else {
                // A new Il2CppSystem.Action wrapper is built on every read, so two reads of the
                // same native delegate give two distinct managed objects that are not
                // reference-equal.
                wrapper = new Il2CppSystem.Action(resultPointer);
            }
            return wrapper;
        }
        // The setter places its single argument in a one-slot array that il2cpp_runtime_invoke
        // reads as its parameter list.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            // stackalloc memory lives only for this call, which is enough because the invoke reads
            // the slot before returning. The value goes in through Il2CppObjectBaseToPtr, not the
            // NotNull form used for this, so a null value is passed as a zero pointer rather than
            // rejected.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // The native setter returns void, so result is ignored and only the exception pointer
            // is checked afterward.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireState.NativeMethodInfoPtr_set_OnFuelAdded_Public_Virtual_Final_New_set_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Returns the native cooking storage as a StoredItemsData wrapper around the pointer the
    /// getter gives back, or null when that pointer is zero.
    /// </summary>
    public virtual unsafe StoredItemsData CookingStorage {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689908, XrefRangeEnd = 689911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            nint* args = null;
            // A reference-type result comes back as a plain object pointer, so it is wrapped
            // rather than unboxed.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireState.NativeMethodInfoPtr_get_CookingStorage_Public_Virtual_Final_New_get_StoredItemsData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPointer = result;
            StoredItemsData wrapper;
            // Zero-pointer check, so callers get null instead of a wrapper that would fail on its
            // first native call.
            if (result == 0) {
                wrapper = null;
            } else {
                wrapper = new StoredItemsData(resultPointer);
            }
            return wrapper;
        }
    }
    /// <summary>
    /// Returns a Bolt.NetworkArray_Integer through the same null-or-wrap path; each call builds a
    /// new wrapper around whatever pointer the getter returns.
    /// </summary>
    public virtual unsafe Bolt.NetworkArray_Integer SlotAvailability {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689911, XrefRangeEnd = 689914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireState.NativeMethodInfoPtr_get_SlotAvailability_Public_Virtual_Final_New_get_NetworkArray_Integer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPointer = result;
            Bolt.NetworkArray_Integer wrapper;
            if (result == 0) {
                wrapper = null;
            } else {
                // The wrapper holds only the native pointer, and reads through it go to native
                // code, not to a managed copy made here.
                wrapper = new Bolt.NetworkArray_Integer(resultPointer);
            }
            return wrapper;
        }
    }
    /// <summary>
    /// Reads the native bool HasCookingPot by invoking the getter, rethrowing any native exception,
    /// then unboxing and copying the value.
    /// </summary>
    public virtual unsafe bool HasCookingPot {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireState.NativeMethodInfoPtr_get_HasCookingPot_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Reads IsCooking in the same way; the flag is sampled at the moment of the call and can
    /// change before the next read.
    /// </summary>
    public virtual unsafe bool IsCooking {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireState.NativeMethodInfoPtr_get_IsCooking_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Reads IsDoneCooking through its own getter pointer. Its value is fetched separately from
    /// IsCooking, so reading both takes two native calls.
    /// </summary>
    public virtual unsafe bool IsDoneCooking {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireState.NativeMethodInfoPtr_get_IsDoneCooking_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Reads IsBusy; like the other flags, it is unboxed from a native boxed bool after the
    /// exception check.
    /// </summary>
    public virtual unsafe bool IsBusy {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireState.NativeMethodInfoPtr_get_IsBusy_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Reads RecipeId as a boxed int copied out after the exception check; the number is returned
    /// as is, with no range check here.
    /// </summary>
    public virtual unsafe int RecipeId {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireState.NativeMethodInfoPtr_get_RecipeId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Reads CurrentLiquidVolume as a boxed float copied out on each call, so repeated reads
    /// reflect the latest native value.
    /// </summary>
    public virtual unsafe float CurrentLiquidVolume {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireState.NativeMethodInfoPtr_get_CurrentLiquidVolume_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Entity-valued property. The getter wraps the returned native BoltEntity, and the setter
    /// hands a BoltEntity pointer, or zero for null, to the native setter.
    /// </summary>
    public virtual unsafe BoltEntity InUseBy {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689921, XrefRangeEnd = 689927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            nint* args = null;
            // The native getter returns an object pointer, which is checked for zero below instead
            // of being unboxed.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireState.NativeMethodInfoPtr_get_InUseBy_Public_Virtual_Final_New_get_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPointer = result;
            BoltEntity wrapper;
            // A zero pointer becomes null, so an unassigned InUseBy reads as null rather than as a
            // wrapper around address zero.
            if (result == 0) {
                wrapper = null;
            } else {
                // A new BoltEntity wrapper is made on every read; identity checks across reads
                // should compare native pointers, not managed references.
                wrapper = new BoltEntity(resultPointer);
            }
            return wrapper;
        }
        // Setter path for InUseBy, built like the OnFuelAdded setter: one stack slot holds the
        // converted value and is passed as the argument list.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689927, XrefRangeEnd = 689949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            // The slot receives the value through Il2CppObjectBaseToPtr, so assigning null sends a
            // zero pointer to the native setter instead of throwing in managed code.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // Only the exception pointer matters afterward; the void setter returns nothing useful
            // in result.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireState.NativeMethodInfoPtr_set_InUseBy_Public_Virtual_Final_New_set_Void_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Runs the native FuelAdded method with no arguments. Nothing is returned, and a native
    /// exception is rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689949, XrefRangeEnd = 689961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void FuelAdded() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception = default;
        nint* args = null;
        // The result of a void native method is not read.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireState.NativeMethodInfoPtr_FuelAdded_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Returns the native Bolt.NetworkId value. It arrives boxed like the int, bool and float
    /// results and is copied out as a whole struct.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe Bolt.NetworkId GetInUseByNetworkIdValue() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception = default;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireState.NativeMethodInfoPtr_GetInUseByNetworkIdValue_Public_Virtual_Final_New_NetworkId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Dereferencing the unboxed address copies the full NetworkId struct, so the caller gets a
        // snapshot independent of later native changes.
        return *(Bolt.NetworkId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Runs once before the first use of the type, whether that is creating an instance or reading
    /// a static field. This guarantees that every method-info pointer is set before any accessor or
    /// method passes it to il2cpp_runtime_invoke.
    /// </summary>
    static FireState() {
        // Looks up the native class by its assembly and type names and stores it in the shared
        // pointer store that the parameterless constructor uses to allocate instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FireState");
        // Initializes the native class before any method lookup or call, so its static state is
        // ready when the first wrapped member runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr);
        // Each lookup resolves a metadata token against the class pointer set above, so that
        // pointer must be assigned first. Each result goes into the field whose name matches its
        // member.
        FireState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665936);
        FireState.NativeMethodInfoPtr_get_TypeID_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665937);
        FireState.NativeMethodInfoPtr_set_TypeID_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665938);
        FireState.NativeMethodInfoPtr_get_InstanceID_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665939);
        FireState.NativeMethodInfoPtr_set_InstanceID_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665940);
        FireState.NativeMethodInfoPtr_get_Lit_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665941);
        FireState.NativeMethodInfoPtr_set_Lit_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665942);
        FireState.NativeMethodInfoPtr_get_Fuel_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665943);
        FireState.NativeMethodInfoPtr_set_Fuel_Public_Virtual_Final_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665944);
        FireState.NativeMethodInfoPtr_get_OnFuelAdded_Public_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665945);
        FireState.NativeMethodInfoPtr_set_OnFuelAdded_Public_Virtual_Final_New_set_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665946);
        FireState.NativeMethodInfoPtr_get_CookingStorage_Public_Virtual_Final_New_get_StoredItemsData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665947);
        FireState.NativeMethodInfoPtr_get_SlotAvailability_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665948);
        FireState.NativeMethodInfoPtr_get_HasCookingPot_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665949);
        FireState.NativeMethodInfoPtr_set_HasCookingPot_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665950);
        FireState.NativeMethodInfoPtr_get_IsCooking_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665951);
        FireState.NativeMethodInfoPtr_set_IsCooking_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665952);
        FireState.NativeMethodInfoPtr_get_IsDoneCooking_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665953);
        FireState.NativeMethodInfoPtr_set_IsDoneCooking_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665954);
        FireState.NativeMethodInfoPtr_get_IsBusy_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665955);
        FireState.NativeMethodInfoPtr_set_IsBusy_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665956);
        FireState.NativeMethodInfoPtr_get_RecipeId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665957);
        FireState.NativeMethodInfoPtr_set_RecipeId_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665958);
        FireState.NativeMethodInfoPtr_get_CurrentLiquidVolume_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665959);
        FireState.NativeMethodInfoPtr_set_CurrentLiquidVolume_Public_Virtual_Final_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665960);
        FireState.NativeMethodInfoPtr_get_InUseBy_Public_Virtual_Final_New_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665961);
        FireState.NativeMethodInfoPtr_set_InUseBy_Public_Virtual_Final_New_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665962);
        FireState.NativeMethodInfoPtr_FuelAdded_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665963);
        // The last lookup fills the pointer used by GetInUseByNetworkIdValue; once it completes,
        // every field declared above holds its resolved value.
        FireState.NativeMethodInfoPtr_GetInUseByNetworkIdValue_Public_Virtual_Final_New_NetworkId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireState>.NativeClassPtr, 100665964);
    }
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor chains here after allocation, before the native constructor is
    /// invoked.
    /// </summary>
    public FireState(nint pointer) : base(pointer) {
    }
}
