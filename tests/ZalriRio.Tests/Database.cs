using Xunit;

namespace ZalriRio.Tests
{
    /// <summary>
    /// Tests that share the database App.config names run one at a time.
    /// </summary>
    [CollectionDefinition("Database", DisableParallelization = true)]
    public class DatabaseCollection
    {
    }
}
