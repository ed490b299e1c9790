/*
 * Wraps the native TimeOfDayState class, a NetworkState subclass, so managed code can create a new
 * native instance or wrap an existing one and read its TimeOfDay array. The static constructor
 * must run first: it finds the class, runs its native static initialization and stores the handles
 * for the constructor and the getter, which the members pass to il2cpp_runtime_invoke. Native
 * exceptions are rethrown as managed ones.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;

public class TimeOfDayState : NetworkState
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685235, XrefRangeEnd = 685240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeOfDayState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeOfDayState>.NativeClassPtr))
	{
		// The base constructor has only allocated the native object from the class pointer. This
		// runs its native constructor on that object, and any exception it throws is rethrown
		// here.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TimeOfDayState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual NetworkArray_Integer TimeOfDay
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685240, XrefRangeEnd = 685243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Unlike the interface wrapper, this invokes the stored handle directly, without first
			// resolving an override on the runtime class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeOfDayState.NativeMethodInfoPtr_get_TimeOfDay_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			NetworkArray_Integer networkArray_Integer;
			// Zero from the native call becomes null. Any other pointer gets a new wrapper, so two
			// reads give two distinct wrapper objects.
			if (intPtr2 != IntPtr.Zero)
			{
				networkArray_Integer = new NetworkArray_Integer(intPtr3);
			}
			else
			{
				networkArray_Integer = null;
			}
			return networkArray_Integer;
		}
	}

	static TimeOfDayState()
	{
		Il2CppClassPointerStore<TimeOfDayState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TimeOfDayState");
		// Runs the native class's static initialization before any handle below is used to call
		// into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeOfDayState>.NativeClassPtr);
		TimeOfDayState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayState>.NativeClassPtr, 100664796);
		TimeOfDayState.NativeMethodInfoPtr_get_TimeOfDay_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOfDayState>.NativeClassPtr, 100664797);
	}

	public TimeOfDayState(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeOfDay_Public_Virtual_Final_New_get_NetworkArray_Integer_0;
}
