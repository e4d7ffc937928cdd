/*
 * Names image slots numbered from zero in declaration order, with several members listed on each
 * line.
 */
namespace EXELINYA_BURST
{
    enum IMAGE
    {
        BMP_FILE1,
        BMP_FILE2,
        BMP_FILE3,
        BMP_FILE4,

        BMP_FILE_BG1, BMP_FILE_BG2, BMP_FILE_BG3, BMP_FILE_BG4, BMP_FILE_BG5,
        BMP_FILE_BG6, BMP_FILE_BG7, BMP_FILE_BG8, BMP_FILE_BG9,
        BMP_FILE_BOX, BMP_FILE_FONT, BMP_FILE_LOADING, BMP_FILE_START,
        BMP_FILE_WAKU, BMP_FILE_LOGO, BMP_FILE_ALOGO, BMP_FILE_EN, BMP_FILE_TEMPBUFFER,
        BMP_FILE_TR1, BMP_FILE_TR2, BMP_FILE_TR3, BMP_FILE_TR4,

        /// <summary>
        /// Follows the last image, so its value, 26 (4 + 9 + 4 + 5 + 4), equals the number of image
        /// members.
        /// </summary>
        EN_IMAGE_END
    }
}
