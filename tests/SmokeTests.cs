/*
 * Checks where the SQLite journal size limit steps up as the target's disk size grows.
 */
using Neo.ApplicationFramework.Storage.Providers.SQLiteDatabase;
using Xunit;

namespace Tests
{
    public class SQLiteConstantsTests
    {
        [Fact]
        public void JournalSizeLimitFollowsDiskSpace()
        {
            // 256 MiB of disk still gets 4 MiB. One byte more gets 32 MiB, so the boundary is
            // inclusive.
            Assert.Equal(4L * 1024 * 1024, SQLiteDatabaseConstantsCF.JournalSizeLimitForTarget(256L * 1024 * 1024));
            Assert.Equal(32L * 1024 * 1024, SQLiteDatabaseConstantsCF.JournalSizeLimitForTarget(256L * 1024 * 1024 + 1));
        }
    }
}
