/*
 * Describes the network layout of Game_ConfirmationEvent, which is one integer property,
 * onlineIndex, in one storage slot, and serves as that event's factory. The static constructor
 * builds the single Instance and runs InitMeta. InitMeta registers the property and creates the
 * object pool that Create and Return draw from and refill. Dispatch hands a received event to a
 * target only if that target implements IGame_ConfirmationEventListener.
 */
using Bolt;

internal class Game_ConfirmationEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
static Game_ConfirmationEvent_Meta() 
{
Instance = new Game_ConfirmationEvent_Meta();
Instance.InitMeta();
}
internal static Game_ConfirmationEvent_Meta Instance;
internal Bolt.ObjectPool<Game_ConfirmationEvent> _pool;
Bolt.TypeId IFactory.TypeId {
get {
return base.TypeId;
}
}
Bolt.UniqueId IFactory.TypeKey {
get {
return new Bolt.UniqueId(
149,
88,
216,
145,
151,
198,
145,
66,
172,
3,
207,
88,
73,
1,
48,
165
);
}
}
internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
{
}
internal override void InitMeta()
{
// The three event metas in these files use different TypeId numbers: 31, 32 and 33.
TypeId = new Bolt.TypeId(32);
CountStorage = 1;
CountObjects = 1;
CountProperties = 1;
Properties = new Bolt.NetworkPropertyInfo[1];
var onlineIndexNetProperty = new Bolt.NetworkProperty_Integer();
((Bolt.NetworkProperty)onlineIndexNetProperty).PropertyMeta = this;
((Bolt.NetworkProperty)onlineIndexNetProperty).Settings_Property("onlineIndex", 1, unchecked((int)-1073741824));
((Bolt.NetworkProperty)onlineIndexNetProperty).Settings_Offsets(0,0);
onlineIndexNetProperty.Settings_Integer(PropertyIntCompressionSettings.Create(2,0));
base.AddProperty((int)0, (int)0, (Bolt.NetworkProperty)onlineIndexNetProperty, -1);
base.InitMeta();
_pool = new Bolt.ObjectPool<Game_ConfirmationEvent>();
}
System.Type IFactory.TypeObject {
get {
return typeof(Game_ConfirmationEvent);
}
}
object IFactory.Create()
{
return _pool.Get();
}
void IFactory.Return(object objToReturn)
{
_pool.Return(objToReturn as Game_ConfirmationEvent);
}
void IEventFactory.Dispatch(Bolt.Event ev, object target)
{
var castedTarget = target as IGame_ConfirmationEventListener;
// A target that does not implement the listener interface is skipped without error.
if (castedTarget!=null) {
castedTarget.OnEvent((Game_ConfirmationEvent)ev);
}
}
}
