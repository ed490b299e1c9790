/*
 * Describes the InitializePlayerDrink event to Bolt and acts as its factory. A static constructor
 * builds the single Instance and runs InitMeta, which registers four boolean properties at storage
 * offsets 0 to 3, calls base.InitMeta and then creates the object pool. Bolt asks this factory for
 * pooled events, takes them back through Return, and hands received events to listeners through
 * Dispatch.
 */
using System;
using Bolt;

internal class InitializePlayerDrink_Meta : Event_Meta, IEventFactory
{
    internal static InitializePlayerDrink_Meta Instance;
    internal ObjectPool<InitializePlayerDrink> _pool;

    static InitializePlayerDrink_Meta()
    {
        Instance = new InitializePlayerDrink_Meta();
        Instance.InitMeta();
    }

    public InitializePlayerDrink_Meta() : base()
    {
    }

    TypeId Bolt.IFactory.TypeId
    {
        get { return base.TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get { return new Bolt.UniqueId(220, 246, 49, 143, 226, 145, 104, 66, 162, 94, 133, 142, 244, 78, 61, 59); }
    }

    global::System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof (InitializePlayerDrink); }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(21);
        // CountStorage of 4 and the offsets 0..3 below must line up with the OffsetStorage + n
        // indexes that the InitializePlayerDrink getters read, so adding a fifth flag means
        // growing the counts, the array, the offsets and the getters together.
        CountStorage = 4;
        CountObjects = 1;
        CountProperties = 4;
        Properties = new NetworkPropertyInfo[4];
        NetworkProperty_Bool prop0 = new NetworkProperty_Bool();
        prop0.PropertyMeta = this;
        prop0.Settings_Property("playerOne", 1, -1073741824);
        prop0.Settings_Offsets(0, 0);
        base.AddProperty(0, 0, prop0, -1);
        NetworkProperty_Bool prop1 = new NetworkProperty_Bool();
        prop1.PropertyMeta = this;
        prop1.Settings_Property("playerTwo", 1, -1073741824);
        prop1.Settings_Offsets(1, 1);
        base.AddProperty(1, 0, prop1, -1);
        NetworkProperty_Bool prop2 = new NetworkProperty_Bool();
        prop2.PropertyMeta = this;
        prop2.Settings_Property("playerThree", 1, -1073741824);
        prop2.Settings_Offsets(2, 2);
        base.AddProperty(2, 0, prop2, -1);
        NetworkProperty_Bool prop3 = new NetworkProperty_Bool();
        prop3.PropertyMeta = this;
        prop3.Settings_Property("playerFour", 1, -1073741824);
        prop3.Settings_Offsets(3, 3);
        base.AddProperty(3, 0, prop3, -1);
        base.InitMeta();
        // The pool exists only after InitMeta has run, and both Create and Return below depend on
        // it.
        _pool = new global::Bolt.ObjectPool<InitializePlayerDrink>();
    }

    object global::Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void global::Bolt.IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as InitializePlayerDrink);
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // A target that does not implement IInitializePlayerDrinkListener is skipped without
        // error.
        IInitializePlayerDrinkListener cast = target as IInitializePlayerDrinkListener;
        if (cast != null)
        {
            cast.OnEvent((InitializePlayerDrink) ev);
        }
    }
}
