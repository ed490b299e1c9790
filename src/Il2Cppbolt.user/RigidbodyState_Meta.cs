/*
 * Exposes the native RigidbodyState_Meta object from bolt.user.dll, a NetworkState_Meta subclass,
 * through managed properties and methods. The static constructor looks up the class, the static
 * Instance field and the method handles, and all the other members rely on them. Each member
 * invokes its native counterpart on the wrapped pointer and raises native exceptions as managed
 * ones. Value-type results are unboxed and copied, object results are wrapped, and a zero pointer
 * becomes null. New native objects come from the parameterless constructor, which allocates and
 * then constructs, while the pointer constructor only wraps.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class RigidbodyState_Meta : global::Bolt.NetworkState_Meta
{
	/// <summary>
	/// Handle for the native static field behind Instance, accessed directly with the runtime's
	/// static field get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	/// <summary>
	/// A new wrapper is created on every get, so reference equality between two reads does not show
	/// whether they point at the same native object.
	/// </summary>
	public static unsafe RigidbodyState_Meta Instance
	{
		get
		{
			IntPtr res;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&res));
			return (res == IntPtr.Zero) ? null : new RigidbodyState_Meta(res);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe TypeId TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// The handle is invoked directly, bypassing the virtual table, so this class's
			// implementation runs regardless of the instance's concrete native class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result arrives boxed. Unbox gives a pointer to the TypeId payload, and the
			// dereference copies it into the return value.
			return *(TypeId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe UniqueId TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The UniqueId is unboxed and copied out the same way as TypeId.
			return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe global::Il2CppSystem.Type TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679833, XrefRangeEnd = 679843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Type(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679843, XrefRangeEnd = 679854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		// Unlike the other members here, InitMeta is looked up through the object's virtual table
		// first, so a subclass override of InitMeta is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679854, XrefRangeEnd = 679862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		// The created object is wrapped only as Il2CppSystem.Object, so any more specific type has
		// to be recovered by the caller.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(ptr);
	}

	/// <summary>
	/// Allocation through the chained pointer constructor comes first, then the native
	/// parameterless constructor runs. A native exception in that second step surfaces after the
	/// object has already been allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RigidbodyState_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidbodyState_Meta>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RigidbodyState_Meta()
	{
		// The class handle has to be set first, since every field and method lookup below passes
		// it in.
		Il2CppClassPointerStore<RigidbodyState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RigidbodyState_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyState_Meta>.NativeClassPtr, "Instance");
		// Each method handle is resolved by its metadata token inside this class, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyState_Meta>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyState_Meta>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyState_Meta>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyState_Meta>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyState_Meta>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyState_Meta>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyState_Meta>.NativeClassPtr, 100663558);
	}

	/// <summary>
	/// Wraps a pointer that already refers to a native object, with no native constructor call.
	/// Instance and the parameterless constructor both rely on it.
	/// </summary>
	public RigidbodyState_Meta(IntPtr pointer)
		: base(pointer)
	{
	}
}
