/*
 * Exposes the native RaftState_Meta object from bolt.user.dll, a subclass of Bolt's
 * NetworkState_Meta, to managed code. The static constructor resolves the class, the static
 * Instance field and each method handle, and every member below depends on those handles. Each
 * getter or method invokes its native method on the wrapped pointer and turns any native exception
 * into a managed one. It then either unboxes a value-type result or wraps an object result, with a
 * zero pointer mapped to null. The parameterless constructor allocates a new native object and
 * runs its native constructor, while the pointer constructor only wraps an existing one.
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

public class RaftState_Meta : global::Bolt.NetworkState_Meta
{
	/// <summary>
	/// Field handle for the native static Instance. It is read and written directly through the
	/// runtime, not through a property method.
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
	/// Each get builds a new wrapper around the stored native pointer. Two reads therefore return
	/// distinct managed objects for the same native instance, so compare pointers rather than
	/// references.
	/// </summary>
	public static unsafe RaftState_Meta Instance
	{
		get
		{
			IntPtr res;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&res));
			return (res == IntPtr.Zero) ? null : new RaftState_Meta(res);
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
			// This call goes straight to the handle instead of through the virtual table, so this
			// class's own implementation runs even on an instance of a native subclass.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed TypeId. Unboxing yields a pointer to its payload,
			// and dereferencing copies the struct out as the return value.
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
			return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe global::Il2CppSystem.Type TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679682, XrefRangeEnd = 679692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679739, XrefRangeEnd = 679809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		// InitMeta is the only member here that resolves its method through the object's virtual
		// table before invoking it. That way a native override on a subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679809, XrefRangeEnd = 679817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		// The result is wrapped only as a plain Il2CppSystem.Object, so a caller needing the
		// concrete type has to cast or rewrap it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(ptr);
	}

	/// <summary>
	/// Construction happens in two steps: the chained pointer constructor allocates the native
	/// object, then the native constructor runs on it. If that second step throws, the allocation
	/// has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RaftState_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaftState_Meta>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RaftState_Meta()
	{
		// The class handle must be stored before the lookups below, because each of them takes it
		// as its first argument.
		Il2CppClassPointerStore<RaftState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RaftState_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftState_Meta>.NativeClassPtr, "Instance");
		// Handles are found by metadata token within the class rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState_Meta>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState_Meta>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState_Meta>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState_Meta>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState_Meta>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState_Meta>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftState_Meta>.NativeClassPtr, 100663547);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. Both Instance and
	/// the parameterless constructor go through it.
	/// </summary>
	public RaftState_Meta(IntPtr pointer)
		: base(pointer)
	{
	}
}
