using System.IO;
using ImageMagick;
using Xunit;

public class ClearTests
{
    [Fact]
    public void MainClearsTheSpeckOfScanTif()
    {
        Directory.SetCurrentDirectory(Directory.CreateTempSubdirectory().FullName);
        using MagickImage scan = new MagickImage(MagickColors.White, 5, 5);
        scan.GetPixels().SetPixel(2, 2, new byte[scan.ChannelCount]);
        scan.Write("scan.tif");
        typeof(ClearPictureIxronix.ClearPictureElarclass).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "scan.tif" } });
        using MagickImage clear = new MagickImage("scan_clear.tif");
        Assert.Equal((byte)255, clear.GetPixels().GetPixel(2, 2)[0]);
    }
}
