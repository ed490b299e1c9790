/*
 * Looks up scene indices by name, and scene names by index, in BoltScenes' two lookup tables.
 */
namespace BoltInternal
{
    public static class BoltScenes_Internal
    {
        public static int GetSceneIndex(string name)
        {
            return BoltScenes.nameLookup[name];
        }

        public static string GetSceneName(int index)
        {
            return BoltScenes.indexLookup[index];
        }
    }
}
