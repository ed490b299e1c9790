/*
 * Builds and exposes the reflection descriptor for a protobuf file whose message classes are
 * registered in the static constructor. The constructor decodes the embedded descriptor bytes from
 * Base64 and links them against four dependency file descriptors. It also binds each message type
 * to its CLR class, its parser and its property names. Each message class reads its own descriptor
 * from MessageTypes by position, so the order of the GeneratedClrTypeInfo array fixes those
 * indices: ECGFCHCAADGEDDD at 3, GGEEEFFGBABDDEF at 6 and DEGEHEGDAFFFGHC at 7.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

public static class EFFFCCEFHBFBFGG {
  #region Descriptor
  /// <summary>
  /// Assigned once by the static constructor, which the runtime runs before the first read through
  /// ABHDHEEAAHBBFCH, so callers see the finished descriptor. If construction throws, the type
  /// becomes unusable and later accesses fail with TypeInitializationException.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  public static pbr::FileDescriptor ABHDHEEAAHBBFCH {
    get { return descriptor; }
  }

  static EFFFCCEFHBFBFGG() {
    // The serialized descriptor is split across string literals that Concat rejoins before Base64
    // decoding, so the pieces must stay in this order and unchanged.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "ChZCb2x0LkFwaS9Ub2tlbi5wcm90bxoZQm9sdC5BcGkvUGxheWVyLnByb3Rv",
            "GhlCb2x0LkFwaS9CYXNpYy5wcm90bxoeQm9sdC5BcGkvTG9naW5SZWxhdGVk",
            "LnByb3RvGhdCb2x0LkFwaS9USWNrLnByb3RvIjIKDk5vdGlmeU1ldGFEYXRh",
            "EhAKCHZlcnNpb25JZBgBIAEoAxIICgBtETIiCilOb3RpZnlTZXJ2ZXJJbmZv",
            "cm1hdGlvblVwZGF0ZVB1c2gSCwoDbWV0GAEgASgJIjQKEE5vdGlmeUNvbm5l",
            "Y3Rpb24SEAoIaXNPcGVuZWQYASABKAgSBgoASRABIAEoAyIsCgpFcnJvckNv",
            "bW1vbhIKCgBpEAEgASgMEggKAHMQAiABKAwSCAoAYRADIAEoAyItCgtFcnJv",
            "clB1c2hOdHkSCgoAYhABIAEoAxIKCgBOEAIgAygLMgIuBBIICgBFEAMgASgI",
            "IjIKEENtZEdNVG9vbEluZm9QdXNoEg4KBkNtZExpc3QYASADKAkSCwoDbWV0",
            "GAIgASgJQhdIAYoBEkJvbHQuU2VydmVyLkFwaS5wcm90b2IGcHJvdG8z"));
    // Reading each dependency's ABHDHEEAAHBBFCH runs that class's static initializer first, so
    // dependency descriptors exist before this one is cross-linked. The property-name arrays below
    // must match the public properties of each listed class.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Bgbddedagbg.ABHDHEEAAHBBFCH, global::Gmkgfaeigec.ABHDHEEAAHBBFCH, global::Hhcgbfmolbd.ABHDHEEAAHBBFCH, global::Fkjomfcgghl.ABHDHEEAAHBBFCH, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ECBEFGGIKEC), global::ECBEFGGIKEC.BGGBECBBHDFBHGG, new[]{ "AFGEODNPOIL" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::EEIGFCNHAMP), global::EEIGFCNHAMP.BGGBECBBHDFBHGG, new[]{ "ECENODLOCAH" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::AEJMDIJFHEM), global::AEJMDIJFHEM.BGGBECBBHDFBHGG, new[]{ "AEKMJANPPAD" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ECGFCHCAADGEDDD), global::ECGFCHCAADGEDDD.BGGBECBBHDFBHGG, new[]{ "HEBFDBFGABGHFBG", "DBHACABCGEFDEFH", "HEGHCGGFHGCHGFB", "CEEFCHBGCEECCBG" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::HAFKAMAHHBP), global::HAFKAMAHHBP.BGGBECBBHDFBHGG, new[]{ "ECBNCNLOAAK" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::BBFFAONEPPO), global::BBFFAONEPPO.BGGBECBBHDFBHGG, new[]{ "IBEGFGBLALJ", "NCJNCDFAFNI" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::GGEEEFFGBABDDEF), global::GGEEEFFGBABDDEF.BGGBECBBHDFBHGG, new[]{ "ECBADEFEDCBDGCF" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::DEGEHEGDAFFFGHC), global::DEGEHEGDAFFFGHC.BGGBECBBHDFBHGG, new[]{ "EEDFGAACEBHBHBB" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::KHCPHADLLOF), global::KHCPHADLLOF.BGGBECBBHDFBHGG, new[]{ "ECMNIJNPIFB" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::MAOLLMFFLGA), global::MAOLLMFFLGA.BGGBECBBHDFBHGG, new[]{ "Cmds" }, null, null, null)
        }));
  }
  #endregion
}
#endregion Designer generated code
