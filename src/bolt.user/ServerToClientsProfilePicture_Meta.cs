/*
 * Registers the ServerToClientsProfilePicture event with Bolt and handles its instances and
 * delivery. The static constructor builds the single Instance and runs InitMeta, which declares
 * one UTF8 string property named pictureData and then creates the object pool. IFactory.Create and
 * Return lend out pooled events and take them back. Dispatch delivers an incoming event to a
 * target only when it implements IServerToClientsProfilePictureListener.
 */
using System;
using Bolt;

public interface IServerToClientsProfilePictureListener
{
    void OnEvent(ServerToClientsProfilePicture ev);
}

internal class ServerToClientsProfilePicture_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static ServerToClientsProfilePicture_Meta Instance = null;
    internal Bolt.ObjectPool<ServerToClientsProfilePicture> _pool = null;

    static ServerToClientsProfilePicture_Meta()
    {
        Instance = new ServerToClientsProfilePicture_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get { return new UniqueId(199, 4, 64, 217, 184, 229, 67, 77, 145, 113, 162, 215, 62, 160, 205, 103); }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof(ServerToClientsProfilePicture); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    { }

    /// <summary>
    /// TypeId 4 keeps this event distinct from the metas using 1, 2 and 3. The pool is created
    /// after base.InitMeta, so IFactory.Create relies on this method having finished.
    /// </summary>
    internal override void InitMeta()
    {
		TypeId = new Bolt.TypeId(4);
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
        _pool = new ObjectPool<ServerToClientsProfilePicture>();
    }

    object Bolt.IFactory.Create()
    {
       return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
       _pool.Return(objToReturn as ServerToClientsProfilePicture);
    }

    /// <summary>
    /// Targets that lack the listener interface are silently ignored.
    /// </summary>
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        IServerToClientsProfilePictureListener listener = target as IServerToClientsProfilePictureListener;

        if (listener != null)
        {
          listener.OnEvent((ServerToClientsProfilePicture)ev);
        }

    }
}
