// Interface of CharacterCommandsResult, lost from the first commit; written from its public members.
using System;

public interface ICharacterCommandsResult : Bolt.INetworkCommandData {
	UnityEngine.Vector3 Position { get; set; }
	Single VelY { get; set; }
	UnityEngine.Vector3 KnockbackSpeed { get; set; }
	Int32 ExtraJumpsLeft { get; set; }
	Single SkillFrame { get; set; }
	Int32 SkillID { get; set; }
}
