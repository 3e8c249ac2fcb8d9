using ImageMagick;

namespace ClearPictureIxronix
{
    public class ClearPictureElarclass
    {
        // Reads NAME.tif, clears its specks with a 3x3 median filter and writes NAME_clear.tif.
        public void clear_picture_ixronix(MathWorks.MATLAB.NET.Arrays.MWArray name)
        {
            using MagickImage image = new MagickImage(name + ".tif");
            image.MedianFilter(3);
            image.Write(name + "_clear.tif");
        }
    }
}
