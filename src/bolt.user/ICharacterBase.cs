// Interface of CharacterBase, lost from the first commit; written from its public members.
using Bolt;
using UnityEngine;

/// <summary>
/// Networked character state that also extends IDisposable, so holders of it can end its use
/// through Dispose as well as read and write its values.
/// </summary>
public interface ICharacterBase : Bolt.IState, System.IDisposable {
	int ultimatePoints { get; set; }
	Vector3 Position { get; set; }
	int skillBeingCast { get; set; }
	bool facingRight { get; set; }
	bool ExtraBool { get; set; }
	int ExtraState { get; set; }
	float ExtraFloat { get; set; }
	/// <summary>
	/// HealthRemaining and Dead are separate members, so nothing in this interface keeps Dead in
	/// step with HealthRemaining reaching zero; an implementation has to do that.
	/// </summary>
	int HealthRemaining { get; set; }
	bool Dead { get; set; }
	bool unhide { get; set; }
	bool showName { get; set; }
	bool Untouchable { get; set; }
	/// <summary>
	/// Each System.Action property pairs by name with one parameterless method below once its On
	/// prefix is dropped, for example OnJumped with Jumped and OnS0 with S0; the interface itself
	/// does not make calling the method invoke its Action.
	/// </summary>
	System.Action OnForceRemoveAllBuffs { get; set; }
	bool Running { get; set; }
	bool Falling { get; set; }
	System.Action OnJumped { get; set; }
	System.Action OnJumped2 { get; set; }
	System.Action OnStopAnimations { get; set; }
	System.Action OnS0 { get; set; }
	System.Action OnS1 { get; set; }
	System.Action OnS2 { get; set; }
	System.Action OnS3 { get; set; }
	System.Action OnDieAir { get; set; }
	System.Action OnDieLand { get; set; }
	System.Action OnA0 { get; set; }
	System.Action OnA1 { get; set; }
	System.Action OnA2 { get; set; }
	System.Action OnA3 { get; set; }
	System.Action OnSpawnAnim { get; set; }
	System.Action OnStunned { get; set; }
	System.Action OnHurt { get; set; }
	/// <summary>
	/// There are seventeen methods, one for each of the seventeen Action properties; none takes
	/// arguments or returns a value.
	/// </summary>
	void ForceRemoveAllBuffs();
	void Jumped();
	void Jumped2();
	void StopAnimations();
	void S0();
	void S1();
	void S2();
	void S3();
	void DieAir();
	void DieLand();
	void A0();
	void A1();
	void A2();
	void A3();
	void SpawnAnim();
	void Stunned();
	void Hurt();
}
