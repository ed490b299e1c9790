// Example of Il2Cppbolt.user: plays the game's side on the stand-in runtime (to be written with job J6).
public static class Program
{
    public static void Main()
    {
    }
}
