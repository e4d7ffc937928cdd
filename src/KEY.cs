/*
 * Names input buttons numbered from zero in declaration order, with each diagonal direction as a
 * member of its own.
 */
namespace EXELINYA_BURST
{
    enum KEY
    {
        BUTTON_UP,
        BUTTON_DOWN,
        BUTTON_LEFT,
        BUTTON_RIGHT,
        BUTTON_UPLEFT,
        BUTTON_UPRIGHT,
        BUTTON_DOWNLEFT,
        BUTTON_DOWNRIGHT,
        BUTTON_CLICK,
        BUTTON_A,
        BUTTON_B,
        BUTTON_Y,
        BUTTON_X,
        BUTTON_L,
        BUTTON_R,
        BUTTON_LB,
        BUTTON_RB,
        BUTTON_START,
        BUTTON_SELECT,
        BUTTON_VOLUP,
        BUTTON_VOLDOWN,
        BUTTON_EXIT,
        /// <summary>
        /// Follows the last button, so its value, 22, equals the button count.
        /// </summary>
        BUTTON_MAX
    }
}
