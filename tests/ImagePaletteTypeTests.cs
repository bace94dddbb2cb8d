/*
 * Pins the numbers of ImagePaletteType members: Default is the zero value, Session is 12 and
 * CustomImageBlack is 49, so renumbering any of them fails this test.
 */
using Daldevel.RemoteDesktopManager.Managers;
using Xunit;

namespace Tests
{
    public class ImagePaletteTypeTests
    {
        [Fact]
        public void ValuesCountFromZeroInDeclarationOrder()
        {
            Assert.Equal(ImagePaletteType.Default, default(ImagePaletteType));
            Assert.Equal(12, (int)ImagePaletteType.Session);
            Assert.Equal(49, (int)ImagePaletteType.CustomImageBlack);
        }
    }
}
