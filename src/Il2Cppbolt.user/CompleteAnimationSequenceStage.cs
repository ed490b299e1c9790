/*
 * Exposes the native Bolt event type CompleteAnimationSequenceStage to managed code by sending
 * every constructor, property accessor and static factory through il2cpp_runtime_invoke. The
 * static constructor finds the native class in bolt.user.dll and fills each static method-info
 * field, which every wrapper then reads. A wrapper packs its arguments into a native pointer
 * array, or passes null when there are none, invokes the method, and hands the exception slot to
 * Il2CppException.RaiseExceptionIfNecessary before it touches the result. Instance members pass
 * this object's native pointer as the call target, while Raise and Create pass IntPtr.Zero.
 * Results arrive as a boxed value that is unboxed and copied out, as a native string that is
 * converted, or as an object pointer that is wrapped in a new managed object, with a zero pointer
 * mapped to null.
 */
using System;
using Bolt;
public class CompleteAnimationSequenceStage : Event
{
    /// <summary>
    /// Handles to the native members, set once in the static constructor and read-only after that.
    /// Each wrapper passes the field whose name matches its own parameter list to
    /// il2cpp_runtime_invoke, which is how the overloads of Raise and Create that share a name are
    /// told apart.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Stage_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Stage_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Proxy_Public_get_BoltEntity_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Proxy_Public_set_Void_BoltEntity_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_CompleteAnimationSequenceStage_BoltEntity_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_CompleteAnimationSequenceStage_BoltEntity_EntityTargets_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Private_Static_CompleteAnimationSequenceStage_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_CompleteAnimationSequenceStage_GlobalTargets_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_CompleteAnimationSequenceStage_GlobalTargets_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_CompleteAnimationSequenceStage_BoltConnection_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_CompleteAnimationSequenceStage_BoltConnection_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_CompleteAnimationSequenceStage_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_CompleteAnimationSequenceStage_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_CompleteAnimationSequenceStage_BoltEntity_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_CompleteAnimationSequenceStage_BoltEntity_EntityTargets_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Private_Static_CompleteAnimationSequenceStage_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_CompleteAnimationSequenceStage_GlobalTargets_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_CompleteAnimationSequenceStage_GlobalTargets_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_CompleteAnimationSequenceStage_BoltConnection_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_CompleteAnimationSequenceStage_BoltConnection_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_CompleteAnimationSequenceStage_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_CompleteAnimationSequenceStage_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProxyNetworkIdValue_Public_NetworkId_0;
    
