/*
 * Describes the network layout of Game_SendRandomSeed, which is one integer property, seed, in one
 * storage slot, and serves as its factory. The static constructor creates the single Instance and
 * runs InitMeta, which registers seed and creates the pool that Create and Return use. Dispatch
 * passes a received event only to targets implementing IGame_SendRandomSeedListener.
 */
using Bolt;

internal class Game_SendRandomSeed_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
static Game_SendRandomSeed_Meta() 
{
Instance = new Game_SendRandomSeed_Meta();
Instance.InitMeta();
}
internal static Game_SendRandomSeed_Meta Instance;
internal Bolt.ObjectPool<Game_SendRandomSeed> _pool;
Bolt.TypeId IFactory.TypeId {
get {
return base.TypeId;
}
}
Bolt.UniqueId IFactory.TypeKey {
get {
return new Bolt.UniqueId(
243,
180,
242,
121,
240,
49,
34,
64,
154,
45,
34,
246, 
173,
188,
40,
185
);
}
}
internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
{
}
internal override void InitMeta()
{
TypeId = new Bolt.TypeId(31);
CountStorage = 1;
CountObjects = 1;
CountProperties = 1;
Properties = new Bolt.NetworkPropertyInfo[1];
var seedNetProperty = new Bolt.NetworkProperty_Integer();
((Bolt.NetworkProperty)seedNetProperty).PropertyMeta = this;
((Bolt.NetworkProperty)seedNetProperty).Settings_Property("seed", 1, unchecked((int)-1073741824));
((Bolt.NetworkProperty)seedNetProperty).Settings_Offsets(0,0);
// Unlike the other events here, seed takes the no-argument compression settings, and its setter in
// Game_SendRandomSeed stores the value without clamping.
seedNetProperty.Settings_Integer(PropertyIntCompressionSettings.Create());
base.AddProperty((int)0, (int)0, (Bolt.NetworkProperty)seedNetProperty, -1);
base.InitMeta();
_pool = new Bolt.ObjectPool<Game_SendRandomSeed>();
}
System.Type IFactory.TypeObject {
get {
return typeof(Game_SendRandomSeed);
}
}
object IFactory.Create()
{
return _pool.Get();
}
void IFactory.Return(object objToReturn)
{
_pool.Return(objToReturn as Game_SendRandomSeed);
}
void IEventFactory.Dispatch(Bolt.Event ev, object target)
{
var castedTarget = target as IGame_SendRandomSeedListener;
if (castedTarget!=null) {
castedTarget.OnEvent((Game_SendRandomSeed)ev);
}
}
}
