/*
 * Checks the embedded resources: each of the thirteen static GUISounds fields is a stream starting
 * with a RIFF/WAVE header, and both icon byte arrays open as zip archives holding entries of the
 * matching type.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using MaterialDesign.Misc;
using MaterialDesign.Sounds;
using Xunit;

namespace MaterialDesign.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EverySound_IsWaveData()
        {
            var sounds = typeof(GUISounds).GetFields().Select(f => (Stream)f.GetValue(null)).ToList();
            Assert.Equal(13, sounds.Count);
            foreach (var sound in sounds)
            {
                var header = new byte[12];
                // The streams are shared statics, so rewinding keeps an earlier read from hiding
                // the header.
                sound.Seek(0, SeekOrigin.Begin);
                Assert.Equal(12, sound.Read(header, 0, 12));
                Assert.Equal("RIFF", Encoding.ASCII.GetString(header, 0, 4));
                // Bytes 4 to 7 hold the RIFF chunk size, so only the two tags are compared.
                Assert.Equal("WAVE", Encoding.ASCII.GetString(header, 8, 4));
            }
        }

        [Fact]
        public void IconArchives_OpenAsZipsOfIcons()
        {
            AssertZipHolds(Icons.PNGIcons, ".png");
            AssertZipHolds(Icons.SVGIcons, ".svg");
        }

        private static void AssertZipHolds(byte[] archive, string extension)
        {
            using (var zip = new ZipArchive(new MemoryStream(archive)))
                Assert.Contains(zip.Entries, e => e.FullName.EndsWith(extension));
        }
    }
}
