using System.Drawing;

namespace ZenteTor.Properties
{
    /// <summary>The list window's images; blank placeholders stand in for the missing pictures.</summary>
    internal static class Resources
    {
        internal static Bitmap 标题背景 => new Bitmap(1354, 40);
        internal static Bitmap 查询 => new Bitmap(16, 16);
    }
}
