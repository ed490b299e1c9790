// The scene table that BoltInternal.BoltScenes_Internal reads, lost from the first commit with the scene list it was generated from: scene name to build index and back, filled by whoever hosts the scenes.
using System.Collections.Generic;

public static class BoltScenes {
  public static readonly Dictionary<string, int> nameLookup = new Dictionary<string, int>();
  public static readonly Dictionary<int, string> indexLookup = new Dictionary<int, string>();
}
