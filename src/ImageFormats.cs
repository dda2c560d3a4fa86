/*
 * Bit-flag image formats that can be combined with bitwise OR.
 */
using System;

namespace WinFormsServer
{

    [Flags]
    internal enum ImageFormats
    {
        None = 0,
        Tiff = 1,
        Jpeg = 2,
        /// <summary>
        /// Combined value: Tiff | Jpeg gives 1 | 2 = 3.
        /// </summary>
        TiffAndJpeg = 3
    }


}
