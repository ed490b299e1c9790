/*
 * Wraps a native network-state object that exposes a network transform. The static constructor
 * binds the class, runs its native static initialisation, and looks up the constructor and getter
 * handles. Both members depend on those handles. The parameterless constructor both allocates and
 * constructs a native object, while the pointer constructor only adopts one that already exists.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System;

public class LogPickup : global::Bolt.NetworkState
{
    // Method info pointers
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;
    /// <summary>
    /// Allocates a native object of the class stored by the static constructor and wraps it through
    /// the pointer constructor. It then runs the native parameterless constructor on that pointer,
    /// and discards ret because a constructor returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683844, XrefRangeEnd = 683860, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public LogPickup() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LogPickup>.NativeClassPtr))
    {
        unsafe
        {
            global::System.IntPtr exception = default;
            void** __args = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, __args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    public unsafe virtual global::Bolt.NetworkTransform Transform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            void** __args = null;
            // Invokes the stored handle directly with no virtual lookup, so this class's own
            // implementation runs. A zero return becomes null; otherwise each call builds a new
            // NetworkTransform wrapper around the pointer.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, this.Pointer, __args, ref exception);
            // Checked before ret is read, so a native failure surfaces as a managed exception
            // instead of a bad result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == global::System.IntPtr.Zero ? null : new global::Bolt.NetworkTransform(ret);
        }
    }
    
    static LogPickup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LogPickup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "LogPickup");
        // Runs the native class's static initialisation after the class pointer is known and
        // before any method handle is fetched or object created.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LogPickup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LogPickup>.NativeClassPtr, 100664371);
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LogPickup>.NativeClassPtr, 100664372);
    }
    
    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public LogPickup(System.IntPtr pointer) : base(pointer)
    {
    }
}
