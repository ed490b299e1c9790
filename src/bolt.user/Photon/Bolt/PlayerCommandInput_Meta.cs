using Photon.Bolt;
using Photon.Bolt.Internal;
using System;

namespace Photon.Bolt
{
	/// <summary>
	/// Type descriptor that pools and recycles PlayerCommandInput records.
	/// </summary>
	internal class PlayerCommandInput_Meta : NetworkObj_Meta, IFactory
	{
		/// <summary>
		/// Single shared descriptor for this command type.
		/// </summary>
		internal static PlayerCommandInput_Meta Instance;

		/// <summary>The pool of PlayerCommandInput we keep, this allows us to reuse existing PlayerCommandInput instances and not generate garbage.</summary>
		internal ObjectPool<PlayerCommandInput> _pool;

		/// <summary>Type identifier for PlayerCommandInput.</summary>
		private TypeId Id { get; }

		/// <summary>PlayerCommandInput unique identifier.</summary>
		private UniqueId UniqueId { get; }

		private Type ObjType { get; }

		/// <summary>Initialize an instace of the PlayerCommandInput class.</summary>
		internal override void InitObject(NetworkObj obj, Offsets offsets)
		{
		}

		/// <summary>Initialize PlayerCommandInput Meta.</summary>
		internal override void InitMeta()
		{
		}

		/// <summary>
		/// Factory hook that supplies an instance to the pool; here it always returns null.
		/// </summary>
		private object CreateInstance()
		{
			return null;
		}

		/// <summary>
		/// Factory hook that takes an instance back; here it does nothing.
		/// </summary>
		private void ReturnInstance(object objToReturn)
		{
		}
	}
}
