// Interface of MutantMaleStateBackup, lost from the first commit; written from its public members.
using UdpKit;
using Bolt;
using System;

/// <summary>
/// Same members, types and order as IMutantFemaleStateBackup, written with bool and System.Action
/// where that interface uses Boolean and Action; to the compiler the two remain unrelated types.
/// </summary>
public interface IMutantMaleStateBackup : Bolt.IState, System.IDisposable {
	/// <summary>
	/// UnityEngine is not imported in this file, so Vector3 is written in full, and Bolt types are
	/// written with their namespace even though Bolt is imported.
	/// </summary>
	UnityEngine.Vector3 CharacterScale { get; set; }
	Bolt.NetworkArray_Integer MecanimLayerHashes { get; }
	Bolt.NetworkArray_Float MecanimLayerWeights { get; }
	Bolt.NetworkArray_Float MecanimLayerTimes { get; }
	float MecanimSpeed { get; set; }
	Bolt.NetworkTransform Transform { get; }
	Bolt.NetworkTransform RotationTransform { get; }
	int MainMaterialIndex { get; set; }
	float BlendShapeWeight0 { get; set; }
	float BlendShapeWeight1 { get; set; }
	int ai_mask { get; set; }
	int fx_mask { get; set; }
	int prop_mask { get; set; }
	float Speed { get; }
	float Direction { get; }
	bool Close { get; }
	float TargetDir { get; }
	float aggression { get; }
	bool crouchBOOL { get; }
	bool screamBOOL { get; }
	bool runAwayBOOL { get; }
	bool attackBOOL { get; }
	bool damageBOOL { get; }
	int hitDirection { get; }
	int randInt1 { get; }
	int randAttackInt1 { get; }
	bool attackLeftBOOL { get; }
	bool attackRightBOOL { get; }
	bool attackJumpBOOL { get; }
	bool attackMovingBOOL { get; }
	bool turnLeftBOOL { get; }
	bool turnRightBOOL { get; }
	bool turnAroundBOOL { get; }
	bool sideStepBOOL { get; }
	bool dodgeBOOL { get; }
	bool deathBOOL { get; }
	bool freakoutBOOL { get; }
	bool deathfinalBOOL { get; }
	/// <summary>
	/// idleWaryfloat and idleWaryBOOL are distinct members, a float and a bool, and nothing here
	/// keeps them consistent.
	/// </summary>
	float idleWaryfloat { get; }
	bool idleWaryBOOL { get; }
	bool fearBOOL { get; }
	bool backAwayBOOL { get; }
	bool jumpBOOL { get; }
	/// <summary>
	/// colliderHeight and Gravity are the only non-Action members after prop_mask that have
	/// setters; all other values are read-only here.
	/// </summary>
	float colliderHeight { get; set; }
	bool onRockBOOL { get; }
	float objectAngleFloat { get; }
	int deathDirection { get; }
	bool goLeftBOOL { get; }
	bool goRightBOOL { get; }
	bool treeBOOL { get; }
	float Gravity { get; set; }
	bool actionBOOL1 { get; }
	float accelY { get; }
	bool sideWalkBOOL { get; }
	float playerAngle { get; }
	int hitCombo { get; }
	bool attackMidBOOL { get; }
	bool staggerBOOL { get; }
	bool blockBOOL { get; }
	bool walkBOOL { get; }
	bool treeJumpBOOL { get; }
	bool damageBehindBOOL { get; }
	float blendFloat1 { get; }
	bool stalkingBOOL { get; }
	bool sleepBOOL { get; }
	bool goingHomeBOOL { get; }
	float mutantType { get; }
	bool searchingBOOL { get; }
	float lookAngle { get; }
	bool ritualBOOL { get; }
	bool feedingBOOL { get; }
	bool encounterBOOL { get; }
	int hurtLevelInt { get; }
	/// <summary>
	/// Each Action property matches one of the seven methods at the end once its On prefix is
	/// dropped, for example OnparryTrigger with parryTrigger; the interface does not make the
	/// method invoke the Action.
	/// </summary>
	System.Action OnresetTrigger { get; set; }
	System.Action OndamageTrigger { get; set; }
	System.Action OndamageBehindTrigger { get; set; }
	System.Action OndeathTrigger { get; set; }
	bool rescueBool1 { get; }
	bool trapBool { get; }
	int trapTypeInt1 { get; }
	bool soundBool1 { get; }
	float walkTypeFloat1 { get; }
	bool parryBool { get; }
	int parryDirInt { get; }
	System.Action OnparryTrigger { get; set; }
	bool jumpGapBool { get; }
	System.Action OnjumpLandTrigger { get; set; }
	float jumpTypeFloat1 { get; }
	bool paleMutantBool { get; }
	int randInt2 { get; }
	bool headDamageBool { get; }
	bool jumpBlockBool { get; }
	bool skinnyBool { get; }
	bool onCeilingBool { get; }
	bool stealthDeathBool { get; }
	bool recoverBool { get; }
	bool burning { get; }
	/// <summary>
	/// goLeft and goRight are separate from goLeftBOOL and goRightBOOL above; nothing in this
	/// interface ties them together.
	/// </summary>
	bool goLeft { get; }
	bool goRight { get; }
	bool goBack { get; }
	bool goForward { get; }
	System.Action OnsimpleHitTrigger { get; set; }
	/// <summary>
	/// Seven parameterless methods, one for each of the seven Action properties above.
	/// </summary>
	void resetTrigger();
	void damageTrigger();
	void damageBehindTrigger();
	void deathTrigger();
	void parryTrigger();
	void jumpLandTrigger();
	void simpleHitTrigger();
}
