/*
 * Panel that passes a mouse-down toward its form when the form is a FormBase with dragging from
 * the body turned on. In that case it releases mouse capture and builds a message addressed to the
 * form's handle, which it passes through this panel's WndProc.
 */
#region

using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace QuareDor.Net {
	public class CustomPanel : Panel {
		private IContainer components;

		public CustomPanel ( ) {
			InitializeComponent ( );
		}


		/// <summary>
		/// Only a FormBase can be dragged from its body; any other form, or no form, is not.
		/// </summary>
		bool PassToParentFormMouseDown {
			get {
				return FindForm ( ) is FormBase form && form.DragFromBody;
			}
		}

		private void CustomPanel_MouseDown ( object sender, MouseEventArgs e ) {
			if ( PassToParentFormMouseDown ) {
				( sender as Control ).Capture = false;
				var msg = Message.Create ( ( sender as Control ).FindForm ( ).Handle, 0xA1, new System.IntPtr ( 2 ), System.IntPtr.Zero );
				WndProc ( ref msg );
			}
		}


		public void SetEnabled ( bool enabled ) {
			Enabled = enabled;
		}


		protected override void Dispose ( bool disposing ) {
			if ( disposing && ( components != null ) ) {
				components.Dispose ( );
			}
			base.Dispose ( disposing );
		}

		private void InitializeComponent ( ) {
			this.SuspendLayout ( );
			// 
			// CustomPanel
			// 
			this.MouseDown += new MouseEventHandler ( this.CustomPanel_MouseDown );
			this.ResumeLayout ( false );
		}
	}
}
