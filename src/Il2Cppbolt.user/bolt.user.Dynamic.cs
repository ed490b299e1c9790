/*
 * Wraps three native IL2CPP classes from bolt.user.dll (ILogState, LogState, LogState_Meta) so
 * managed code can call into them. Each static constructor looks up the native class pointer and
 * stores method and field handles in static fields. Each instance member passes this object's
 * native pointer to il2cpp_runtime_invoke, throws any native exception as a managed one, and then
 * turns the result into a managed value. A returned object pointer becomes a new wrapper, or null
 * for a zero pointer. A value-type result is unboxed and copied. ILogState and
 * LogState_Meta.InitMeta find the implementation for the object's runtime class, while the other
 * members call their stored method directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Managed proxy for the native ILogState type. Every call made through it looks up the
/// implementation for the target object's runtime class. The stored method handles only name the
/// declared slots, so they are not the code that runs.
/// </summary>
public class ILogState : Il2CppObjectBase
{
    /// <summary>
    /// These handles are zero until the static constructor below fills them. C# runs that
    /// constructor before any static field is first read, so the members never see the zero value.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FromTree_Public_Abstract_Virtual_New_get_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_FromTree_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;

	public virtual unsafe global::BoltEntity FromTree
	{
		[CallerCount(0)]
		get
		{
            // Called only for its check on this. The returned pointer is thrown away and fetched
            // again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ret;
            var __exception_0 = default(System.IntPtr);
            // The getter takes no arguments, so a null argument array is passed. Any native
            // exception is written into __exception_0 rather than unwinding through managed
            // frames.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FromTree_Public_Abstract_Virtual_New_get_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_0);
            // Throws when __exception_0 is non-zero, so __result0 is read below only after a
            // successful native call.
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            ret = __result0;
            global::BoltEntity __result;
			// A zero pointer maps to null. Otherwise each read builds a fresh BoltEntity wrapper,
			// so two reads of the same native entity give different managed objects. Compare their
			// Pointer values, not the references.
			if (ret == System.IntPtr.Zero) __result = null;
			else __result = new global::BoltEntity(ret);
			return __result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception_0 = default(System.IntPtr);
			// One stack slot for the setter's single parameter. It lives only for the duration of
			// this call.
			var __args = stackalloc void*[1];
			// Uses Il2CppObjectBaseToPtr instead of the NotNull form used for this, so a null
			// value is allowed and is passed as a zero pointer.
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_FromTree_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_0);
			Il2CppException.RaiseExceptionIfNecessary(__exception_0);
		}
	}
    private static readonly System.IntPtr NativeMethodInfoPtr_GetFromTreeNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0;

	[CallerCount(0)]
	public virtual unsafe global::Bolt.NetworkId GetFromTreeNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception_0 = default(System.IntPtr);
		var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFromTreeNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_0);
		Il2CppException.RaiseExceptionIfNecessary(__exception_0);
		// The runtime hands back value-type results boxed. Unboxing gives a pointer to the
		// NetworkId data, and the dereference copies the struct into managed memory before
		// returning.
		return *(global::Bolt.NetworkId*) IL2CPP.il2cpp_object_unbox(__result0);
	}
    static ILogState()
    {
        // The class pointer must be stored first, because every method lookup that follows takes
        // it as input.
        Il2CppClassPointerStore<ILogState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ILogState");
        NativeMethodInfoPtr_get_FromTree_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogState>.NativeClassPtr, 100664577);
        NativeMethodInfoPtr_set_FromTree_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogState>.NativeClassPtr, 100664578);
        NativeMethodInfoPtr_GetFromTreeNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogState>.NativeClassPtr, 100664579);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The
    /// getters above use this constructor to convert returned pointers.
    /// </summary>
    public ILogState(System.IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Managed proxy for the native LogState class. Unlike ILogState, its members call the exact method
/// handle stored in the static constructor, with no lookup by runtime class.
/// </summary>
public class LogState : global::Bolt.NetworkState
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684623, XrefRangeEnd = 684628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogState>.NativeClassPtr))
	{
        var __exception_0 = default(System.IntPtr);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_0);
        Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

	public virtual unsafe global::Bolt.NetworkTransform Transform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ret;
            var __exception_0 = default(System.IntPtr);
            // Invokes the stored getter handle directly, so a different implementation on the
            // object's runtime class is not looked up here.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            ret = __result0;
            global::Bolt.NetworkTransform __result;
			if (ret == System.IntPtr.Zero) __result = null;
			else __result = new global::Bolt.NetworkTransform(ret);
			return __result;
		}
	}
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FromTree_Public_Virtual_Final_New_get_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_FromTree_Public_Virtual_Final_New_set_Void_BoltEntity_0;

	public virtual unsafe global::BoltEntity FromTree
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 684365, RefRangeEnd = 684375, XrefRangeStart = 684365, XrefRangeEnd = 684375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ret;
            var __exception_0 = default(System.IntPtr);
            // Same direct call as the Transform getter. A zero result becomes null, and any other
            // result becomes a new BoltEntity wrapper.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromTree_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            ret = __result0;
            global::BoltEntity __result;
			if (ret == System.IntPtr.Zero) __result = null;
			else __result = new global::BoltEntity(ret);
			return __result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684628, XrefRangeEnd = 684650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception_0 = default(System.IntPtr);
			var __args = stackalloc void*[1];
			// A null value is sent as a zero pointer, the same as in the ILogState setter.
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FromTree_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_0);
			Il2CppException.RaiseExceptionIfNecessary(__exception_0);
		}
	}
    private static readonly System.IntPtr NativeMethodInfoPtr_GetFromTreeNetworkIdValue_Public_Virtual_Final_New_NetworkId_0;

	[CallerCount(0)]
	public virtual unsafe global::Bolt.NetworkId GetFromTreeNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception_0 = default(System.IntPtr);
		var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFromTreeNetworkIdValue_Public_Virtual_Final_New_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_0);
		Il2CppException.RaiseExceptionIfNecessary(__exception_0);
		// Copies the unboxed NetworkId out of the boxed result, as ILogState does.
		return *(global::Bolt.NetworkId*) IL2CPP.il2cpp_object_unbox(__result0);
	}
    static LogState()
    {
        Il2CppClassPointerStore<LogState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "LogState");
        // Runs native class initialization before any method lookup. Of the three static
        // constructors shown here, only this one does so.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogState>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogState>.NativeClassPtr, 100664580);
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogState>.NativeClassPtr, 100664581);
        NativeMethodInfoPtr_get_FromTree_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogState>.NativeClassPtr, 100664582);
        NativeMethodInfoPtr_set_FromTree_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogState>.NativeClassPtr, 100664583);
        NativeMethodInfoPtr_GetFromTreeNetworkIdValue_Public_Virtual_Final_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogState>.NativeClassPtr, 100664584);
    }

    public LogState(System.IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Managed proxy for the native LogState_Meta class. It exposes the class's static Instance field
/// and the members that the class implements from the Bolt factory interface.
/// </summary>
public class LogState_Meta : global::Bolt.NetworkState_Meta
{
    /// <summary>
    /// Handle to the native static field behind Instance, looked up by name in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

	public static unsafe global::LogState_Meta Instance
	{
		get
		{
			System.IntPtr __result = default;
			// Reads the static field into a local pointer-sized slot. No object instance is
			// involved, so there is no check on this.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__result);
			global::LogState_Meta __result1;
			if (__result == System.IntPtr.Zero) __result1 = null;
			else __result1 = new global::LogState_Meta(__result);
			return __result1;
		}
		set
		{
			// Writes the native pointer of value into the static field. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogState_Meta>.NativeClassPtr))
	{
        var __exception_0 = default(System.IntPtr);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_0);
        Il2CppException.RaiseExceptionIfNecessary(__exception_0);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	public virtual unsafe global::Bolt.TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception_0 = default(System.IntPtr);
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_0);
			Il2CppException.RaiseExceptionIfNecessary(__exception_0);
			// The TypeId result arrives boxed. It is unboxed and copied out by value.
			return *(global::Bolt.TypeId*) IL2CPP.il2cpp_object_unbox(__result0);
		}
	}
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	public virtual unsafe global::Bolt.UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exception_0 = default(System.IntPtr);
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_0);
			Il2CppException.RaiseExceptionIfNecessary(__exception_0);
			// The UniqueId result is unboxed and copied in the same way as TypeId.
			return *(global::Bolt.UniqueId*) IL2CPP.il2cpp_object_unbox(__result0);
		}
	}
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	public virtual unsafe global::Il2CppSystem.Type TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684650, XrefRangeEnd = 684660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ret;
            var __exception_0 = default(System.IntPtr);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            ret = __result0;
            global::Il2CppSystem.Type __result;
			if (ret == System.IntPtr.Zero) __result = null;
			else __result = new global::Il2CppSystem.Type(ret);
			return __result;
		}
	}
    private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684660, XrefRangeEnd = 684677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception_0 = default(System.IntPtr);
		// Unlike the other LogState_Meta members, this override looks up the implementation for
		// the object's runtime class before invoking.
		var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_0);
		Il2CppException.RaiseExceptionIfNecessary(__exception_0);
	}
    private static readonly System.IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684677, XrefRangeEnd = 684685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception_0 = default(System.IntPtr);
		var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception_0);
		Il2CppException.RaiseExceptionIfNecessary(__exception_0);
		// The result is wrapped as a plain Il2CppSystem.Object, not as the native class of the
		// object that was created. Callers must convert it before using members of that class.
		System.IntPtr __result1 = __result0;
		global::Il2CppSystem.Object __result2;
		if (__result1 == System.IntPtr.Zero) __result2 = null;
		else __result2 = new global::Il2CppSystem.Object(__result1);
		return __result2;
	}
    static LogState_Meta()
    {
        Il2CppClassPointerStore<LogState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "LogState_Meta");
        // The field is found by name, while every method below is found by a metadata token.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogState_Meta>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogState_Meta>.NativeClassPtr, 100664586);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogState_Meta>.NativeClassPtr, 100664587);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogState_Meta>.NativeClassPtr, 100664588);
        NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogState_Meta>.NativeClassPtr, 100664589);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogState_Meta>.NativeClassPtr, 100664590);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogState_Meta>.NativeClassPtr, 100664591);
        NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogState_Meta>.NativeClassPtr, 100664592);
    }

    /// <summary>
    /// Wraps a native pointer that already exists. The Instance getter uses this constructor to
    /// build its result.
    /// </summary>
    public LogState_Meta(System.IntPtr pointer) : base(pointer)
    {
    }
}
