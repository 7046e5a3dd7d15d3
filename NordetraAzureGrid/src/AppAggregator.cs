using Nordetra.AzureGridUtility;

namespace Nordetra.AzureGrid
{
    /// <summary>
    /// This program's aggregator. Results need nothing beyond what GridAggregator writes to the
    /// grid database.
    /// </summary>
    public class AppAggregator : GridAggregator
    {
    }
}
