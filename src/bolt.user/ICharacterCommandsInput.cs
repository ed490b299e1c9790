// Interface of CharacterCommandsInput, lost from the first commit; written from its public members.
using System;

public interface ICharacterCommandsInput : Bolt.INetworkCommandData {
	Int32 MovementX { get; set; }
	Int32 MovementY { get; set; }
	Int32 Jump { get; set; }
	Boolean CustomInput { get; set; }
	Int32 SkillInputID { get; set; }
	Int32 SkillInputType { get; set; }
	UnityEngine.Vector3 SkillTargetPosition { get; set; }
	BoltEntity SkillTargetEntity { get; set; }
}
