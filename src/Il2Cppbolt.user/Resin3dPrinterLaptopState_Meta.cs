/*
 * Wraps a native networking state-metadata class so managed code can reach it through the IL2CPP
 * runtime. The static constructor resolves the native class, the Instance field and each method
 * pointer once, and every member then calls the runtime with the stored pointer and this object's
 * native address. Each call passes a slot that receives any native exception, and that slot is
 * checked before a result is used. Returned native references are wrapped in new managed objects,
 * or become null when the runtime returns a zero pointer.
 */
using Bolt;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The managed object only wraps a native object, and the address it holds is passed as the target
/// of every native call.
/// </summary>
public class Resin3dPrinterLaptopState_Meta : NetworkState_Meta
{
    /// <summary>
    /// Handle for the native static field behind Instance. It is set by the static constructor
    /// before any property body runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Native method handles resolved by token in the static constructor. Each entry stays fixed
    /// after that point.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it. Without that last call the native object would keep only its default
    /// field values.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Resin3dPrinterLaptopState_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Resin3dPrinterLaptopState_Meta>.NativeClassPtr))
    {
        // Receives a native exception pointer if the call throws. Zero means the call succeeded.
        IntPtr num = IntPtr.Zero;
        void** intPtrs = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(Resin3dPrinterLaptopState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtrs, ref num);
        // Turns a nonzero exception pointer into a managed throw, so no caller continues after a
        // native failure.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public virtual unsafe TypeId TypeId
    {
        [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        get
        {
            // Checks that this wrapper refers to a native object before its address is used as the
            // call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            void** intPtrs = (void**)null;
            // The method takes no arguments, so a null argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinterLaptopState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtrs, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A value-type result comes back boxed. Unboxing gives the address of its data, and
            // dereferencing that address copies the value out.
            return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe UniqueId TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            void** intPtrs = (void**)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinterLaptopState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtrs, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxed the same way as TypeId.
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Type TypeObject
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689842, XrefRangeEnd = 689852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            void** intPtrs = (void**)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinterLaptopState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtrs, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Type type;
            // A zero pointer becomes null. Any other pointer is wrapped in a new Type object on
            // each read.
            if (!(intPtr == IntPtr.Zero))
            {
                type = new Il2CppSystem.Type(intPtr2);
            }
            else
            {
                type = null;
            }
            return type;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689852, XrefRangeEnd = 689891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void** intPtrs = (void**)null;
        // This call resolves the override for the object's actual native class before invoking it,
        // so a subclass's InitMeta runs. The other calls in this class invoke their stored method
        // handle directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Resin3dPrinterLaptopState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtrs, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689891, XrefRangeEnd = 689899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void** intPtrs = (void**)null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinterLaptopState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtrs, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Object obj;
        // A null native result maps to null. Otherwise each call returns a new wrapper around the
        // created object.
        if (!(intPtr == IntPtr.Zero))
        {
            obj = new Il2CppSystem.Object(intPtr2);
        }
        else
        {
            obj = null;
        }
        return obj;
    }

    /// <summary>
    /// The native class pointer has to be stored first, because every field and method lookup below
    /// reads it.
    /// </summary>
    static Resin3dPrinterLaptopState_Meta()
    {
        // The class is looked up by assembly, namespace and name. Here the namespace is empty.
        Il2CppClassPointerStore<Resin3dPrinterLaptopState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Resin3dPrinterLaptopState_Meta");
        Resin3dPrinterLaptopState_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinterLaptopState_Meta>.NativeClassPtr, "Instance");
        // Each method is found by its metadata token within the class, not by its name.
        Resin3dPrinterLaptopState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState_Meta>.NativeClassPtr, 100665905);
        Resin3dPrinterLaptopState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState_Meta>.NativeClassPtr, 100665906);
        Resin3dPrinterLaptopState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState_Meta>.NativeClassPtr, 100665907);
        Resin3dPrinterLaptopState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState_Meta>.NativeClassPtr, 100665908);
        Resin3dPrinterLaptopState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState_Meta>.NativeClassPtr, 100665909);
        Resin3dPrinterLaptopState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState_Meta>.NativeClassPtr, 100665910);
        Resin3dPrinterLaptopState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterLaptopState_Meta>.NativeClassPtr, 100665911);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a constructor. The public
    /// constructor and the property getters use this.
    /// </summary>
    public Resin3dPrinterLaptopState_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly. The managed class stores no copy of it,
    /// so changes made on the native side show up on the next read.
    /// </summary>
    public static unsafe Resin3dPrinterLaptopState_Meta Instance
    {
        get
        {
            IntPtr intPtr;
            // The field holds an object reference, so the runtime writes a pointer-sized value
            // into this local.
            IL2CPP.il2cpp_field_static_get_value(Resin3dPrinterLaptopState_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Resin3dPrinterLaptopState_Meta resin3dPrinterLaptopState_Meta;
            // A zero pointer maps to null. Otherwise each read creates a new wrapper, so two reads
            // give different managed objects over the same native object.
            if (!(intPtr2 == IntPtr.Zero))
            {
                resin3dPrinterLaptopState_Meta = new Resin3dPrinterLaptopState_Meta(intPtr2);
            }
            else
            {
                resin3dPrinterLaptopState_Meta = null;
            }
            return resin3dPrinterLaptopState_Meta;
        }
        set
        {
            // Stores the native address of the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(Resin3dPrinterLaptopState_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
