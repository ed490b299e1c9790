/*
 * Wraps a native IL2CPP class so managed code can create instances and call its two event
 * handlers. The static constructor resolves the class pointer and three method pointers once. The
 * C# runtime runs that constructor before first use of the type, so the pointer fields are set
 * before any constructor or OnEvent reads them. Each constructor either allocates a native object
 * or adopts one. Each OnEvent passes the event's native pointer to the method found through the
 * object's virtual table, then turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Photon.Bolt.Internal;
namespace Photon.Bolt;

public class EntityEventListener : EntityEventListenerBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToServer_0;

	static EntityEventListener()
	{
		// Looks up the class by assembly, namespace and name and stores it where the constructors
		// read it; class init then prepares the native static state before any method is invoked.
		Il2CppClassPointerStore<EntityEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "EntityEventListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityEventListener>.NativeClassPtr);
		// Each method pointer is resolved by its token on this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEventListener>.NativeClassPtr, 100664964);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEventListener>.NativeClassPtr, 100664965);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEventListener>.NativeClassPtr, 100664966);
	}

	/// <summary>
	/// Adopts an existing native object without running the native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public EntityEventListener(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntityEventListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityEventListener>.NativeClassPtr))
	{
		// By this point the chained call has allocated an uninitialised native object, and the
		// invoke below runs the native constructor on it with no arguments.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(DissonanceToClient evnt)
	{
		// Throws if this wrapper has no native pointer, before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr exc = default;
		// The method is resolved on the object's runtime class, so an override in a native
		// subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToClient_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// exc is set only when the native call throws, and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 1452, RefRangeEnd = 1739, XrefRangeStart = 1452, XrefRangeEnd = 1739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEvent(DissonanceToServer evnt)
	{
		// Same sequence as the client overload, but it uses the server event's method pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_DissonanceToServer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
