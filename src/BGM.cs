/*
 * Names nine music tracks numbered from zero; EN_BGM_END follows them, so its value, 9, equals
 * their count.
 */
namespace EXELINYA_BURST
{
    enum BGM
    {
        EN_BGM_GAME01,
        EN_BGM_GAME02,
        EN_BGM_GAME03,
        EN_BGM_GAME04,
        EN_BGM_GAME05,
        EN_BGM_GAME06,
        EN_BGM_GAME07,
        EN_BGM_GAME08,
        EN_BGM_GAME09,
        EN_BGM_END
    }
}
