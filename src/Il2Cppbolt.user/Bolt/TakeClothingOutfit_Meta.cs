/*
 * Exposes the native event-metadata object for TakeClothingOutfit events to managed code through
 * thin call-through wrappers. The static constructor resolves the native class pointer first and
 * then, from it, the Instance field handle and each method handle by metadata token; every other
 * member reads those handles. The instance members follow one pattern: check this wrapper, build
 * an argument array (null when there are no arguments), call il2cpp_runtime_invoke, rethrow any
 * native exception, then turn the raw result into a managed value. The static Instance property
 * reads and writes the native static field that holds the shared metadata object.
 */
using Bolt;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Bolt
{
    public class TakeClothingOutfit_Meta : Bolt.Event_Meta
    {
        /// <summary>
        /// Field handle for the native static Instance field; the Instance property uses it for
        /// every read and write instead of calling a method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Each method handle below is looked up once, in the static constructor, and is then
        /// shared by all wrapper instances because the fields are static readonly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
        /// <summary>
        /// Allocates a fresh native object through il2cpp_object_new and hands its pointer to the
        /// pointer constructor via this(...). Only then does it run the native parameterless
        /// constructor on that object, so the managed wrapper exists before native initialisation
        /// runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TakeClothingOutfit_Meta() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bolt.TakeClothingOutfit_Meta>.NativeClassPtr))
        {
            IntPtr exceptionPtr_Bolt_TakeClothingOutfit_Meta_0 = default;
            // There are no arguments, so a null array is passed instead of a stackalloc.
            IntPtr* PARAMS_Bolt_TakeClothingOutfit_Meta_0 = null;
            var return_var_Bolt_TakeClothingOutfit_Meta_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS_Bolt_TakeClothingOutfit_Meta_0, ref exceptionPtr_Bolt_TakeClothingOutfit_Meta_0);
            // Turns a non-zero exception pointer filled in by the invoke into a managed exception;
            // it must follow every invoke, because the call reports failure only through that ref
            // pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr_Bolt_TakeClothingOutfit_Meta_0);
        }
        
        /// <summary>
        /// Reads the factory's type id by invoking the native getter directly on its method handle;
        /// unlike InitMeta, no virtual lookup is done first.
        /// </summary>
        public virtual unsafe Bolt.TypeId Bolt_IFactory_TypeId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr exceptionPtr_Bolt_TakeClothingOutfit_Meta_1 = default;
                  IntPtr* PARAMS_Bolt_TakeClothingOutfit_Meta_1 = null;
                  var return_var_Bolt_TakeClothingOutfit_Meta_1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS_Bolt_TakeClothingOutfit_Meta_1, ref exceptionPtr_Bolt_TakeClothingOutfit_Meta_1);
                  Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr_Bolt_TakeClothingOutfit_Meta_1);
                  // The native call returns a boxed value: il2cpp_object_unbox yields a pointer to
                  // the struct inside the box, and dereferencing it copies the TypeId out as a
                  // managed value.
                  return *(Bolt.TypeId*) IL2CPP.il2cpp_object_unbox(return_var_Bolt_TakeClothingOutfit_Meta_1);
            }
        }
        
        public virtual unsafe Bolt.UniqueId Bolt_IFactory_TypeKey
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr exceptionPtr_Bolt_TakeClothingOutfit_Meta_2 = default;
                  IntPtr* PARAMS_Bolt_TakeClothingOutfit_Meta_2 = null;
                  var return_var_Bolt_TakeClothingOutfit_Meta_2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS_Bolt_TakeClothingOutfit_Meta_2, ref exceptionPtr_Bolt_TakeClothingOutfit_Meta_2);
                  Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr_Bolt_TakeClothingOutfit_Meta_2);
                  // Same unboxing path as the TypeId getter, here copying out a UniqueId struct.
                  return *(Bolt.UniqueId*) IL2CPP.il2cpp_object_unbox(return_var_Bolt_TakeClothingOutfit_Meta_2);
            }
        }
        
        public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704354, XrefRangeEnd = 704364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  IntPtr exceptionPtr_Bolt_TakeClothingOutfit_Meta_3 = default;
                  IntPtr* PARAMS_Bolt_TakeClothingOutfit_Meta_3 = null;
                  var return_var_Bolt_TakeClothingOutfit_Meta_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS_Bolt_TakeClothingOutfit_Meta_3, ref exceptionPtr_Bolt_TakeClothingOutfit_Meta_3);
                  Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr_Bolt_TakeClothingOutfit_Meta_3);
                  var ptr_Bolt_TakeClothingOutfit_Meta_3 = return_var_Bolt_TakeClothingOutfit_Meta_3;
                  // A zero pointer maps to null; otherwise each read creates a new wrapper, so two
                  // reads give distinct managed objects over the same native Type.
                  return (ptr_Bolt_TakeClothingOutfit_Meta_3 == IntPtr.Zero) ? null : new Il2CppSystem.Type(ptr_Bolt_TakeClothingOutfit_Meta_3);
            }
        }
        
        /// <summary>
        /// Overrides the Event_Meta InitMeta wrapper. Unlike the getters, it resolves the
        /// implementation through il2cpp_object_get_virtual_method against this object's runtime
        /// class before invoking it, so the most derived native override runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704364, XrefRangeEnd = 704375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InitMeta()
        {
              Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr exceptionPtr_Bolt_TakeClothingOutfit_Meta_5 = default;
              IntPtr* PARAMS_Bolt_TakeClothingOutfit_Meta_5 = null;
              var return_var_Bolt_TakeClothingOutfit_Meta_5 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS_Bolt_TakeClothingOutfit_Meta_5, ref exceptionPtr_Bolt_TakeClothingOutfit_Meta_5);
              Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr_Bolt_TakeClothingOutfit_Meta_5);
        }
        
        /// <summary>
        /// Asks the native factory for a new object and returns it typed only as
        /// Il2CppSystem.Object, so getting a concrete event wrapper takes a further Cast or
        /// TryCast.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704375, XrefRangeEnd = 704383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
        {
              Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr exceptionPtr_Bolt_TakeClothingOutfit_Meta_6 = default;
              IntPtr* PARAMS_Bolt_TakeClothingOutfit_Meta_6 = null;
              var return_var_Bolt_TakeClothingOutfit_Meta_6 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS_Bolt_TakeClothingOutfit_Meta_6, ref exceptionPtr_Bolt_TakeClothingOutfit_Meta_6);
              Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr_Bolt_TakeClothingOutfit_Meta_6);
              var ptr_Bolt_TakeClothingOutfit_Meta_6 = return_var_Bolt_TakeClothingOutfit_Meta_6;
              // Zero from the native side yields null rather than a wrapper around a zero pointer.
              return (ptr_Bolt_TakeClothingOutfit_Meta_6 == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr_Bolt_TakeClothingOutfit_Meta_6);
        }
        
        /// <summary>
        /// Passes ev and target to the native dispatch method as raw object pointers, in that
        /// order, matching the native (Event, Object) signature.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704383, XrefRangeEnd = 704391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
        {
              Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr exceptionPtr_Bolt_TakeClothingOutfit_Meta_7 = default;
              // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null ev or target
              // goes through as a zero pointer and the native method receives it as is.
              var PARAMS_Bolt_TakeClothingOutfit_Meta_7 = stackalloc IntPtr[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target)};
              IntPtr return_var_Bolt_TakeClothingOutfit_Meta_7 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS_Bolt_TakeClothingOutfit_Meta_7, ref exceptionPtr_Bolt_TakeClothingOutfit_Meta_7);
              Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr_Bolt_TakeClothingOutfit_Meta_7);
        }
        
        static TakeClothingOutfit_Meta()
        {
              // This must run first, because every handle lookup below takes the class pointer
              // stored here.
              Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeClothingOutfit_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TakeClothingOutfit_Meta");
              // The field is found by name and the methods by metadata token, both relative to
              // this class.
              Bolt.TakeClothingOutfit_Meta.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeClothingOutfit_Meta>.NativeClassPtr, "Instance");
              // The tokens run consecutively, in the same order as the handle fields declared
              // above, and each token is assigned to the field whose name describes its method.
              Bolt.TakeClothingOutfit_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeClothingOutfit_Meta>.NativeClassPtr, 100669208);
              Bolt.TakeClothingOutfit_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeClothingOutfit_Meta>.NativeClassPtr, 100669209);
              Bolt.TakeClothingOutfit_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeClothingOutfit_Meta>.NativeClassPtr, 100669210);
              Bolt.TakeClothingOutfit_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeClothingOutfit_Meta>.NativeClassPtr, 100669211);
              Bolt.TakeClothingOutfit_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeClothingOutfit_Meta>.NativeClassPtr, 100669212);
              Bolt.TakeClothingOutfit_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeClothingOutfit_Meta>.NativeClassPtr, 100669213);
              Bolt.TakeClothingOutfit_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeClothingOutfit_Meta>.NativeClassPtr, 100669214);
              Bolt.TakeClothingOutfit_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TakeClothingOutfit_Meta>.NativeClassPtr, 100669215);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the getters here
        /// use it to wrap returned pointers, and the parameterless constructor uses it after
        /// allocation.
        /// </summary>
        public TakeClothingOutfit_Meta(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// A static property backed directly by the native static field rather than by a native
        /// getter method, so reads and writes skip any native accessor logic.
        /// </summary>
        public static unsafe TakeClothingOutfit_Meta Instance
        {
              get
              {
                  IntPtr return_var_Bolt_TakeClothingOutfit_Meta_12;
                  // The runtime copies the field's value, an object pointer, into the local
                  // through its address.
                  Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*) &return_var_Bolt_TakeClothingOutfit_Meta_12);
                  var ptr_Bolt_TakeClothingOutfit_Meta_12 = return_var_Bolt_TakeClothingOutfit_Meta_12;
                  // Each read builds a new wrapper, so wrappers should be compared by Pointer
                  // rather than by reference.
                  return (ptr_Bolt_TakeClothingOutfit_Meta_12 == IntPtr.Zero) ? null : new Bolt.TakeClothingOutfit_Meta(ptr_Bolt_TakeClothingOutfit_Meta_12);
              }
              set
              {
                  // Writes the native pointer of value into the static field, and later reads of
                  // Instance return it.
                  Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
              }
        }
    }
}
