/*
 * Registers the CarromServerToClients event with Bolt and manages its instances and delivery. The
 * static constructor builds the one Instance and calls InitMeta, which declares a single UTF8
 * string property before creating the object pool. IFactory.Create and Return hand out and take
 * back pooled events. Dispatch passes an incoming event to a target only if it implements
 * ICarromServerToClientsListener.
 */
using System;
using Bolt;

public interface ICarromServerToClientsListener
{
    void OnEvent(CarromServerToClients ev);
}

internal class CarromServerToClients_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static CarromServerToClients_Meta Instance = null;
    internal Bolt.ObjectPool<CarromServerToClients> _pool = null;

    static CarromServerToClients_Meta()
    {
        Instance = new CarromServerToClients_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get { return new UniqueId(211, 154, 150, 171, 142, 80, 109, 74, 169, 3, 89, 141, 98, 174, 170, 205); }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof(CarromServerToClients); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    { }

    /// <summary>
    /// TypeId 2 keeps this event apart from the metas that use 1, 3 and 4. The pool exists only
    /// after this method ends, because it is created after base.InitMeta.
    /// </summary>
    internal override void InitMeta()
    {
		TypeId = new Bolt.TypeId(2);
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
        _pool = new ObjectPool<CarromServerToClients>();
    }

    object Bolt.IFactory.Create()
    {
       return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
       _pool.Return(objToReturn as CarromServerToClients);
    }

    /// <summary>
    /// Any other kind of target is ignored, and no listener is called.
    /// </summary>
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        ICarromServerToClientsListener listener = target as ICarromServerToClientsListener;

        if (listener != null)
        {
          listener.OnEvent((CarromServerToClients)ev);
        }

    }
}
