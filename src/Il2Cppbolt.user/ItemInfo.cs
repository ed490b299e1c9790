/*
 * Wraps a native ItemInfo object that lives in the IL2CPP runtime, so managed code can create one
 * and read five values from it. The static constructor finds the native class in bolt.user.dll and
 * resolves a native method pointer for the constructor and for each getter and setter. Every
 * wrapper member then calls through one of those pointers with il2cpp_runtime_invoke. Each call
 * passes an exception slot that is checked right after the call, so a native exception surfaces as
 * a managed one before any result is used. The wrapper keeps only the native pointer given to its
 * base class, with no managed copy of the values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public class ItemInfo : Bolt.NetworkObj
{
	// Constructors
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 678756, RefRangeEnd = 678758, XrefRangeStart = 678752, XrefRangeEnd = 678756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr))
	{
		// The this(...) call allocates the native object with il2cpp_object_new and wraps it.
		// Allocation does not run the native constructor, so the constructor is invoked here
		// explicitly, with no arguments.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a nonzero exception pointer from the native constructor into a managed exception,
		// so a failed constructor is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Properties
	public unsafe int Id
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper holds a native object before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter returns its int boxed as an object, so the result here is a
			// pointer to a box, not the int itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the boxed data, which is read here as an int. For
			// example, a native Id of 7 comes back as 7.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int Bonus
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Bonus uses the same pattern as Id: invoke with no arguments, check the exception
			// slot, then unbox as int.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bonus_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float BonusValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// BonusValue is a float, so the boxed data is read as a four-byte float rather than an
			// int. The native getter's return type has to match, or the bits are misread.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BonusValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int IntVal1
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntVal1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float FloatVal1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 678773, RefRangeEnd = 678774, XrefRangeStart = 678773, XrefRangeEnd = 678773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// FloatVal1 is read as a float, like BonusValue, while IntVal1 above is read as an
			// int, like Id.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FloatVal1_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	// Methods
	static ItemInfo()
	{
		// Runs once, before any instance or static member is used, so the class pointer is set
		// before the constructor's il2cpp_object_new reads it. The class is looked up by assembly
		// name, an empty namespace and the class name.
		Il2CppClassPointerStore<ItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemInfo");
		// Runs the native class's static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr);
		// Each method pointer is resolved by the token passed, within the class found above, so
		// these lookups depend on the class lookup having succeeded first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_get_Bonus_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_set_Bonus_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_get_BonusValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_set_BonusValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_get_IntVal1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_set_IntVal1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_get_FloatVal1_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_set_FloatVal1_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100663353);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The parameterless
	/// constructor routes through this one after allocating.
	/// </summary>
	public ItemInfo(IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Set once by the static constructor and read by the Id getter on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bonus_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Bonus_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BonusValue_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BonusValue_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IntVal1_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IntVal1_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FloatVal1_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FloatVal1_Public_set_Void_Single_0;
}
