using QuareDor.Net.Helpers;
using PagedList;

namespace QuareDor.Net.Reports.PPS
{
}
