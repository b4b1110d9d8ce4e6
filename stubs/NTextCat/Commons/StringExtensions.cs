// Stand-in for NTextCat.Commons.StringExtensions (the NTextCat package is not served here).
using System.Text;

namespace NTextCat.Commons
{
    public static class StringExtensions
    {
        public static void AddLine(this StringBuilder builder, string line)
        {
            builder.AppendLine(line);
        }
    }
}
