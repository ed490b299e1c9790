/*
 * Generic form of the non-generic listener wrapper: for each TState it builds the closed native
 * generic class and caches that class's constructor and two event handler pointers. Because static
 * fields of a generic class are separate for each type argument, every TState gets its own static
 * constructor run and its own pointers. Instances are created or adopted, and events are
 * dispatched virtually with native exceptions rethrown, as in the non-generic form.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Photon.Bolt.Internal;
namespace Photon.Bolt;

public class EntityEventListener<TState> : EntityEventListenerBase<TState>
{
	/// <summary>
	/// Holds a separate value for each closed TState, filled by that instantiation's static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToServer_0;

	static EntityEventListener()
	{
		// Takes the open generic class (the backtick name marks one type parameter) and TState's
		// stored class pointer as types. MakeGenericType closes the class over TState, and the
		// resulting type handle's value becomes the class pointer for this instantiation.
		Il2CppClassPointerStore<EntityEventListener<TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "EntityEventListener`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) })).TypeHandle.value);
		// Initialises the closed class, not the open one, so each TState's native static state is
		// prepared separately.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityEventListener<TState>>.NativeClassPtr);
		// Tokens are resolved against the closed class, so the pointers target this TState's
		// instantiation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEventListener<TState>>.NativeClassPtr, 100664967);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEventListener<TState>>.NativeClassPtr, 100664968);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEventListener<TState>>.NativeClassPtr, 100664969);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public EntityEventListener(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntityEventListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityEventListener<TState>>.NativeClassPtr))
	{
		// The chained call has already allocated the object from the closed class pointer, and the
		// invoke below runs its native constructor.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(DissonanceToClient evnt)
	{
		// Fails early when the wrapper holds no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr exc = default;
		// The lookup on the object's runtime class lets a native subclass override take effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToClient_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Converts a native exception, if one was reported, into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(DissonanceToServer evnt)
	{
		// Same steps as the client overload, using the server event's method pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToServer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
