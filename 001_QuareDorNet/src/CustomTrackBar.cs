/*
 * Track bar that uses the shared default font and runs focus changes and every window message
 * through the focus helpers. On each layout pass it picks a hand or default cursor from a
 * program-wide tweak flag, leaving the cursor alone in the designer.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace QuareDor.Net {
	public class CustomTrackBar : TrackBar {
		private IContainer components;
		/// <summary>
		/// Passed by reference to the focus helper on both focus events, so the helper can keep a
		/// colour between them.
		/// </summary>
		private Color backColor = SystemColors.Window;

		public CustomTrackBar ( ) {
			InitializeComponent ( );
			base.Font = ControlsHelpers.Dimensions.GetDefaultFont ( Utils.IsDesignMode, this );
		}

		private void CustomTrackBar_Layout ( object sender, System.Windows.Forms.LayoutEventArgs e ) {
			if ( DesignMode )
				return;
			if ( Program.Tweaks.EnableTweak_CustomTrackBarEnableCursorHand ) {
				Cursor = Cursors.Hand;
			} else {
				Cursor = Cursors.Default;
			}
		}


		protected override void OnGotFocus ( EventArgs e ) {
			ControlsHelpers.Focus.SetChanged ( this, true, ref backColor );
			base.OnGotFocus ( e );
		}

		protected override void OnLostFocus ( EventArgs e ) {
			ControlsHelpers.Focus.SetChanged ( this, false, ref backColor );
			base.OnLostFocus ( e );
		}

		protected override void WndProc ( ref Message m ) {
			base.WndProc ( ref m );
			ControlsHelpers.Focus.Draw ( this, m );
		}


		[Browsable ( true )]
		[DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
		public new Font Font {
			get {
				return base.Font;
			}
		}


		protected override void Dispose ( bool disposing ) {
			if ( disposing && ( components != null ) ) {
				components.Dispose ( );
			}
			base.Dispose ( disposing );
		}

		private void InitializeComponent ( ) {
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// CustomTrackBar
			// 
			this.Layout += new System.Windows.Forms.LayoutEventHandler ( this.CustomTrackBar_Layout );
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
