/*
 * Tab page that carries a contextual help text. When the page is selected, non-blank text becomes
 * the form's control-level help, while blank or whitespace-only text reverts the form to its
 * original help. The form then refreshes its help.
 */
using System.ComponentModel;
using System.Windows.Forms;

using QuareDor.Net.Helpers;

namespace QuareDor.Net {
	public class CustomTabPage : TabPage {
		[Browsable(true)]
		[DefaultValue("")]
		public string HelpContextual { get { return helpContextual; } set { helpContextual = value; } }

		internal bool HasHelpContextual {
			get {
				return !string.IsNullOrWhiteSpace ( helpContextual );
			}
		}

		internal void UpdateHelpContextual ( ) {
			using ( Log.PushContext ( "CustomTabPage.UpdateHelpContextual" ) ) {
				var frm = UserControlBase.GetForm ( this );
				if ( HasHelpContextual ) {
					frm.HelpContextualControl = HelpContextual;
				} else {
					frm.HelpContextualRevertToFormOriginal ( );
				}
				frm.UpdateHelpContextual ( );
			}
		}

		private string helpContextual = "";
	}
}
