/*
 * Exposes a native MapState object, which derives from NetworkState, to managed code. Map progress
 * and the IsAzazelActive flag can be read, and the last interacting BoltEntity can be read or set.
 * Unlike the IMapState wrapper, each accessor invokes its stored handle directly instead of
 * resolving a per-object override first. The static constructor locates the class, runs the native
 * class initializer and stores the constructor and accessor handles that every other member
 * depends on. A new object is built in two steps: a native instance is allocated, then the native
 * constructor runs on it.
 */
using System;
using Photon.Bolt;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Photon.Bolt
{
	/// <summary>
	/// Instances either wrap an existing native object through the IntPtr constructor or create a
	/// new one through the parameterless constructor.
	/// </summary>
	public class MapState : NetworkState
	{
		public unsafe virtual int MapProgress
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 1023805, RefRangeEnd = 1023817, XrefRangeStart = 1023805, XrefRangeEnd = 1023817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				// The handle from MapState's own class is invoked as is, with no
				// il2cpp_object_get_virtual_method step. The null argument array means no
				// parameters.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapState.NativeMethodInfoPtr_get_MapProgress_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				// Throws the converted native exception before the result box is read.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The int comes back boxed and is read from the box's payload.
				return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		public unsafe virtual bool IsAzazelActive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapState.NativeMethodInfoPtr_get_IsAzazelActive_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unboxes the bool result in the same way as MapProgress.
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		public unsafe virtual BoltEntity LastPlayerToInteract
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapState.NativeMethodInfoPtr_get_LastPlayerToInteract_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// A zero pointer maps to null; otherwise the pool supplies the BoltEntity wrapper
				// for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				// A one-slot pointer array holds the single argument. A null value becomes a zero
				// pointer and is passed on as null.
				IntPtr* array = stackalloc IntPtr[1];
				*array = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(MapState.NativeMethodInfoPtr_set_LastPlayerToInteract_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Construction takes two steps. The chained constructor allocates an uninitialised native
		/// object and wraps it, then this body runs the native parameterless constructor on it.
		/// Without that invoke, the native fields would keep their zero defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025260, XrefRangeEnd = 1025265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe MapState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapState>.NativeClassPtr))
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			// If the native constructor threw, the error surfaces here, and the wrapper is left
			// around a partly built object.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Handles written only by the static constructor; the constructor and accessors above pass
		/// them to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MapProgress_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MapProgress_Public_Virtual_Final_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsAzazelActive_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsAzazelActive_Public_Virtual_Final_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LastPlayerToInteract_Public_Virtual_Final_New_get_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LastPlayerToInteract_Public_Virtual_Final_New_set_Void_BoltEntity_0;

		static MapState()
		{
			// The class pointer comes first because the class initializer and every token lookup
			// below need it.
			Il2CppClassPointerStore<MapState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "MapState");
			// Runs the native static initializer for the class before any instance is allocated or
			// any method is invoked through it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapState>.NativeClassPtr);
			// Each handle is found by its metadata token inside MapState, so these tokens must
			// match the loaded assembly.
			MapState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapState>.NativeClassPtr, 100663697);
			MapState.NativeMethodInfoPtr_get_MapProgress_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapState>.NativeClassPtr, 100663698);
			MapState.NativeMethodInfoPtr_set_MapProgress_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapState>.NativeClassPtr, 100663699);
			MapState.NativeMethodInfoPtr_get_IsAzazelActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapState>.NativeClassPtr, 100663700);
			MapState.NativeMethodInfoPtr_set_IsAzazelActive_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapState>.NativeClassPtr, 100663701);
			MapState.NativeMethodInfoPtr_get_LastPlayerToInteract_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapState>.NativeClassPtr, 100663702);
			MapState.NativeMethodInfoPtr_set_LastPlayerToInteract_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapState>.NativeClassPtr, 100663703);
		}

		/// <summary>
		/// Used both to wrap existing objects and, through the parameterless constructor, to wrap a
		/// freshly allocated one.
		/// </summary>
		public MapState(IntPtr pointer) : base(pointer)
		{
		}
	}
}
