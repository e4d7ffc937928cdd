/*
 * Minimal game that creates its graphics device and clears every drawn frame to black.
 */
using Microsoft.Xna.Framework;

namespace EXELINYA_BURST
{
    class Game1 : Game
    {
        public Game1()
        {
            new GraphicsDeviceManager(this);
        }

        protected override void Draw(GameTime gameTime)
        {
            GraphicsDevice.Clear(Color.Black);
        }
    }
}
