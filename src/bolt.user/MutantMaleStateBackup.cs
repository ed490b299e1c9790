/*
 * Holds one character's networked state on top of Bolt's NetworkState. Each scalar property reads
 * or writes one slot of the shared Storage.Values array at OffsetStorage plus a fixed index, and
 * the three Mecanim arrays are taken from the Objects list at OffsetObjects plus one to three.
 * Setters compare the old and new value with NetworkValue.Diff and, only on a change, report a
 * property index (OffsetProperties plus its own offset) through Storage.PropertyChanged. Trigger
 * methods stamp the current BoltCore frame into a trigger slot and always report a change. The
 * matching On...Trigger properties keep an Action callback in that same slot.
 */
using UdpKit;
using Bolt;
using System;

/// <summary>
/// From MainMaterialIndex onward each storage index is four above its property index (23 to 19, 59
/// to 55, 117 to 113), so a new slot or a changed index must keep both offsets in step or
/// PropertyChanged will flag the wrong property.
/// </summary>
internal class MutantMaleStateBackup : Bolt.NetworkState, IMutantMaleStateBackup, IMutantState, IWorldCharacter, Bolt.IState, System.IDisposable {
	/// <summary>
	/// The layout that OffsetStorage, OffsetProperties and OffsetObjects index into comes from the
	/// meta instance handed to the base constructor, so every instance shares one layout.
	/// </summary>
	public MutantMaleStateBackup() : base((Bolt.NetworkState_Meta)MutantMaleStateBackup_Meta.Instance) {
	}
	public UnityEngine.Vector3 CharacterScale {
		get {
			return this.Storage.Values[OffsetStorage].Vector3;
		}
		// No clamp is applied here, unlike MainMaterialIndex or Gravity, so any Vector3 is stored
		// as given.
		set {
			UnityEngine.Vector3 before = this.Storage.Values[OffsetStorage].Vector3;
			this.Storage.Values[OffsetStorage].Vector3 = value;
			// Writing a value equal to the stored one leaves the property unflagged, so repeated
			// identical assignments cost no change notification.
			if (Bolt.NetworkValue.Diff(before, value)) {
				this.Storage.PropertyChanged(OffsetProperties);
			}
		}
	}
	/// <summary>
	/// There is no setter, so callers change elements of the returned array object itself rather
	/// than replacing it.
	/// </summary>
	public Bolt.NetworkArray_Integer MecanimLayerHashes {
		get {
			return ((Bolt.NetworkArray_Integer)(this.Objects[OffsetObjects + 1]));
		}
	}
	/// <summary>
	/// Read from the Objects list at OffsetObjects + 2, not from Storage.Values, so it is not
	/// covered by the Diff check that the scalar setters use.
	/// </summary>
	public Bolt.NetworkArray_Float MecanimLayerWeights {
		get {
			return ((Bolt.NetworkArray_Float)(this.Objects[OffsetObjects + 2]));
		}
	}
	public Bolt.NetworkArray_Float MecanimLayerTimes {
		get {
			return ((Bolt.NetworkArray_Float)(this.Objects[OffsetObjects + 3]));
		}
	}
	/// <summary>
	/// Storage slot 16 and property index 16 still line up here; the four-slot gap between storage
	/// and property indices begins after the two transforms.
	/// </summary>
	public float MecanimSpeed {
		get {
			return this.Storage.Values[OffsetStorage + 16].Float0;
		}
		set {
			float before = this.Storage.Values[OffsetStorage + 16].Float0;
			this.Storage.Values[OffsetStorage + 16].Float0 = value;
			if (Bolt.NetworkValue.Diff(before, value)) {
				this.Storage.PropertyChanged(OffsetProperties + 16);
			}
		}
	}
	/// <summary>
	/// Returns the NetworkTransform held in slot 17. Nothing here assigns it, and the next property
	/// used is at 20, so callers work through the returned object.
	/// </summary>
	public Bolt.NetworkTransform Transform {
		get {
			return this.Storage.Values[OffsetStorage + 17].Transform;
		}
	}
	/// <summary>
	/// Slot 20 is the last slot before the gap closes at 23. From then on property indices trail
	/// storage indices by four.
	/// </summary>
	public Bolt.NetworkTransform RotationTransform {
		get {
			return this.Storage.Values[OffsetStorage + 20].Transform;
		}
	}
	public int MainMaterialIndex {
		get {
			return this.Storage.Values[OffsetStorage + 23].Int0;
		}
		// Setting 200 stores 127 and setting -5 stores 0. Because the clamp runs before the Diff
		// check, setting 200 while 127 is already stored raises no change.
		set {
			value = UnityEngine.Mathf.Clamp(value, 0, 127);
			// The comparison uses the clamped value, so out-of-range input never reaches storage.
			int before = this.Storage.Values[OffsetStorage + 23].Int0;
			this.Storage.Values[OffsetStorage + 23].Int0 = value;
			if (Bolt.NetworkValue.Diff(before, value)) {
				this.Storage.PropertyChanged(OffsetProperties + 19);
			}
		}
	}
	/// <summary>
	/// Slot 24 reports property 20; the sibling BlendShapeWeight1 uses slot 25 and property 21.
	/// </summary>
	public float BlendShapeWeight0 {
		get {
			return this.Storage.Values[OffsetStorage + 24].Float0;
		}
		set {
			float before = this.Storage.Values[OffsetStorage + 24].Float0;
			this.Storage.Values[OffsetStorage + 24].Float0 = value;
			if (Bolt.NetworkValue.Diff(before, value)) {
				this.Storage.PropertyChanged(OffsetProperties + 20);
			}
		}
	}
	public float BlendShapeWeight1 {
		get {
			return this.Storage.Values[OffsetStorage + 25].Float0;
		}
		set {
			float before = this.Storage.Values[OffsetStorage + 25].Float0;
			this.Storage.Values[OffsetStorage + 25].Float0 = value;
			if (Bolt.NetworkValue.Diff(before, value)) {
				this.Storage.PropertyChanged(OffsetProperties + 21);
			}
		}
	}
	/// <summary>
	/// Stores any int unchanged, with no clamping, and reports property 22 only when the stored
	/// value actually differs.
	/// </summary>
	public int ai_mask {
		get {
			return this.Storage.Values[OffsetStorage + 26].Int0;
		}
		set {
			int before = this.Storage.Values[OffsetStorage + 26].Int0;
			this.Storage.Values[OffsetStorage + 26].Int0 = value;
			if (Bolt.NetworkValue.Diff(before, value)) {
				this.Storage.PropertyChanged(OffsetProperties + 22);
			}
		}
	}
	/// <summary>
	/// Slot 27 maps to property 23. Like ai_mask, it has no range limit.
	/// </summary>
	public int fx_mask {
		get {
			return this.Storage.Values[OffsetStorage + 27].Int0;
		}
		set {
			int before = this.Storage.Values[OffsetStorage + 27].Int0;
			this.Storage.Values[OffsetStorage + 27].Int0 = value;
			if (Bolt.NetworkValue.Diff(before, value)) {
				this.Storage.PropertyChanged(OffsetProperties + 23);
			}
		}
	}
	/// <summary>
	/// Slot 28 maps to property 24, the last settable int before the long run of getter-only
	/// values.
	/// </summary>
	public int prop_mask {
		get {
			return this.Storage.Values[OffsetStorage + 28].Int0;
		}
		set {
			int before = this.Storage.Values[OffsetStorage + 28].Int0;
			this.Storage.Values[OffsetStorage + 28].Int0 = value;
			if (Bolt.NetworkValue.Diff(before, value)) {
				this.Storage.PropertyChanged(OffsetProperties + 24);
			}
		}
	}
	/// <summary>
	/// From here most values have only getters. The class never writes these slots, so their
	/// contents come from whatever fills Storage.Values.
	/// </summary>
	public float Speed {
		get {
			return this.Storage.Values[OffsetStorage + 29].Float0;
		}
	}
	public float Direction {
		get {
			return this.Storage.Values[OffsetStorage + 30].Float0;
		}
	}
	public bool Close {
		get {
			return this.Storage.Values[OffsetStorage + 31].Bool;
		}
	}
	public float TargetDir {
		get {
			return this.Storage.Values[OffsetStorage + 32].Float0;
		}
	}
	public float aggression {
		get {
			return this.Storage.Values[OffsetStorage + 33].Float0;
		}
	}
	public bool crouchBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 34].Bool;
		}
	}
	public bool screamBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 35].Bool;
		}
	}
	public bool runAwayBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 36].Bool;
		}
	}
	public bool attackBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 37].Bool;
		}
	}
	public bool damageBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 38].Bool;
		}
	}
	/// <summary>
	/// An int read straight from slot 39; no range is enforced on read.
	/// </summary>
	public int hitDirection {
		get {
			return this.Storage.Values[OffsetStorage + 39].Int0;
		}
	}
	public int randInt1 {
		get {
			return this.Storage.Values[OffsetStorage + 40].Int0;
		}
	}
	public int randAttackInt1 {
		get {
			return this.Storage.Values[OffsetStorage + 41].Int0;
		}
	}
	public bool attackLeftBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 42].Bool;
		}
	}
	public bool attackRightBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 43].Bool;
		}
	}
	public bool attackJumpBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 44].Bool;
		}
	}
	public bool attackMovingBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 45].Bool;
		}
	}
	public bool turnLeftBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 46].Bool;
		}
	}
	public bool turnRightBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 47].Bool;
		}
	}
	public bool turnAroundBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 48].Bool;
		}
	}
	public bool sideStepBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 49].Bool;
		}
	}
	public bool dodgeBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 50].Bool;
		}
	}
	public bool deathBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 51].Bool;
		}
	}
	public bool freakoutBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 52].Bool;
		}
	}
	public bool deathfinalBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 53].Bool;
		}
	}
	public float idleWaryfloat {
		get {
			return this.Storage.Values[OffsetStorage + 54].Float0;
		}
	}
	public bool idleWaryBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 55].Bool;
		}
	}
	public bool fearBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 56].Bool;
		}
	}
	public bool backAwayBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 57].Bool;
		}
	}
	public bool jumpBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 58].Bool;
		}
	}
	public float colliderHeight {
		get {
			return this.Storage.Values[OffsetStorage + 59].Float0;
		}
		// A float clamped to the range -128 to 128, so 300.5 becomes 128 and -200 becomes -128
		// before the comparison and the store.
		set {
			value = UnityEngine.Mathf.Clamp(value, -128, 128);
			float before = this.Storage.Values[OffsetStorage + 59].Float0;
			this.Storage.Values[OffsetStorage + 59].Float0 = value;
			// Slot 59 reports property 55, following the four-index gap.
			if (Bolt.NetworkValue.Diff(before, value)) {
				this.Storage.PropertyChanged(OffsetProperties + 55);
			}
		}
	}
	public bool onRockBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 60].Bool;
		}
	}
	public float objectAngleFloat {
		get {
			return this.Storage.Values[OffsetStorage + 61].Float0;
		}
	}
	public int deathDirection {
		get {
			return this.Storage.Values[OffsetStorage + 62].Int0;
		}
	}
	public bool goLeftBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 63].Bool;
		}
	}
	public bool goRightBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 64].Bool;
		}
	}
	public bool treeBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 65].Bool;
		}
	}
	/// <summary>
	/// Clamped like colliderHeight to -128 to 128, and stored in slot 66, which reports property
	/// 62.
	/// </summary>
	public float Gravity {
		get {
			return this.Storage.Values[OffsetStorage + 66].Float0;
		}
		set {
			value = UnityEngine.Mathf.Clamp(value, -128, 128);
			float before = this.Storage.Values[OffsetStorage + 66].Float0;
			this.Storage.Values[OffsetStorage + 66].Float0 = value;
			if (Bolt.NetworkValue.Diff(before, value)) {
				this.Storage.PropertyChanged(OffsetProperties + 62);
			}
		}
	}
	public bool actionBOOL1 {
		get {
			return this.Storage.Values[OffsetStorage + 67].Bool;
		}
	}
	public float accelY {
		get {
			return this.Storage.Values[OffsetStorage + 68].Float0;
		}
	}
	public bool sideWalkBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 69].Bool;
		}
	}
	public float playerAngle {
		get {
			return this.Storage.Values[OffsetStorage + 70].Float0;
		}
	}
	public int hitCombo {
		get {
			return this.Storage.Values[OffsetStorage + 71].Int0;
		}
	}
	public bool attackMidBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 72].Bool;
		}
	}
	public bool staggerBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 73].Bool;
		}
	}
	public bool blockBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 74].Bool;
		}
	}
	public bool walkBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 75].Bool;
		}
	}
	public bool treeJumpBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 76].Bool;
		}
	}
	public bool damageBehindBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 77].Bool;
		}
	}
	public float blendFloat1 {
		get {
			return this.Storage.Values[OffsetStorage + 78].Float0;
		}
	}
	public bool stalkingBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 79].Bool;
		}
	}
	public bool sleepBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 80].Bool;
		}
	}
	public bool goingHomeBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 81].Bool;
		}
	}
	/// <summary>
	/// Kept as a float in slot 82 and exposed only for reading.
	/// </summary>
	public float mutantType {
		get {
			return this.Storage.Values[OffsetStorage + 82].Float0;
		}
	}
	public bool searchingBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 83].Bool;
		}
	}
	public float lookAngle {
		get {
			return this.Storage.Values[OffsetStorage + 84].Float0;
		}
	}
	public bool ritualBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 85].Bool;
		}
	}
	public bool feedingBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 86].Bool;
		}
	}
	public bool encounterBOOL {
		get {
			return this.Storage.Values[OffsetStorage + 87].Bool;
		}
	}
	/// <summary>
	/// An int from slot 88, the last plain value before the first trigger slot at 89.
	/// </summary>
	public int hurtLevelInt {
		get {
			return this.Storage.Values[OffsetStorage + 88].Int0;
		}
	}
	/// <summary>
	/// Uses the same slot, 89, as resetTrigger, but through its Action field. Assigning a callback
	/// does not call PropertyChanged, so it changes no replicated value.
	/// </summary>
	public System.Action OnresetTrigger {
		get {
			return this.Storage.Values[OffsetStorage + 89].Action;
		}
		set {
			this.Storage.Values[OffsetStorage + 89].Action = value;
		}
	}
	/// <summary>
	/// The callback lives in slot 90, which damageTrigger also writes through TriggerLocal.
	/// </summary>
	public System.Action OndamageTrigger {
		get {
			return this.Storage.Values[OffsetStorage + 90].Action;
		}
		set {
			this.Storage.Values[OffsetStorage + 90].Action = value;
		}
	}
	public System.Action OndamageBehindTrigger {
		get {
			return this.Storage.Values[OffsetStorage + 91].Action;
		}
		set {
			this.Storage.Values[OffsetStorage + 91].Action = value;
		}
	}
	/// <summary>
	/// Slot 92 holds both this callback and the frame stamp that deathTrigger writes.
	/// </summary>
	public System.Action OndeathTrigger {
		get {
			return this.Storage.Values[OffsetStorage + 92].Action;
		}
		set {
			this.Storage.Values[OffsetStorage + 92].Action = value;
		}
	}
	public bool rescueBool1 {
		get {
			return this.Storage.Values[OffsetStorage + 93].Bool;
		}
	}
	public bool trapBool {
		get {
			return this.Storage.Values[OffsetStorage + 94].Bool;
		}
	}
	public int trapTypeInt1 {
		get {
			return this.Storage.Values[OffsetStorage + 95].Int0;
		}
	}
	public bool soundBool1 {
		get {
			return this.Storage.Values[OffsetStorage + 96].Bool;
		}
	}
	public float walkTypeFloat1 {
		get {
			return this.Storage.Values[OffsetStorage + 97].Float0;
		}
	}
	public bool parryBool {
		get {
			return this.Storage.Values[OffsetStorage + 98].Bool;
		}
	}
	public int parryDirInt {
		get {
			return this.Storage.Values[OffsetStorage + 99].Int0;
		}
	}
	/// <summary>
	/// Slot 100 is shared with parryTrigger, which reports property 96.
	/// </summary>
	public System.Action OnparryTrigger {
		get {
			return this.Storage.Values[OffsetStorage + 100].Action;
		}
		set {
			this.Storage.Values[OffsetStorage + 100].Action = value;
		}
	}
	public bool jumpGapBool {
		get {
			return this.Storage.Values[OffsetStorage + 101].Bool;
		}
	}
	/// <summary>
	/// Slot 102 is shared with jumpLandTrigger, which reports property 98.
	/// </summary>
	public System.Action OnjumpLandTrigger {
		get {
			return this.Storage.Values[OffsetStorage + 102].Action;
		}
		set {
			this.Storage.Values[OffsetStorage + 102].Action = value;
		}
	}
	public float jumpTypeFloat1 {
		get {
			return this.Storage.Values[OffsetStorage + 103].Float0;
		}
	}
	public bool paleMutantBool {
		get {
			return this.Storage.Values[OffsetStorage + 104].Bool;
		}
	}
	public int randInt2 {
		get {
			return this.Storage.Values[OffsetStorage + 105].Int0;
		}
	}
	public bool headDamageBool {
		get {
			return this.Storage.Values[OffsetStorage + 106].Bool;
		}
	}
	public bool jumpBlockBool {
		get {
			return this.Storage.Values[OffsetStorage + 107].Bool;
		}
	}
	public bool skinnyBool {
		get {
			return this.Storage.Values[OffsetStorage + 108].Bool;
		}
	}
	public bool onCeilingBool {
		get {
			return this.Storage.Values[OffsetStorage + 109].Bool;
		}
	}
	public bool stealthDeathBool {
		get {
			return this.Storage.Values[OffsetStorage + 110].Bool;
		}
	}
	public bool recoverBool {
		get {
			return this.Storage.Values[OffsetStorage + 111].Bool;
		}
	}
	public bool burning {
		get {
			return this.Storage.Values[OffsetStorage + 112].Bool;
		}
	}
	public bool goLeft {
		get {
			return this.Storage.Values[OffsetStorage + 113].Bool;
		}
	}
	public bool goRight {
		get {
			return this.Storage.Values[OffsetStorage + 114].Bool;
		}
	}
	public bool goBack {
		get {
			return this.Storage.Values[OffsetStorage + 115].Bool;
		}
	}
	public bool goForward {
		get {
			return this.Storage.Values[OffsetStorage + 116].Bool;
		}
	}
	/// <summary>
	/// Slot 117 is the highest storage index used and is shared with simpleHitTrigger.
	/// </summary>
	public System.Action OnsimpleHitTrigger {
		get {
			return this.Storage.Values[OffsetStorage + 117].Action;
		}
		set {
			this.Storage.Values[OffsetStorage + 117].Action = value;
		}
	}
	/// <summary>
	/// Records BoltCore.frame with a true flag in slot 89's TriggerLocal, then flags property 85.
	/// There is no Diff check, so every call flags the property, even two calls in the same frame.
	/// </summary>
	public void resetTrigger() {
		this.Storage.Values[OffsetStorage + 89].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 85);
	}
	/// <summary>
	/// Same pattern as resetTrigger on slot 90 and property 86. The frame is stamped before the
	/// change is reported.
	/// </summary>
	public void damageTrigger() {
		this.Storage.Values[OffsetStorage + 90].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 86);
	}
	/// <summary>
	/// Stamps slot 91 and reports property 87, keeping the four-index gap.
	/// </summary>
	public void damageBehindTrigger() {
		this.Storage.Values[OffsetStorage + 91].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 87);
	}
	/// <summary>
	/// Stamps slot 92 and reports property 88.
	/// </summary>
	public void deathTrigger() {
		this.Storage.Values[OffsetStorage + 92].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 88);
	}
	/// <summary>
	/// Stamps slot 100 and reports property 96. The gap of four still holds even though slots 93 to
	/// 99 between the two triggers are plain values.
	/// </summary>
	public void parryTrigger() {
		this.Storage.Values[OffsetStorage + 100].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 96);
	}
	/// <summary>
	/// Stamps slot 102 and reports property 98.
	/// </summary>
	public void jumpLandTrigger() {
		this.Storage.Values[OffsetStorage + 102].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 98);
	}
	/// <summary>
	/// Stamps slot 117 and reports property 113, the highest property index this class touches.
	/// </summary>
	public void simpleHitTrigger() {
		this.Storage.Values[OffsetStorage + 117].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(OffsetProperties + 113);
	}
}
