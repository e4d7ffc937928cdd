/*
 * Starts the program by running a Game1 instance and disposes it once Run returns.
 */
namespace EXELINYA_BURST
{
    static class Program
    {
        static void Main(string[] args)
        {
            using (var game = new Game1())
                game.Run();
        }
    }
}
