/*
 * Exposes a native event metadata object to managed code. The static constructor must run first.
 * It finds the native class and caches the handle of the static Instance field and of each method.
 * Every other member passes one of those handles to il2cpp_runtime_invoke on the native object.
 * Each call reports failure through an out pointer, which RaiseExceptionIfNecessary turns into a
 * managed exception before any result is read. Value-type results are unboxed and copied out.
 * Reference results are wrapped in new managed objects, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class PlayerRemoveItem_Meta : Bolt.Event_Meta
{
	/// <summary>
	/// Allocates a new native object of this class, then runs its parameterless native constructor
	/// on it. The base wrapper already holds the raw pointer when that constructor runs.
	/// </summary>
	public unsafe PlayerRemoveItem_Meta()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRemoveItem_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PlayerRemoveItem_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe Bolt.TypeId pl
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerRemoveItem_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the result is unboxed and the struct is
			// copied out of the box.
			return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe Bolt.UniqueId pm
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerRemoveItem_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe global::Il2CppSystem.Type pn
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerRemoveItem_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Type type;
			// A zero pointer means the native getter returned null. Any other value gets a fresh
			// wrapper, so two calls yield distinct managed objects for the same native type.
			if (intPtr2 == IntPtr.Zero)
			{
				type = null;
			}
			else
			{
				type = new global::Il2CppSystem.Type(intPtr3);
			}
			return type;
		}
	}

	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike the interface members, this looks up the override on the object's runtime class,
		// so a derived native class's InitMeta is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerRemoveItem_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerRemoveItem_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Object @object;
		if (intPtr2 == IntPtr.Zero)
		{
			@object = null;
		}
		else
		{
			@object = new global::Il2CppSystem.Object(intPtr3);
		}
		return @object;
	}

	/// <summary>
	/// Both arguments go in a two-slot stack array in parameter order. Il2CppObjectBaseToPtr is
	/// used here instead of the NotNull variant, so a null ev or target becomes a zero pointer
	/// rather than throwing.
	/// </summary>
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, global::Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(PlayerRemoveItem_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PlayerRemoveItem_Meta()
	{
		Il2CppClassPointerStore<PlayerRemoveItem_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerRemoveItem_Meta");
		// The Instance field is found by name, while each method is found by token within the
		// class resolved just above. The class pointer must therefore be stored first.
		PlayerRemoveItem_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRemoveItem_Meta>.NativeClassPtr, "Instance");
		PlayerRemoveItem_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem_Meta>.NativeClassPtr, 100668365);
		PlayerRemoveItem_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem_Meta>.NativeClassPtr, 100668366);
		PlayerRemoveItem_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem_Meta>.NativeClassPtr, 100668367);
		PlayerRemoveItem_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem_Meta>.NativeClassPtr, 100668368);
		PlayerRemoveItem_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem_Meta>.NativeClassPtr, 100668369);
		PlayerRemoveItem_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem_Meta>.NativeClassPtr, 100668370);
		PlayerRemoveItem_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem_Meta>.NativeClassPtr, 100668371);
		PlayerRemoveItem_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRemoveItem_Meta>.NativeClassPtr, 100668372);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; the Instance
	/// getter uses this.
	/// </summary>
	public PlayerRemoveItem_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static field on every access instead of caching a wrapper, so each get
	/// returns a new wrapper around whatever the field holds at that moment. Setting null stores a
	/// zero pointer.
	/// </summary>
	public unsafe static PlayerRemoveItem_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// The static field holds an object reference, so the value written into the local is
			// the raw object pointer.
			IL2CPP.il2cpp_field_static_get_value(PlayerRemoveItem_Meta.NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			PlayerRemoveItem_Meta meta;
			if (intPtr == IntPtr.Zero)
			{
				meta = null;
			}
			else
			{
				meta = new PlayerRemoveItem_Meta(intPtr2);
			}
			return meta;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlayerRemoveItem_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native handles are filled once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
}
