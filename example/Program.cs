// One user record, little-endian: UserID, Provider (Int32 each), ProviderKey (32 bytes), RoleID (Int32),
// RoleName (32 bytes), Rights (Int32), version (Int32), Description (32 bytes); text NUL-padded.
using System;
using System.IO;

using Noah4DataObjects;
using NoahDatabaseCoreSQLite.AdvancedSearch;

using Version = Noah4DataObjects.Version;

namespace Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // Opens the file named by the first argument; running with no argument makes args[0]
            // throw.
            using (InternBlobReader reader = new InternBlobReader(File.OpenRead(args[0])))
            {
                // Object initializers run in written order, so each read takes the next field of
                // the record; reordering these assignments would shift every later field.
                UserLoginInfo login = new UserLoginInfo { UserID = reader.ReadInt32(), Provider = reader.ReadInt32(), ProviderKey = reader.ReadStringBytes(32) };
                UserRole role = new UserRole { RoleID = reader.ReadInt32(), RoleName = reader.ReadStringBytes(32), Rights = reader.ReadInt32() };
                // Version here is the Noah4DataObjects type through the alias, not System.Version;
                // its two reads take the last 36 bytes of the 116-byte record.
                Version version = new Version { version = reader.ReadInt32(), Description = reader.ReadStringBytes(32) };

                Console.WriteLine($"UserLoginInfo: UserID={login.UserID} Provider={login.Provider} ProviderKey={login.ProviderKey}");
                Console.WriteLine($"UserRole: RoleID={role.RoleID} RoleName={role.RoleName} Rights={role.Rights}");
                Console.WriteLine($"Version: version={version.version} Description={version.Description}");
            }
        }
    }
}
