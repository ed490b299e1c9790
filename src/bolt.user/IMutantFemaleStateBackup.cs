// Interface of MutantFemaleStateBackup, lost from the first commit; written from its public members.
using System;
using UdpKit;
using UnityEngine;
using Bolt;

/// <summary>
/// Derives from neither IMutantFemaleState nor IMutantMaleStateBackup, though its members match the
/// latter one for one in name, type and order.
/// </summary>
public interface IMutantFemaleStateBackup : Bolt.IState, System.IDisposable {
	/// <summary>
	/// With System, UnityEngine and Bolt imported, Vector3, NetworkArray_Integer and
	/// NetworkTransform are named here without qualifiers.
	/// </summary>
	Vector3 CharacterScale { get; set; }
	NetworkArray_Integer MecanimLayerHashes { get; }
	NetworkArray_Float MecanimLayerWeights { get; }
	NetworkArray_Float MecanimLayerTimes { get; }
	float MecanimSpeed { get; set; }
	NetworkTransform Transform { get; }
	NetworkTransform RotationTransform { get; }
	int MainMaterialIndex { get; set; }
	float BlendShapeWeight0 { get; set; }
	float BlendShapeWeight1 { get; set; }
	int ai_mask { get; set; }
	int fx_mask { get; set; }
	int prop_mask { get; set; }
	float Speed { get; }
	float Direction { get; }
	/// <summary>
	/// Boolean is System.Boolean, the same type that IMutantMaleStateBackup writes as bool.
	/// </summary>
	Boolean Close { get; }
	float TargetDir { get; }
	float aggression { get; }
	Boolean crouchBOOL { get; }
	Boolean screamBOOL { get; }
	Boolean runAwayBOOL { get; }
	Boolean attackBOOL { get; }
	Boolean damageBOOL { get; }
	int hitDirection { get; }
	int randInt1 { get; }
	int randAttackInt1 { get; }
	Boolean attackLeftBOOL { get; }
	Boolean attackRightBOOL { get; }
	Boolean attackJumpBOOL { get; }
	Boolean attackMovingBOOL { get; }
	Boolean turnLeftBOOL { get; }
	Boolean turnRightBOOL { get; }
	Boolean turnAroundBOOL { get; }
	Boolean sideStepBOOL { get; }
	Boolean dodgeBOOL { get; }
	Boolean deathBOOL { get; }
	Boolean freakoutBOOL { get; }
	Boolean deathfinalBOOL { get; }
	float idleWaryfloat { get; }
	Boolean idleWaryBOOL { get; }
	Boolean fearBOOL { get; }
	Boolean backAwayBOOL { get; }
	Boolean jumpBOOL { get; }
	/// <summary>
	/// Among the members after prop_mask, only colliderHeight, Gravity further down and the Action
	/// properties have setters; every other value is read-only through this interface.
	/// </summary>
	float colliderHeight { get; set; }
	Boolean onRockBOOL { get; }
	float objectAngleFloat { get; }
	int deathDirection { get; }
	Boolean goLeftBOOL { get; }
	Boolean goRightBOOL { get; }
	Boolean treeBOOL { get; }
	float Gravity { get; set; }
	Boolean actionBOOL1 { get; }
	float accelY { get; }
	Boolean sideWalkBOOL { get; }
	float playerAngle { get; }
	int hitCombo { get; }
	Boolean attackMidBOOL { get; }
	Boolean staggerBOOL { get; }
	Boolean blockBOOL { get; }
	Boolean walkBOOL { get; }
	Boolean treeJumpBOOL { get; }
	Boolean damageBehindBOOL { get; }
	float blendFloat1 { get; }
	Boolean stalkingBOOL { get; }
	Boolean sleepBOOL { get; }
	Boolean goingHomeBOOL { get; }
	float mutantType { get; }
	Boolean searchingBOOL { get; }
	float lookAngle { get; }
	Boolean ritualBOOL { get; }
	Boolean feedingBOOL { get; }
	Boolean encounterBOOL { get; }
	int hurtLevelInt { get; }
	/// <summary>
	/// Each of the seven Action properties matches one of the seven methods at the end once its On
	/// prefix is dropped, for example OndeathTrigger with deathTrigger; whether a method call
	/// invokes its Action is left to the implementation.
	/// </summary>
	Action OnresetTrigger { get; set; }
	Action OndamageTrigger { get; set; }
	Action OndamageBehindTrigger { get; set; }
	Action OndeathTrigger { get; set; }
	Boolean rescueBool1 { get; }
	Boolean trapBool { get; }
	int trapTypeInt1 { get; }
	Boolean soundBool1 { get; }
	float walkTypeFloat1 { get; }
	Boolean parryBool { get; }
	int parryDirInt { get; }
	Action OnparryTrigger { get; set; }
	Boolean jumpGapBool { get; }
	Action OnjumpLandTrigger { get; set; }
	float jumpTypeFloat1 { get; }
	Boolean paleMutantBool { get; }
	int randInt2 { get; }
	Boolean headDamageBool { get; }
	Boolean jumpBlockBool { get; }
	Boolean skinnyBool { get; }
	Boolean onCeilingBool { get; }
	Boolean stealthDeathBool { get; }
	Boolean recoverBool { get; }
	Boolean burning { get; }
	/// <summary>
	/// goLeft and goRight sit beside goLeftBOOL and goRightBOOL as separate members; nothing here
	/// ties their values together.
	/// </summary>
	Boolean goLeft { get; }
	Boolean goRight { get; }
	Boolean goBack { get; }
	Boolean goForward { get; }
	Action OnsimpleHitTrigger { get; set; }
	/// <summary>
	/// The seven trigger methods take no arguments and return nothing.
	/// </summary>
	void resetTrigger();
	void damageTrigger();
	void damageBehindTrigger();
	void deathTrigger();
	void parryTrigger();
	void jumpLandTrigger();
	void simpleHitTrigger();
}
