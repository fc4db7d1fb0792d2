/*
 * Checks that a GitDiffFile keeps the diff type and FileInfo it was built with.
 */
using System.IO;
using lanraDex.GitCommand;
using Xunit;

namespace lanraDex.Tests
{
    public class GitDiffFileTests
    {
        [Fact]
        public void KeepsDiffTypeAndFile()
        {
            FileInfo file = new FileInfo("a.cs");
            GitDiffFile diffFile = new GitDiffFile(DiffType.Renamed, file);
            Assert.Equal(DiffType.Renamed, diffFile.DiffType);
            // Assert.Same requires the same FileInfo instance, not an equal copy.
            Assert.Same(file, diffFile.File);
        }
    }
}
