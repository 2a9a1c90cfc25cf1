using QuareDor.Net.Helpers;
using static QuareDor.Net.Merge.MergeProcessorsTBase;

namespace QuareDor.Net.Merge.PPS
{
    public abstract partial class MergeProcessors : MergeProcessorsT<MergeContext>
    {


    }
}
