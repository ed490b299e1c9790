/*
 * Wraps the native KeepAlive event class from bolt.user.dll so managed code can construct it,
 * format it and call its static Raise and Create factories through the IL2CPP runtime. The static
 * constructor runs first: it finds and initialises the native class, then resolves each native
 * method handle by metadata token into the static fields. Every wrapper follows one path: pack
 * arguments as native pointers, call il2cpp_runtime_invoke with its stored handle, turn a reported
 * native exception into a managed throw, and wrap any returned pointer in a new managed KeepAlive.
 * The pointer constructor at the end is what ties a managed instance to its native object.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Derives from Bolt's Event, so each instance is a managed handle on a native object whose pointer
/// is passed to the base through the pointer constructor.
/// </summary>
public class KeepAlive : Event
	{
		/// <summary>
		/// Native method handles, one per native overload; each is assigned only in the static
		/// constructor and readonly keeps it fixed afterwards, and each wrapper below reads exactly
		/// one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_KeepAlive_BoltEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_KeepAlive_BoltEntity_EntityTargets_0;
		private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_KeepAlive_Byte_BoltConnection_ReliabilityModes_0;
		private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_KeepAlive_GlobalTargets_0;
		private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_KeepAlive_GlobalTargets_ReliabilityModes_0;
		private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_KeepAlive_BoltConnection_0;
		private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_KeepAlive_BoltConnection_ReliabilityModes_0;
		private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_KeepAlive_0;
		private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_KeepAlive_ReliabilityModes_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_KeepAlive_BoltEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_KeepAlive_BoltEntity_EntityTargets_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_KeepAlive_Byte_BoltConnection_ReliabilityModes_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_KeepAlive_GlobalTargets_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_KeepAlive_GlobalTargets_ReliabilityModes_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_KeepAlive_BoltConnection_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_KeepAlive_BoltConnection_ReliabilityModes_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_KeepAlive_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_KeepAlive_ReliabilityModes_0;

		/// <summary>
		/// il2cpp_object_new only allocates the native object and hands its pointer to the pointer
		/// constructor, so the native parameterless constructor still has to be invoked on it in
		/// the body.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 697597, RefRangeEnd = 697599, XrefRangeStart = 697592, XrefRangeEnd = 697597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KeepAlive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr))
		{
			// Receives any native exception pointer from the invoke; it stays zero on success, and
			// RaiseExceptionIfNecessary throws only when it is non-zero, so this check must follow
			// every invoke.
			IntPtr zero = IntPtr.Zero;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(KeepAlive.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Dispatches virtually: il2cpp_object_get_virtual_method looks up the implementation for
		/// this object's actual native class, so an override in a native subclass runs rather than
		/// the base method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697599, XrefRangeEnd = 697605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			// Called only for its check, so a wrapper with no native object fails here before any
			// native lookup is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepAlive.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native call returns a native string pointer, which is converted here into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// A static native method, so the instance argument to the invoke is zero and the entity
		/// travels as the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697605, XrefRangeEnd = 697606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static KeepAlive Raise(BoltEntity entity)
		{
			IntPtr zero = IntPtr.Zero;
			// One-slot argument array on the stack; reference-type arguments are passed to
			// il2cpp_runtime_invoke as native object pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepAlive.NativeMethodInfoPtr_Raise_Public_Static_KeepAlive_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			KeepAlive result;
			// A zero return means the native method produced no object, so null is returned rather
			// than a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the existing native object through the pointer constructor; unlike the
				// parameterless constructor, nothing is allocated natively here.
				result = new KeepAlive(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same marshalling as the entity overload; only the argument, now the connection's native
		/// pointer, and the invoked handle differ.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697631, XrefRangeEnd = 697632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static KeepAlive Raise(BoltConnection connection)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepAlive.NativeMethodInfoPtr_Raise_Public_Static_KeepAlive_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			KeepAlive result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new KeepAlive(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Takes no arguments, so the argument array is null and only the handle and the null check
		/// on the result matter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697633, XrefRangeEnd = 697634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static KeepAlive Raise()
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepAlive.NativeMethodInfoPtr_Raise_Public_Static_KeepAlive_0, IntPtr.Zero, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			KeepAlive result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new KeepAlive(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Mirrors Raise(BoltEntity) step for step, differing only in the native handle it invokes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static KeepAlive Create(BoltEntity entity)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepAlive.NativeMethodInfoPtr_Create_Public_Static_KeepAlive_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			KeepAlive result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new KeepAlive(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Mirrors Raise(BoltConnection), invoking the Create handle for the connection overload
		/// instead.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static KeepAlive Create(BoltConnection connection)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepAlive.NativeMethodInfoPtr_Create_Public_Static_KeepAlive_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			KeepAlive result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new KeepAlive(intPtr2);
			}
			return result;
		}
		/// <summary>
		/// Mirrors the parameterless Raise, invoking the parameterless Create handle instead.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static KeepAlive Create()
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepAlive.NativeMethodInfoPtr_Create_Public_Static_KeepAlive_0, IntPtr.Zero, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			KeepAlive result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new KeepAlive(intPtr2);
			}
			return result;
		}
		/// <summary>
		/// Must finish before any wrapper runs, since each reads the class pointer or a method
		/// handle set here; the runtime ensures this by running it on first use of the type.
		/// </summary>
		static KeepAlive()
		{
			// Finds the native class by assembly name, empty namespace and class name; every later
			// lookup depends on this pointer.
			Il2CppClassPointerStore<KeepAlive>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "KeepAlive");
			// Runs the native class's own static initialisation before any of its methods are
			// resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr);
			// Each handle is looked up by metadata token within this class; the tokens rise by one
			// from line to line in the same order as the field declarations, so adding or
			// reordering a handle means keeping token and field paired.
			KeepAlive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667614);
			KeepAlive.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667615);
			KeepAlive.NativeMethodInfoPtr_Raise_Public_Static_KeepAlive_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667616);
			KeepAlive.NativeMethodInfoPtr_Raise_Public_Static_KeepAlive_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667617);
			KeepAlive.NativeMethodInfoPtr_Raise_Private_Static_KeepAlive_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667618);
			KeepAlive.NativeMethodInfoPtr_Raise_Public_Static_KeepAlive_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667619);
			KeepAlive.NativeMethodInfoPtr_Raise_Public_Static_KeepAlive_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667620);
			KeepAlive.NativeMethodInfoPtr_Raise_Public_Static_KeepAlive_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667621);
			KeepAlive.NativeMethodInfoPtr_Raise_Public_Static_KeepAlive_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667622);
			KeepAlive.NativeMethodInfoPtr_Raise_Public_Static_KeepAlive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667623);
			KeepAlive.NativeMethodInfoPtr_Raise_Public_Static_KeepAlive_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667624);
			KeepAlive.NativeMethodInfoPtr_Create_Public_Static_KeepAlive_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667625);
			KeepAlive.NativeMethodInfoPtr_Create_Public_Static_KeepAlive_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667626);
			KeepAlive.NativeMethodInfoPtr_Create_Private_Static_KeepAlive_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667627);
			KeepAlive.NativeMethodInfoPtr_Create_Public_Static_KeepAlive_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667628);
			KeepAlive.NativeMethodInfoPtr_Create_Public_Static_KeepAlive_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667629);
			KeepAlive.NativeMethodInfoPtr_Create_Public_Static_KeepAlive_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667630);
			KeepAlive.NativeMethodInfoPtr_Create_Public_Static_KeepAlive_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667631);
			KeepAlive.NativeMethodInfoPtr_Create_Public_Static_KeepAlive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667632);
			KeepAlive.NativeMethodInfoPtr_Create_Public_Static_KeepAlive_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepAlive>.NativeClassPtr, 100667633);
		}
		/// <summary>
		/// Attaches a managed wrapper to an existing native object; used by every factory wrapper
		/// and, through constructor chaining, by the parameterless constructor after allocation.
		/// </summary>
		public KeepAlive(IntPtr pointer) : base(pointer)
		{
		}
	}
