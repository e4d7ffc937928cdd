/*
 * Names the display scenes numbered from zero; EN_SN_EXIT is zero and so is the enum's default
 * value.
 */
namespace EXELINYA_BURST
{
    enum DISP_SCENE
    {
        EN_SN_EXIT,
        EN_SN_TITLE,
        EN_SN_ACT,
        EN_SN_GAMEOVER,
        EN_SN_OPTION,
        EN_SN_ENDING,
        EN_SN_LOGO,
        EN_SN_STAGESELECT,
        EN_SN_DEMO
    }
}
