/*
 * Wraps the native FreeFormPlayerAnimationState_Meta object from bolt.user.dll, derived from
 * NetworkState_Meta, exposing its factory type information, a creation call, metadata
 * initialisation and a static Instance field. The static constructor resolves the class, the
 * Instance field by name and the method pointers by token, and every other member reads those
 * handles. Calls go through il2cpp_runtime_invoke with this object's native pointer and rethrow
 * any native exception; object results are wrapped, value results unboxed and copied.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class FreeFormPlayerAnimationState_Meta : NetworkState_Meta
{
	/// <summary>
	/// Allocates a new native object of this class and runs its parameterless native constructor on
	/// it, with no arguments passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormPlayerAnimationState_Meta() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormPlayerAnimationState_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = 0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormPlayerAnimationState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// TypeId comes back boxed; the unboxed payload is copied into a managed TypeId through a
	/// pointer cast, so its layout has to match the native struct.
	/// </summary>
	public virtual unsafe TypeId FactoryTypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140L, RefRangeEnd = 9145L, XrefRangeStart = 9140L, XrefRangeEnd = 9145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = 0;
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormPlayerAnimationState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Same unbox-and-copy path as FactoryTypeId, here for the UniqueId key.
	/// </summary>
	public virtual unsafe UniqueId FactoryTypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = 0;
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormPlayerAnimationState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// A zero pointer maps to null; otherwise the native type object gets a new Il2CppSystem.Type
	/// wrapper on every read.
	/// </summary>
	public virtual unsafe Il2CppSystem.Type FactoryTypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 687939L, XrefRangeEnd = 687949L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = 0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormPlayerAnimationState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Type result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Type(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads and writes the native static field directly instead of invoking a method.
	/// </summary>
	public static unsafe FreeFormPlayerAnimationState_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// The field's pointer is copied into the local; zero gives null, anything else a new
			// wrapper per read, so two reads are never the same managed reference.
			IL2CPP.il2cpp_field_static_get_value(FreeFormPlayerAnimationState_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			FreeFormPlayerAnimationState_Meta result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = new FreeFormPlayerAnimationState_Meta(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value into the static field, replacing what every later
			// reader of Instance sees.
			IL2CPP.il2cpp_field_static_set_value(FreeFormPlayerAnimationState_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other members, this resolves its target through il2cpp_object_get_virtual_method
	/// on the object's actual native class, so a native override in a subclass runs instead of this
	/// class's own implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 687949L, XrefRangeEnd = 687971L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = 0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeFormPlayerAnimationState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The created object is wrapped only as Il2CppSystem.Object, whatever its native class; a zero
	/// pointer comes back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 687971L, XrefRangeEnd = 687979L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = 0;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormPlayerAnimationState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs once before the type is first used; the class pointer has to be resolved first because
	/// the field lookup and every method lookup take it.
	/// </summary>
	static FreeFormPlayerAnimationState_Meta()
	{
		Il2CppClassPointerStore<FreeFormPlayerAnimationState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormPlayerAnimationState_Meta");
		FreeFormPlayerAnimationState_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormPlayerAnimationState_Meta>.NativeClassPtr, "Instance");
		FreeFormPlayerAnimationState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerAnimationState_Meta>.NativeClassPtr, 100665217);
		FreeFormPlayerAnimationState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerAnimationState_Meta>.NativeClassPtr, 100665218);
		FreeFormPlayerAnimationState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerAnimationState_Meta>.NativeClassPtr, 100665219);
		FreeFormPlayerAnimationState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerAnimationState_Meta>.NativeClassPtr, 100665220);
		FreeFormPlayerAnimationState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerAnimationState_Meta>.NativeClassPtr, 100665221);
		FreeFormPlayerAnimationState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerAnimationState_Meta>.NativeClassPtr, 100665222);
		FreeFormPlayerAnimationState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerAnimationState_Meta>.NativeClassPtr, 100665223);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a constructor; the Instance
	/// getter uses it to wrap the static field's value.
	/// </summary>
	public FreeFormPlayerAnimationState_Meta(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handle used by both Instance accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Method pointers set once by the static constructor and read by the wrapper members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
}
