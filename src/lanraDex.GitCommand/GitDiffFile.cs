/*
 * Pairs a file with its DiffType; both are set only in the constructor and cannot change
 * afterwards.
 */
using System.IO;

namespace lanraDex.GitCommand
{
    public class GitDiffFile
    {
        public GitDiffFile(DiffType diffType, FileInfo file)
        {
            this.DiffType = diffType;
            this.File = file;
        }
        public DiffType DiffType { get; }
        public FileInfo File { get; }
    }
}
