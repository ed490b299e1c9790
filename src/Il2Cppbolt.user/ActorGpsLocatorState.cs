/*
 * Exposes two native state types to managed code: an abstract interface-style type and a concrete
 * NetworkState subclass, each with UniqueIds, LocatorIds and Positions getters. Each static
 * constructor finds the native class pointer once and stores native method handles in static
 * readonly fields. Every getter passes its handle to il2cpp_runtime_invoke together with the
 * wrapped object's pointer. The interface getters find the override at run time through
 * il2cpp_object_get_virtual_method, while the concrete getters call their own stored method
 * directly. Native exceptions are rethrown as managed ones, and a zero result pointer becomes null
 * instead of a wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Bolt;

/// <summary>
/// Wraps a pointer to a native object whose class declares the three abstract getters. There is no
/// allocating constructor, so instances only come from existing native pointers through the IntPtr
/// constructor.
/// </summary>
public class IActorGpsLocatorState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Handle of the abstract UniqueIds getter, set once in the static constructor. It names the
    /// interface slot, not an implementation, so it must be resolved against the object's runtime
    /// class before it is invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UniqueIds_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LocatorIds_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Positions_Public_Abstract_Virtual_New_get_NetworkArray_Vector_0;
    
    public unsafe virtual NetworkArray_Integer UniqueIds
    {
        [CallerCount(0)]
        get
        {
            // Throws at once if this wrapper holds no native pointer, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if there is one. It starts at zero so that
            // RaiseExceptionIfNecessary throws only when the call actually failed.
            IntPtr intPtr = IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null.
            void** intPtr2 = null;
            // il2cpp_object_get_virtual_method maps the abstract slot to the method that the
            // object's actual class implements. The abstract handle alone has no body to run.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActorGpsLocatorState.NativeMethodInfoPtr_get_UniqueIds_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            NetworkArray_Integer result;
            // A zero pointer means the native getter returned null. Wrapping it would give an
            // object pointing nowhere, so null is returned instead.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NetworkArray_Integer(intPtr4);
            }
            return result;
        }
    }
    
    public unsafe virtual NetworkArray_Integer LocatorIds
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            // Dispatches through the runtime class in the same way as UniqueIds, using the
            // LocatorIds slot handle.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActorGpsLocatorState.NativeMethodInfoPtr_get_LocatorIds_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            NetworkArray_Integer result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NetworkArray_Integer(intPtr4);
            }
            return result;
        }
    }
    
    public unsafe virtual NetworkArray_Vector Positions
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            // Same virtual dispatch, but the result is wrapped as a NetworkArray_Vector rather
            // than the integer array type.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActorGpsLocatorState.NativeMethodInfoPtr_get_Positions_Public_Abstract_Virtual_New_get_NetworkArray_Vector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            NetworkArray_Vector result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NetworkArray_Vector(intPtr4);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Runs before the type is first used, so the handles are ready before any getter reads them.
    /// Each method is looked up by token within the class pointer stored first, so that lookup has
    /// to come before the others.
    /// </summary>
    static IActorGpsLocatorState()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IActorGpsLocatorState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IActorGpsLocatorState");
        IActorGpsLocatorState.NativeMethodInfoPtr_get_UniqueIds_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IActorGpsLocatorState>.NativeClassPtr, 100664390);
        IActorGpsLocatorState.NativeMethodInfoPtr_get_LocatorIds_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IActorGpsLocatorState>.NativeClassPtr, 100664391);
        IActorGpsLocatorState.NativeMethodInfoPtr_get_Positions_Public_Abstract_Virtual_New_get_NetworkArray_Vector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IActorGpsLocatorState>.NativeClassPtr, 100664392);
    }
    
    /// <summary>
    /// Only wraps an existing native object pointer. No native constructor is invoked.
    /// </summary>
    public IActorGpsLocatorState(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Concrete native state type derived from NetworkState. Unlike the interface wrapper, it can be
/// created from managed code, which allocates and constructs a native instance.
/// </summary>
public class ActorGpsLocatorState : NetworkState
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_UniqueIds_Public_Virtual_Final_New_get_NetworkArray_Integer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LocatorIds_Public_Virtual_Final_New_get_NetworkArray_Integer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Positions_Public_Virtual_Final_New_get_NetworkArray_Vector_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683927, XrefRangeEnd = 683932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActorGpsLocatorState() : 
        this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorGpsLocatorState>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class with
        // il2cpp_object_new. Invoking the native parameterless constructor here initializes that
        // object, and a native exception stops construction on the line after the call.
        IntPtr intPtr = IntPtr.Zero;
        void** intPtr2 = null;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActorGpsLocatorState.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public unsafe virtual NetworkArray_Integer UniqueIds
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683932, XrefRangeEnd = 683935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            // Invokes the stored getter directly, with no virtual lookup. This class's own getter
            // body therefore runs, whatever the runtime class of the object is.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ActorGpsLocatorState.NativeMethodInfoPtr_get_UniqueIds_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            NetworkArray_Integer result;
            // A null native array becomes a null wrapper rather than a wrapper around a zero
            // pointer.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NetworkArray_Integer(intPtr4);
            }
            return result;
        }
    }
    
    public unsafe virtual NetworkArray_Integer LocatorIds
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683935, XrefRangeEnd = 683938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            // Direct call to this class's LocatorIds getter, with the same exception and null
            // handling as UniqueIds.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ActorGpsLocatorState.NativeMethodInfoPtr_get_LocatorIds_Public_Virtual_Final_New_get_NetworkArray_Integer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            NetworkArray_Integer result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NetworkArray_Integer(intPtr4);
            }
            return result;
        }
    }
    
    public unsafe virtual NetworkArray_Vector Positions
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683938, XrefRangeEnd = 683941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            // Direct call to this class's Positions getter. The result is wrapped as the vector
            // array type.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ActorGpsLocatorState.NativeMethodInfoPtr_get_Positions_Public_Virtual_Final_New_get_NetworkArray_Vector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            NetworkArray_Vector result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NetworkArray_Vector(intPtr4);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Unlike the interface type, this class is initialized with il2cpp_runtime_class_init right
    /// after its pointer is found. Its native static state therefore exists before the constructor
    /// or any getter runs.
    /// </summary>
    static ActorGpsLocatorState()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorGpsLocatorState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ActorGpsLocatorState");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorGpsLocatorState>.NativeClassPtr);
        ActorGpsLocatorState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorGpsLocatorState>.NativeClassPtr, 100664393);
        ActorGpsLocatorState.NativeMethodInfoPtr_get_UniqueIds_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorGpsLocatorState>.NativeClassPtr, 100664394);
        ActorGpsLocatorState.NativeMethodInfoPtr_get_LocatorIds_Public_Virtual_Final_New_get_NetworkArray_Integer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorGpsLocatorState>.NativeClassPtr, 100664395);
        ActorGpsLocatorState.NativeMethodInfoPtr_get_Positions_Public_Virtual_Final_New_get_NetworkArray_Vector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorGpsLocatorState>.NativeClassPtr, 100664396);
    }
    
    /// <summary>
    /// Wraps an existing native instance without running the native constructor. It is used by the
    /// parameterless constructor once il2cpp_object_new has allocated the object.
    /// </summary>
    public ActorGpsLocatorState(IntPtr pointer) : base(pointer)
    {
    }
}
