/*
 * Base class that binds the settings form to the generic form base.
 */
namespace QuareDor.Net
{
    public class PPS_Form_reports_settings_T : FormBaseT<PPS_Form_reports_settings>
    {
        public PPS_Form_reports_settings_T()
        {
        }
    }
}
