/*
 * Holds the metadata for PlayerCommand. InitMeta creates the object pool and then runs __init, and
 * InitObject freezes a command object and links it back to this metadata instance.
 */
using System;
using UdpKit;
using UnityEngine;
namespace Photon.Bolt
{
    internal class PlayerCommand_Meta : Command_Meta, Internal.ICommandFactory, Internal.IFactory
    {
        /// <summary>
        /// The new modifier hides Command_Meta's Instance with a field typed as PlayerCommand_Meta.
        /// </summary>
        new internal static PlayerCommand_Meta Instance;

        internal ObjectPool<PlayerCommand> _pool;

        static PlayerCommand_Meta()
        {
        }

        override internal void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
        {
            obj.IsFrozen = true;

            (obj as PlayerCommand)._meta = this;
        }

        override internal void InitMeta()
        {
            // The pool is created before __init runs, so it already exists during that call.
            _pool = new ObjectPool<PlayerCommand>();
            __init();
        }

        private TypeId FactoryTypeId
        {
            get
            {
                return default;
            }
        }

        private UniqueId FactoryTypeKey
        {
            get
            {
                return default;
            }
        }

        private System.Type FactoryType
        {
            get
            {
                return null;
            }
        }

        private object CreateCommand()
        {
            return null;
        }

        private void ReturnCommand(object objToReturn)
        {
        }
    }
}
