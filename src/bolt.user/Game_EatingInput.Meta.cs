/*
 * Describes the network layout of Game_EatingInput, which is two integer properties, onlineIndex
 * and input, held in two storage slots, and serves as its pooled factory. The static constructor
 * creates Instance and runs InitMeta once. InitMeta registers both properties, finishes base setup
 * and creates the pool used by Create and Return. Dispatch forwards a received event to any target
 * implementing IGame_EatingInputListener.
 */
using Bolt;

internal class Game_EatingInput_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
static Game_EatingInput_Meta() 
{
Instance = new Game_EatingInput_Meta();
Instance.InitMeta();
}
internal static Game_EatingInput_Meta Instance;
internal Bolt.ObjectPool<Game_EatingInput> _pool;
Bolt.TypeId IFactory.TypeId {
get {
return base.TypeId;
}
}
Bolt.UniqueId IFactory.TypeKey {
get {
return new Bolt.UniqueId(
126,
85,
94,
108,
170,
121,
241,
76,
154,
124,
46,
134,
97,
218,
235,
194
);
}
}
internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
{
}
internal override void InitMeta()
{
TypeId = new Bolt.TypeId(33);
CountStorage = 2;
CountObjects = 1;
CountProperties = 2;
// The property count, storage count and array length are all 2 and must stay in step with the two
// AddProperty calls below.
Properties = new Bolt.NetworkPropertyInfo[2];
var onlineIndexNetProperty = new Bolt.NetworkProperty_Integer();
((Bolt.NetworkProperty)onlineIndexNetProperty).PropertyMeta = this;
((Bolt.NetworkProperty)onlineIndexNetProperty).Settings_Property("onlineIndex", 1, unchecked((int)-1073741824));
((Bolt.NetworkProperty)onlineIndexNetProperty).Settings_Offsets(0,0);
onlineIndexNetProperty.Settings_Integer(PropertyIntCompressionSettings.Create(2,0));
base.AddProperty((int)0, (int)0, (Bolt.NetworkProperty)onlineIndexNetProperty, -1);
var inputNetProperty = new Bolt.NetworkProperty_Integer();
((Bolt.NetworkProperty)inputNetProperty).PropertyMeta = this;
((Bolt.NetworkProperty)inputNetProperty).Settings_Property("input", 1, unchecked((int)-1073741824));
((Bolt.NetworkProperty)inputNetProperty).Settings_Offsets(1,1);
inputNetProperty.Settings_Integer(PropertyIntCompressionSettings.Create(2,0));
// Index 1 and offsets (1,1) put input in the second slot, which Game_EatingInput.input reads as
// OffsetStorage + 1.
base.AddProperty((int)1, (int)0, (Bolt.NetworkProperty)inputNetProperty, -1);
base.InitMeta();
_pool = new Bolt.ObjectPool<Game_EatingInput>();
}
System.Type IFactory.TypeObject {
get {
return typeof(Game_EatingInput);
}
}
object IFactory.Create()
{
return _pool.Get();
}
void IFactory.Return(object objToReturn)
{
_pool.Return(objToReturn as Game_EatingInput);
}
void IEventFactory.Dispatch(Bolt.Event ev, object target)
{
var castedTarget = target as IGame_EatingInputListener;
if (castedTarget!=null) {
castedTarget.OnEvent((Game_EatingInput)ev);
}
}
}
