/*
 * Base merge context: GetAllMergeLists throws unless a derived class overrides it to return the
 * merge lists to process.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Merge
{
    public abstract class MergeContextBase
    {
        internal virtual MergeListTBase[] GetAllMergeLists()
        {
            // Should be overriden in this case
            throw new ExceptionF("Should be implemented at the upper level");
        }
    }
}
