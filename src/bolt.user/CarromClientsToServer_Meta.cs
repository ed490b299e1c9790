/*
 * Describes the CarromClientsToServer event to Bolt and supplies its instances and delivery. A
 * static constructor creates the single Instance and runs InitMeta, which registers one UTF8
 * string property and then creates the object pool. IFactory.Create and Return take instances from
 * that pool and put them back, and Dispatch hands a received event to any target that implements
 * ICarromClientsToServerListener.
 */
using System;
using Bolt;

public interface ICarromClientsToServerListener
{
    void OnEvent(CarromClientsToServer ev);
}

internal class CarromClientsToServer_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static CarromClientsToServer_Meta Instance = null;
    internal Bolt.ObjectPool<CarromClientsToServer> _pool = null;

    static CarromClientsToServer_Meta()
    {
        Instance = new CarromClientsToServer_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get { return new UniqueId(93, 214, 29, 3, 96, 146, 87, 77, 185, 182, 226, 107, 129, 248, 6, 53); }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof(CarromClientsToServer); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    { }

    /// <summary>
    /// TypeId 1 is distinct from the 2, 3 and 4 set by the other event metas shown. The pool is
    /// created only after base.InitMeta, so IFactory.Create must not run before this method
    /// finishes.
    /// </summary>
    internal override void InitMeta()
    {
		TypeId = new Bolt.TypeId(1);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		Bolt.NetworkProperty_String Bolt_NetworkProperty_1 = new Bolt.NetworkProperty_String();
		Bolt_NetworkProperty_1.PropertyMeta = this;
		Bolt_NetworkProperty_1.Settings_Property("carromdata", 1, -1073741824);
		Bolt_NetworkProperty_1.Settings_Offsets(0, 0);
		Bolt_NetworkProperty_1.AddStringSettings(Bolt.StringEncodings.UTF8);
		AddProperty(0, 0, Bolt_NetworkProperty_1, -1);
        base.InitMeta();
        _pool = new ObjectPool<CarromClientsToServer>();
    }

    object Bolt.IFactory.Create()
    {
       return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
       _pool.Return(objToReturn as CarromClientsToServer);
    }

    /// <summary>
    /// A target that does not implement the listener interface is skipped without error.
    /// </summary>
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        ICarromClientsToServerListener listener = target as ICarromClientsToServerListener;

        if (listener != null)
        {
          listener.OnEvent((CarromClientsToServer)ev);
        }

    }
}
