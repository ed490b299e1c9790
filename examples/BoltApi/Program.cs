// Example of Bolt.Api: messages and remote calls against the stand-in backend (to be written with jobs J7-J9).
public static class Program
{
    public static void Main()
    {
    }
}
