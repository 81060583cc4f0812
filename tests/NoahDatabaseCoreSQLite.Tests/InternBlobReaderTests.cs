/*
 * Tests ReadStringBytes against ASCII bytes held in memory, one fixed-width field per call.
 */
using System.IO;
using System.Text;

using NoahDatabaseCoreSQLite.AdvancedSearch;
using Xunit;

namespace NoahDatabaseCoreSQLite.Tests
{
    public class InternBlobReaderTests
    {
        private static InternBlobReader Reader(string text)
        {
            return new InternBlobReader(new MemoryStream(Encoding.ASCII.GetBytes(text)));
        }

        [Fact]
        public void ReadsFixedWidthFieldsInTurn()
        {
            InternBlobReader reader = Reader("Admin\0\0\0key\0xyz\0");

            Assert.Equal("Admin", reader.ReadStringBytes(8));
            // The second 8 bytes hold key, NUL, xyz, NUL, so text after the first NUL is dropped.
            Assert.Equal("key", reader.ReadStringBytes(8));
        }

        [Fact]
        public void EdgesGiveWhatIsThereOrEmpty()
        {
            Assert.Equal("abc", Reader("abc").ReadStringBytes(10));
            // A negative width reads nothing and gives an empty string.
            Assert.Equal("", Reader("abc").ReadStringBytes(-1));
        }
    }
}
