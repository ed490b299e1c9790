/// <summary>
/// Declares three void callbacks, each tagged with an event-name string such as onPlayerKicked and
/// each receiving one payload object; the interface carries the name InternalRemoteEventListener.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006D5")]
[global::BGADAADEGABGBEB("InternalRemoteEventListener")]
public interface HHBHFAEGAAEFAAB {
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004453")]
  [global::CCCGAEBEHHDBGEG("onDeviceBanned")]
  void ADFAFHGGFHADFFH(GACDCAABGBFCEBC eventData);
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004454")]
  [global::CCCGAEBEHHDBGEG("onPlayerBanned")]
  void GGABFHFBAHBGEFA(EDBGBFGCFCEABEC eventData);
  [Il2CppDummyDll.TokenAttribute(Token = "0x6004455")]
  [global::CCCGAEBEHHDBGEG("onPlayerKicked")]
  void DDEBBDGEHBADHED(BGABFCEHAHAEFBB eventData);
}