    /// <summary>
    /// Binds a wrapper to a native object that already exists at pointer, and runs no native
    /// constructor. Raise and Create use it to wrap the event objects the native side returns.
    /// </summary>
    public CompleteAnimationSequenceStage(global::System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Builds a new native instance in order. il2cpp_object_new allocates an object of the class
    /// pointer that the static constructor stored. The chained this(pointer) binds the wrapper to
    /// that object. Only then does the body run the native parameterless constructor on it, which
    /// needs this to be bound already so it can be passed as the call target.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 702488, RefRangeEnd = 702490, XrefRangeStart = 702483, XrefRangeEnd = 702488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CompleteAnimationSequenceStage() : 
            this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteAnimationSequenceStage>.NativeClassPtr))
    {
        global::System.IntPtr exception = default(global::System.IntPtr);
        // The native constructor takes no parameters, so the argument array is null, and the
        // returned pointer is ignored.
        void** args = null;
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompleteAnimationSequenceStage.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // If the native constructor threw, exception is non-zero and this call throws it as a
        // managed exception from the managed constructor.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Only a getter is exposed for Stage. Reads always go to the native object, so the value
    /// reflects whatever the native side last stored.
    /// </summary>
    public unsafe int Stage
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The NotNull conversion runs once here with its result discarded, then again to
            // produce the invoke target on the call below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            void** args = null;
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompleteAnimationSequenceStage.NativeMethodInfoPtr_get_Stage_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native int comes back boxed. The unbox gives a pointer to its payload, and the
            // dereference copies the int out. For example, a boxed native 3 is returned as 3. This
            // line is reached only after the exception check, so a failed call never unboxes ptr.
            return *(((int*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr))));
        }
    }
    
    /// <summary>
    /// Gets and sets the BoltEntity held by the native event object.
    /// </summary>
    public unsafe BoltEntity Proxy
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(60)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            void** args = null;
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompleteAnimationSequenceStage.NativeMethodInfoPtr_get_Proxy_Public_get_BoltEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native getter becomes null. Any other pointer gets a new
            // BoltEntity wrapper on every read, so two reads give distinct managed objects even
            // when the native pointer is the same.
            return ptr == global::System.IntPtr.Zero ? null : new BoltEntity(ptr);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702490, XrefRangeEnd = 702510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            // The single argument slot is stackalloc'd, so it is only valid for this call. value
            // is converted with the plain Il2CppObjectBaseToPtr, not with the NotNull variant used
            // for this.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns void, so ptr is not used. Only the exception slot matters.
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompleteAnimationSequenceStage.NativeMethodInfoPtr_set_Proxy_Public_set_Void_BoltEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Returns the native object's own text form, not a managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702510, XrefRangeEnd = 702522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception = default(global::System.IntPtr);
        void** args = null;
        // The handle is resolved against this object's runtime class through
        // il2cpp_object_get_virtual_method. If the native object's class overrides ToString, that
        // override runs instead of the method held in the field.
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CompleteAnimationSequenceStage.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native string that was returned into a managed string.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
    }
    
    /// <summary>
    /// Calls the native static Raise with the entity as its only argument. Because the method is
    /// static, the target passed is IntPtr.Zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702522, XrefRangeEnd = 702523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe CompleteAnimationSequenceStage Raise(BoltEntity entity)
    {
        global::System.IntPtr exception = default(global::System.IntPtr);
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Passes the one-slot stack array as void** to match the invoke signature. The same cast
        // is used in every single-argument wrapper.
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompleteAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_CompleteAnimationSequenceStage_BoltEntity_0, global::System.IntPtr.Zero, (void**)args, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native event is wrapped in a new managed object, and a zero pointer yields
        // null. Callers must therefore check for null before using the result.
        return ptr == global::System.IntPtr.Zero ? null : new CompleteAnimationSequenceStage(ptr);
    }
    
    /// <summary>
    /// Same shape as the entity overload, but with a BoltConnection as the sole argument and its
    /// own handle field.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702548, XrefRangeEnd = 702549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe CompleteAnimationSequenceStage Raise(BoltConnection connection)
    {
        global::System.IntPtr exception = default(global::System.IntPtr);
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompleteAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_CompleteAnimationSequenceStage_BoltConnection_0, global::System.IntPtr.Zero, (void**)args, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return ptr == global::System.IntPtr.Zero ? null : new CompleteAnimationSequenceStage(ptr);
    }
    
    /// <summary>
    /// The argument-free Raise, so args stays null. The target is still IntPtr.Zero because the
    /// native method is static.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702550, XrefRangeEnd = 702551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe CompleteAnimationSequenceStage Raise()
    {
        global::System.IntPtr exception = default(global::System.IntPtr);
        void** args = null;
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompleteAnimationSequenceStage.NativeMethodInfoPtr_Raise_Public_Static_CompleteAnimationSequenceStage_0, global::System.IntPtr.Zero, args, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return ptr == global::System.IntPtr.Zero ? null : new CompleteAnimationSequenceStage(ptr);
    }
    
    /// <summary>
    /// Create overloads call their own native methods through separate handles. Apart from that
    /// they follow the Raise pattern: static target, arguments on the stack, an exception check,
    /// then wrap the result or return null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe CompleteAnimationSequenceStage Create(BoltEntity entity)
    {
        global::System.IntPtr exception = default(global::System.IntPtr);
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompleteAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_CompleteAnimationSequenceStage_BoltEntity_0, global::System.IntPtr.Zero, (void**)args, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return ptr == global::System.IntPtr.Zero ? null : new CompleteAnimationSequenceStage(ptr);
    }
    
    /// <summary>
    /// Connection variant of Create. Only the handle and the argument type differ from the entity
    /// variant.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe CompleteAnimationSequenceStage Create(BoltConnection connection)
    {
        global::System.IntPtr exception = default(global::System.IntPtr);
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompleteAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_CompleteAnimationSequenceStage_BoltConnection_0, global::System.IntPtr.Zero, (void**)args, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return ptr == global::System.IntPtr.Zero ? null : new CompleteAnimationSequenceStage(ptr);
    }
    
    /// <summary>
    /// Parameterless Create. It passes no arguments and wraps whatever native event comes back.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe CompleteAnimationSequenceStage Create()
    {
        global::System.IntPtr exception = default(global::System.IntPtr);
        void** args = null;
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompleteAnimationSequenceStage.NativeMethodInfoPtr_Create_Public_Static_CompleteAnimationSequenceStage_0, global::System.IntPtr.Zero, args, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return ptr == global::System.IntPtr.Zero ? null : new CompleteAnimationSequenceStage(ptr);
    }
    
    /// <summary>
    /// Reads a NetworkId from the native object through a dedicated native method, rather than
    /// through the Proxy getter.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe global::Bolt.NetworkId GetProxyNetworkIdValue()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception = default(global::System.IntPtr);
        void** args = null;
        // This is an instance call, so the target is this object's native pointer, and the method
        // takes no arguments.
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompleteAnimationSequenceStage.NativeMethodInfoPtr_GetProxyNetworkIdValue_Public_NetworkId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // NetworkId is a value type, so the native result is a box. Dereferencing the unboxed
        // pointer as NetworkId* copies the struct into the managed return value.
        return *(((global::Bolt.NetworkId*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr))));
    }
    
    /// <summary>
    /// C# runs this before the first instance is created or any static member is used. That
    /// guarantees every handle field and the class pointer are set before a wrapper reads them.
    /// </summary>
    static CompleteAnimationSequenceStage()
    {
        // Finds the class by assembly file name, an empty namespace and the type name. Storing it
        // in Il2CppClassPointerStore is what lets the parameterless constructor allocate objects
        // of this class.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteAnimationSequenceStage>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CompleteAnimationSequenceStage");
        global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompleteAnimationSequenceStage>.NativeClassPtr;
        // Initialises the native class before its methods are looked up and later invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is looked up inside classPtr by a metadata token. Each token ties its field
        // to one native member, so the tokens must agree with the bolt.user.dll that is loaded.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668765);
        NativeMethodInfoPtr_get_Stage_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668766);
        NativeMethodInfoPtr_set_Stage_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668767);
        NativeMethodInfoPtr_get_Proxy_Public_get_BoltEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668768);
        NativeMethodInfoPtr_set_Proxy_Public_set_Void_BoltEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668769);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668770);
        NativeMethodInfoPtr_Raise_Public_Static_CompleteAnimationSequenceStage_BoltEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668771);
        NativeMethodInfoPtr_Raise_Public_Static_CompleteAnimationSequenceStage_BoltEntity_EntityTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668772);
        NativeMethodInfoPtr_Raise_Private_Static_CompleteAnimationSequenceStage_Byte_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668773);
        NativeMethodInfoPtr_Raise_Public_Static_CompleteAnimationSequenceStage_GlobalTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668774);
        NativeMethodInfoPtr_Raise_Public_Static_CompleteAnimationSequenceStage_GlobalTargets_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668775);
        NativeMethodInfoPtr_Raise_Public_Static_CompleteAnimationSequenceStage_BoltConnection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668776);
        NativeMethodInfoPtr_Raise_Public_Static_CompleteAnimationSequenceStage_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668777);
        NativeMethodInfoPtr_Raise_Public_Static_CompleteAnimationSequenceStage_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668778);
        NativeMethodInfoPtr_Raise_Public_Static_CompleteAnimationSequenceStage_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668779);
        NativeMethodInfoPtr_Create_Public_Static_CompleteAnimationSequenceStage_BoltEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668780);
        NativeMethodInfoPtr_Create_Public_Static_CompleteAnimationSequenceStage_BoltEntity_EntityTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668781);
        NativeMethodInfoPtr_Create_Private_Static_CompleteAnimationSequenceStage_Byte_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668782);
        NativeMethodInfoPtr_Create_Public_Static_CompleteAnimationSequenceStage_GlobalTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668783);
        NativeMethodInfoPtr_Create_Public_Static_CompleteAnimationSequenceStage_GlobalTargets_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668784);
        NativeMethodInfoPtr_Create_Public_Static_CompleteAnimationSequenceStage_BoltConnection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668785);
        NativeMethodInfoPtr_Create_Public_Static_CompleteAnimationSequenceStage_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668786);
        NativeMethodInfoPtr_Create_Public_Static_CompleteAnimationSequenceStage_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668787);
        NativeMethodInfoPtr_Create_Public_Static_CompleteAnimationSequenceStage_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668788);
        NativeMethodInfoPtr_GetProxyNetworkIdValue_Public_NetworkId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668789);
    }
}
