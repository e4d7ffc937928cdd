/*
 * Builds the game, runs one update-and-draw tick, and checks that a graphics device was created.
 */
using Xunit;

namespace EXELINYA_BURST
{
    public class Game1Tests
    {
        [Fact]
        public void StartsAndRunsOneFrame()
        {
            using (var game = new Game1())
            {
                game.RunOneFrame();
                Assert.NotNull(game.GraphicsDevice);
            }
        }
    }
}
