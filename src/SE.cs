/*
 * Names sound effects numbered from zero in declaration order.
 */
namespace EXELINYA_BURST
{
    enum SE
    {
        SND_DAMAGE,
        SND_BLOCK,
        SND_MISS,
        SND_EXPLODE0,
        SND_EXPLODE1,
        SND_EXPLODE2,
        SND_ANCHOR_SHOT,
        SND_ANCHOR_RETURN,
        SND_ANCHOR_GRAB,
        SND_ENEMYSHOT,
        SND_REVCYM,
        SND_KIN,
        SND_MS_BOSS,
        /// <summary>
        /// Declared after the others, so its value is 13, not 6.
        /// </summary>
        SND_EXPLODE3,

        /// <summary>
        /// Holds 14, the effect count.
        /// </summary>
        EN_SE_END,
    }
}
