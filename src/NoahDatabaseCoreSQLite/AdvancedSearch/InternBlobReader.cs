/*
 * Reads fixed-length, NUL-padded text fields from a binary stream.
 */
using System;
using System.IO;
using System.Text;

namespace NoahDatabaseCoreSQLite.AdvancedSearch
{
    internal class InternBlobReader : BinaryReader
    {
        public InternBlobReader(Stream s) : base(s)
        {
        }

        public string ReadStringBytes(int count)
        {
            try
            {
                byte[] bytes = this.ReadBytes(count);
                // Keeps only the text before the first NUL, so bytes "AB\0\0" give "AB".
                return System.Text.Encoding.Default.GetString(bytes).Split("\0".ToCharArray())[0];
            }
            catch (Exception)
            {
            }

            // Any failure, such as a negative count, yields an empty string.
            return "";
        }
    }
}
