using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Wrapper over the networked game-mode state; properties read current values from the native
/// object on every access, and nothing is cached on the managed side.
/// </summary>
public class GameModeState_Mod : NetworkState
{
    public GameModeState_Mod(System.IntPtr pointer) : base(pointer) { }
	
    static GameModeState_Mod()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GameModeState_Mod");
        // Runs the native class initialiser up front so static native state exists before any
        // method pointer is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod>.NativeClassPtr);
        GameModeState_Mod.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod>.NativeClassPtr, 100663713);
        GameModeState_Mod.NativeMethodInfoPtr_get_Game_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod>.NativeClassPtr, 100663714);
        GameModeState_Mod.NativeMethodInfoPtr_set_Game_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod>.NativeClassPtr, 100663715);
        GameModeState_Mod.NativeMethodInfoPtr_get_Timer_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod>.NativeClassPtr, 100663716);
        GameModeState_Mod.NativeMethodInfoPtr_set_Timer_Public_Virtual_Final_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod>.NativeClassPtr, 100663717);
        GameModeState_Mod.NativeMethodInfoPtr_get_Phase_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod>.NativeClassPtr, 100663718);
        GameModeState_Mod.NativeMethodInfoPtr_set_Phase_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod>.NativeClassPtr, 100663719);
        GameModeState_Mod.NativeMethodInfoPtr_get_NewProperty_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod>.NativeClassPtr, 100663720);
        GameModeState_Mod.NativeMethodInfoPtr_set_NewProperty_Public_Virtual_Final_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod>.NativeClassPtr, 100663721);
        GameModeState_Mod.NativeMethodInfoPtr_get_ModId_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod>.NativeClassPtr, 100663722);
        GameModeState_Mod.NativeMethodInfoPtr_set_ModId_Public_Virtual_Final_New_set_Void_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod>.NativeClassPtr, 100663723);
    }

    /// <summary>
    /// Allocates and natively constructs a new state object; a native constructor exception is
    /// rethrown as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680502, XrefRangeEnd = 680507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameModeState_Mod() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameModeState_Mod>.NativeClassPtr))
    {
        nint exc = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameModeState_Mod.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Current game number, read from the native state on each call.
    /// </summary>
    public virtual int Game
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                System.IntPtr ptr = base.Pointer;
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameModeState_Mod.NativeMethodInfoPtr_get_Game_Public_Virtual_Final_New_get_Int32_0, ptr, null, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
    }
    
    /// <summary>
    /// Timer value as a float, read from the native state; its units are defined by the native
    /// code.
    /// </summary>
    public virtual float Timer
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 678836, RefRangeEnd = 678839, XrefRangeStart = 678836, XrefRangeEnd = 678839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                System.IntPtr ptr = base.Pointer;
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameModeState_Mod.NativeMethodInfoPtr_get_Timer_Public_Virtual_Final_New_get_Single_0, ptr, null, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
    }
	
    /// <summary>
    /// Current phase as an integer; the meaning of each value is defined by the native code.
    /// </summary>
    public virtual int Phase
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                System.IntPtr ptr = base.Pointer;
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameModeState_Mod.NativeMethodInfoPtr_get_Phase_Public_Virtual_Final_New_get_Int32_0, ptr, null, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
    }
    
    /// <summary>
    /// Extra float value held in the state, read the same way as Timer.
    /// </summary>
    public virtual float NewProperty
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 680511, RefRangeEnd = 680513, XrefRangeStart = 680511, XrefRangeEnd = 680511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                System.IntPtr ptr = base.Pointer;
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameModeState_Mod.NativeMethodInfoPtr_get_NewProperty_Public_Virtual_Final_New_get_Single_0, ptr, null, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
    }
    
    /// <summary>
    /// Mod identifier read by direct call to this class's own getter, unlike the interface wrapper,
    /// which dispatches through the vtable.
    /// </summary>
    public virtual global::Il2CppSystem.Guid ModId
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                System.IntPtr ptr = base.Pointer;
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameModeState_Mod.NativeMethodInfoPtr_get_ModId_Public_Virtual_Final_New_get_Guid_0, ptr, null, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Il2CppSystem.Guid*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
    }
    
    /// <summary>
    /// Setter pointers below are resolved but no managed property here uses them, so this wrapper
    /// only reads the state.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Game_Public_Virtual_Final_New_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Game_Public_Virtual_Final_New_set_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Timer_Public_Virtual_Final_New_get_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Timer_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Phase_Public_Virtual_Final_New_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Phase_Public_Virtual_Final_New_set_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NewProperty_Public_Virtual_Final_New_get_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_NewProperty_Public_Virtual_Final_New_set_Void_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ModId_Public_Virtual_Final_New_get_Guid_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ModId_Public_Virtual_Final_New_set_Void_Guid_0;
}
