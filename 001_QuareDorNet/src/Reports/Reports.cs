/*
 * Two generic bases of identical shape hold a data source that is set through SetDataSource and
 * read by subclasses. Each closed generic type gets its own static MSG, copied from Global.MSG
 * when that type initializes.
 */
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Reports
{
    public class SubreportBase<TDataSource>
    {
        private TDataSource dataSource;
        protected TDataSource DataSource { get { return dataSource; } }

        public void SetDataSource(TDataSource dataSource) { this.dataSource = dataSource; }

        protected static TranslateMessagesInst MSG = Global.MSG;
    }


    public class ReportBase<TDataSource>
    {
        private TDataSource dataSource;
        protected TDataSource DataSource { get { return dataSource; } }

        public void SetDataSource(TDataSource dataSource) { this.dataSource = dataSource; }

        protected static TranslateMessagesInst MSG = Global.MSG;
    }
}
