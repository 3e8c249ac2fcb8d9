// Stand-in for MathWorks' MWArray of the MATLAB Runtime.
namespace MathWorks.MATLAB.NET.Arrays
{
    public class MWArray
    {
        private string text;

        public static explicit operator MWArray(string text)
        {
            return new MWArray { text = text };
        }

        public override string ToString()
        {
            return text;
        }
    }
}
