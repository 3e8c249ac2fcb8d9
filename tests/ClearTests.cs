/*
 * Runs the assembly's entry point on a white 5x5 TIFF with one black centre pixel and checks that
 * the pixel is white again in the _clear output.
 */
using System.IO;
using ImageMagick;
using Xunit;

public class ClearTests
{
    [Fact]
    public void MainClearsTheSpeckOfMyScanTif()
    {
        Directory.SetCurrentDirectory(Directory.CreateTempSubdirectory().FullName);
        using MagickImage scan = new MagickImage(MagickColors.White, 5, 5);
        // A zero-filled byte array sets every channel of the centre pixel to 0.
        scan.GetPixels().SetPixel(2, 2, new byte[scan.ChannelCount]);
        scan.Write("my.scan.tif");
        typeof(ClearPictureIxronix.ClearPictureElarclass).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "./my.scan.tif" } });
        using MagickImage clear = new MagickImage("my.scan_clear.tif");
        Assert.Equal((byte)255, clear.GetPixels().GetPixel(2, 2)[0]);
    }
}
