/*
 * Declares three callbacks, each tagged by an attribute whose camel-case string matches its method
 * name and each receiving its own event data type.
 */
using ELNERIX;

namespace Il2CppDummyDll;

[HDABABDDHDGFDGE("InternalRemoteEventListener")]
public interface IInternalRemoteEventListener
{
	[DFHBGFBAFHCDFEH("onDeviceBanned")]
	void OnDeviceBanned(GACDCAABGBFCEBC eventData);

	[DFHBGFBAFHCDFEH("onPlayerBanned")]
	void OnPlayerBanned(BCAAECFBFDDFGEB eventData);

	[DFHBGFBAFHCDFEH("onPlayerKicked")]
	void OnPlayerKicked(HHDEEHEGGEFDADC eventData);
}
