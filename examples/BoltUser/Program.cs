// Example of bolt.user: plays the host's part (to be written with its jobs J1-J5).
public static class Program
{
    public static void Main()
    {
    }
}
