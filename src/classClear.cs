/*
 * Takes an image path from the first argument or a default, checks the file exists, prints it and
 * its path without the extension, and passes that shorter path as a MATLAB MWArray to
 * clear_picture_ixronix on a new ClearPictureElarclass.
 */
using System;

namespace ClearPictureIxronixUtility
{
    class ClassClear
    {
        [STAThread]
        static void Main(string[] args)
        {
            string input_filename;

            if (args.Length > 0)
            {
                input_filename = args[0];
            }
            else
            {
                // With no arguments, falls back to test.tif, resolved against the working
                // directory.
                input_filename = "test.tif";
            }
            // If the file is missing, the program ends silently without printing anything.
            if (System.IO.File.Exists(input_filename))
            {
                System.Console.WriteLine("  Aналиц Файла {0}  ", input_filename);

                // Drops the extension, so "scan.tif" becomes "scan".
                string[] file_fullname = { System.IO.Path.ChangeExtension(input_filename, null) };
                
                ClearPictureIxronix.ClearPictureElarclass cc = new ClearPictureIxronix.ClearPictureElarclass();
                System.Console.WriteLine("  Имя файла {0}  ",file_fullname[0]);
              // The explicit cast turns the extensionless path string into an MWArray for the
              // call.
              cc.clear_picture_ixronix((MathWorks.MATLAB.NET.Arrays.MWArray)file_fullname[0]);
            }

          
        }
    }
}
