/*
 * Holds the fixed names and sizes the SQLite storage provider uses: display name, database and
 * companion file extensions, assembly and interop file names, and journal size limits. The two
 * file lists are exposed as IEnumerable views of private arrays built from the public constants.
 * JournalSizeLimitForTarget picks a journal size cap from a target's disk space.
 */
using System.Collections.Generic;

namespace Neo.ApplicationFramework.Storage.Providers.SQLiteDatabase
{
  public static class SQLiteDatabaseConstantsCF
  {
    /// <summary>
    /// Sizes are in bytes, so one megabyte is 1,048,576.
    /// </summary>
    const long Megabyte                   = 1024 * 1024;
    const long BigJournalSizeDiskLimit    = 256L * Megabyte;
    const long BigJournalSize             =  32L * Megabyte;
    const long SmallJournalSize           =   4L * Megabyte;                           

    public const string  DisplayName               = "SQLite Database";
    public const string FileExtension             = "db";
    public const string JournalFileExtension       = "db-journal";
    public const string WalFileExtension           = "db-wal";
    public const string ShmFileExtension           = "db-shm";
    public const string BakFileExtension           = "db-bak";
    public const string ReferencedAssembly         = "System.Data.SQLite.dll";
    public const string InteropFile               = "SQLite.Interop.dll";
    public const string InteropFileCF             = "SQLite.Interop.099.dll";

    public static IEnumerable<string> AdditionalDatabaseFileExtensions => m_AdditionalDatabaseFileExtensions;
    public static IEnumerable<string> AdditionalBinaryFiles => m_AdditionalBinaryFiles;

    public static long JournalSizeLimitForTarget( long diskSpace )
    {
      // The comparison is inclusive and in bytes: 256 MB of disk gives the 4 MB limit, while 257
      // MB gives 32 MB. Zero or negative input also falls to 4 MB.
      if( diskSpace <= BigJournalSizeDiskLimit )
        return SmallJournalSize;

      return BigJournalSize;
    }


    #region Private
    
    /// <summary>
    /// Companion files that sit beside the main db file, each given as its full extension string.
    /// </summary>
    private static readonly string[] m_AdditionalDatabaseFileExtensions = new[]
                                                                          {
                                                                            JournalFileExtension, 
                                                                            WalFileExtension, 
                                                                            ShmFileExtension, 
                                                                            BakFileExtension
                                                                          };

    /// <summary>
    /// Both interop library names, with the 099 variant yielded first.
    /// </summary>
    private static readonly string[] m_AdditionalBinaryFiles = new[]
                                                              {
                                                                InteropFileCF, 
                                                                InteropFile,
                                                              };
    
    #endregion

  }
}
