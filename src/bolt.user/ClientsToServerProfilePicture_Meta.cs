/*
 * Describes the ClientsToServerProfilePicture event to Bolt and provides its instances and
 * delivery. A static constructor creates the single Instance and calls InitMeta, which declares
 * one UTF8 string property named pictureData and afterwards creates the object pool.
 * IFactory.Create and Return take instances from that pool and give them back. Dispatch forwards a
 * received event to a target only when it implements IClientsToServerProfilePictureListener.
 */
using System;
using Bolt;

public interface IClientsToServerProfilePictureListener
{
    void OnEvent(ClientsToServerProfilePicture ev);
}

internal class ClientsToServerProfilePicture_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static ClientsToServerProfilePicture_Meta Instance = null;
    internal Bolt.ObjectPool<ClientsToServerProfilePicture> _pool = null;

    static ClientsToServerProfilePicture_Meta()
    {
        Instance = new ClientsToServerProfilePicture_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get { return new UniqueId(162, 117, 192, 191, 38, 94, 8, 68, 191, 206, 0, 208, 84, 129, 154, 159); }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof(ClientsToServerProfilePicture); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    { }

    /// <summary>
    /// TypeId 3 separates this event from the metas that use 1, 2 and 4. The pool is assigned only
    /// after base.InitMeta, so pooled creation depends on this method having completed.
    /// </summary>
    internal override void InitMeta()
    {
		TypeId = new Bolt.TypeId(3);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		Bolt.NetworkProperty_String Bolt_NetworkProperty_1 = new Bolt.NetworkProperty_String();
		Bolt_NetworkProperty_1.PropertyMeta = this;
		Bolt_NetworkProperty_1.Settings_Property("pictureData", 1, -1073741824);
		Bolt_NetworkProperty_1.Settings_Offsets(0, 0);
		Bolt_NetworkProperty_1.AddStringSettings(Bolt.StringEncodings.UTF8);
		AddProperty(0, 0, Bolt_NetworkProperty_1, -1);
        base.InitMeta();
        _pool = new ObjectPool<ClientsToServerProfilePicture>();
    }

    object Bolt.IFactory.Create()
    {
       return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
       _pool.Return(objToReturn as ClientsToServerProfilePicture);
    }

    /// <summary>
    /// A target without the listener interface is passed over, and nothing is invoked.
    /// </summary>
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        IClientsToServerProfilePictureListener listener = target as IClientsToServerProfilePictureListener;

        if (listener != null)
        {
          listener.OnEvent((ClientsToServerProfilePicture)ev);
        }

    }
}
