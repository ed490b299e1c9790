/*
 * Exposes a native event-metadata object to managed code. Most members call the matching native
 * method through the runtime, passing any arguments as an array of pointers. Any native exception
 * is rethrown as a managed one. The returned pointer or boxed value becomes a managed wrapper, a
 * copied struct, or null. All method and field handles come from the static constructor, which
 * resolves the native class first and then looks up each member, so every member depends on it
 * having run. The static Instance property reads and writes a native static field that all callers
 * share.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

public class PlayerHitByEnemey_Meta : Event_Meta
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerHitByEnemey_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHitByEnemey_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe TypeId TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper holds a non-zero native pointer before any work is done;
			// the result is discarded and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed value, which is unboxed and dereferenced, so the
			// caller gets a copy of the TypeId struct.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe UniqueId TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing pattern as TypeId, read here as a UniqueId struct.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe Il2CppSystem.Type TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691414, XrefRangeEnd = 691424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr @object = IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = @object;
			// A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
			// reads give two distinct managed objects for one native Type.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691424, XrefRangeEnd = 691458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Unlike the other methods here, InitMeta looks up the method on the object's runtime
		// class, so a native override takes effect. The others invoke their fixed handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHitByEnemey_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691458, XrefRangeEnd = 691466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr @object = IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = @object;
		// The result is wrapped only as a general Il2CppSystem.Object, whatever its native class,
		// and is null when the native call returns a zero pointer.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691466, XrefRangeEnd = 691474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// 2 * 1 / 1 evaluates to 2 slots: ev goes at index 0 and target at index 1, matching the
		// native parameter order.
		void** ptr = stackalloc void*[2 * 1 / 1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PlayerHitByEnemey_Meta()
	{
		// Runs once, before the type is first used. Every lookup below takes the class pointer
		// resolved on this line, so it must stay first.
		Il2CppClassPointerStore<PlayerHitByEnemey_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerHitByEnemey_Meta");
		// The Instance field is found by name, while the methods below are found by metadata
		// token.
		PlayerHitByEnemey_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHitByEnemey_Meta>.NativeClassPtr, "Instance");
		PlayerHitByEnemey_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey_Meta>.NativeClassPtr, 100666231);
		PlayerHitByEnemey_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey_Meta>.NativeClassPtr, 100666232);
		PlayerHitByEnemey_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey_Meta>.NativeClassPtr, 100666233);
		PlayerHitByEnemey_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey_Meta>.NativeClassPtr, 100666234);
		PlayerHitByEnemey_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey_Meta>.NativeClassPtr, 100666235);
		PlayerHitByEnemey_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey_Meta>.NativeClassPtr, 100666236);
		PlayerHitByEnemey_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey_Meta>.NativeClassPtr, 100666237);
		PlayerHitByEnemey_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey_Meta>.NativeClassPtr, 100666238);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Both the Instance
	/// getter and the parameterless constructor rely on this.
	/// </summary>
	public PlayerHitByEnemey_Meta(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static PlayerHitByEnemey_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the native static field's value into a local pointer; reads and writes go to
			// the one field that all callers share.
			IL2CPP.il2cpp_field_static_get_value(PlayerHitByEnemey_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise a new wrapper is created around the pointer
			// on each read.
			return (intPtr2 != IntPtr.Zero) ? new PlayerHitByEnemey_Meta(intPtr2) : null;
		}
		set
		{
			// Stores the native pointer of value into the static field, replacing what every later
			// read of Instance returns.
			IL2CPP.il2cpp_field_static_set_value(PlayerHitByEnemey_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Each handle here is assigned in the static constructor and cannot change afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
}
