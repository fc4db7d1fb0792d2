/*
 * Names the kinds of change a file can show in a diff.
 */
namespace lanraDex.GitCommand
{
    public enum DiffType
    {
        Added,
        Copied,
        Deleted,
        Modified,
        Renamed,
        Changed,
        Unmerged,
        Unknown,
    }
}
