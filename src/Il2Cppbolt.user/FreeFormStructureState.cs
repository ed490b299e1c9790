/*
 * Wraps a native IL2CPP object of the FreeFormStructureState class so managed code can create one
 * and read its two integer IDs. The static constructor resolves the native class and its method
 * handles once. The constructor and getters then pass those handles to il2cpp_runtime_invoke, with
 * the wrapped object as the receiver. After each call they check the native exception slot, and
 * the getters unbox the returned value.
 */
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class FreeFormStructureState : Bolt.NetworkState
{
	/// <summary>
	/// Native method handles, filled in by the static constructor from metadata tokens. C# runs
	/// that constructor before the first instance is created or any static member is touched, so
	/// these are set before any call below uses them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_TypeID_Public_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_TypeID_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_InstanceID_Public_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_InstanceID_Public_Virtual_Final_New_set_Void_Int32_0;
	/// <summary>
	/// Allocates a fresh native object and lets the pointer constructor bind this wrapper to it.
	/// Only then does it run the native parameterless constructor, because that invoke needs the
	/// wrapper's pointer as its receiver.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684685, XrefRangeEnd = 684690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormStructureState()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureState>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native constructor takes no arguments, so a zero-length buffer serves as the
		// argument array.
		nint* intPtr = stackalloc nint[(int)0];
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
		// A non-zero exc means the native code threw, and it is raised here as a managed exception
		// to the caller of the constructor.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual int TypeID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[(int)0];
			// Invokes the resolved getter handle directly, without first looking up an override on
			// the object's native class the way InitMeta in the meta wrapper does.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeID_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the int boxed as a native object. Unboxing gives a pointer to
			// its payload, which is read as a 32-bit int. For example, a TypeID of 7 comes back
			// boxed and is read out as 7.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe virtual int InstanceID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[(int)0];
			// Same call-check-unbox sequence as TypeID, using the InstanceID getter handle.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceID_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	static FreeFormStructureState()
	{
		// Finds the class by assembly name, empty namespace and class name. It then forces native
		// class initialization so the class's static data is ready before any handle is used.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureState");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureState>.NativeClassPtr);
		// Method handles are looked up by metadata token rather than by name, so these numbers are
		// tied to the exact bolt.user.dll that is loaded.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureState>.NativeClassPtr, 100664597);
		NativeMethodInfoPtr_get_TypeID_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureState>.NativeClassPtr, 100664598);
		NativeMethodInfoPtr_set_TypeID_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureState>.NativeClassPtr, 100664599);
		NativeMethodInfoPtr_get_InstanceID_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureState>.NativeClassPtr, 100664600);
		NativeMethodInfoPtr_set_InstanceID_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureState>.NativeClassPtr, 100664601);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running its native constructor. The
	/// parameterless constructor relies on this, and so does any code that wraps a pointer handed
	/// back by native code.
	/// </summary>
	public FreeFormStructureState(nint pointer)
		: base(pointer)
	{
	}
}
