/*
 * Radio button that uses the shared default font and runs focus changes and every window message
 * through the focus helpers. On each layout pass it also sets its cursor from a program-wide tweak
 * flag.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace QuareDor.Net {
	public class CustomRadioButton : RadioButton {
		private IContainer components;
		/// <summary>
		/// The focus helper gets this by reference on both gaining and losing focus, so it can
		/// carry a colour between the two calls.
		/// </summary>
		private Color backColor = SystemColors.Window;

		public CustomRadioButton ( ) {
			InitializeComponent ( );
			base.Font = ControlsHelpers.Dimensions.GetDefaultFont ( Utils.IsDesignMode, this );
		}

		/// <summary>
		/// Runs on every Layout event, so the cursor follows the tweak flag as it stands at the
		/// latest layout. In the designer the cursor is left alone.
		/// </summary>
		private void CustomRadioButton_Layout ( object sender, System.Windows.Forms.LayoutEventArgs e ) {
			if ( DesignMode )
				return;
			if ( Program.Tweaks.EnableTweak_CustomRadioButtonEnableCursorHand ) {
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
			this.components = new System.ComponentModel.Container ( );
			this.SuspendLayout ( );
			// 
			// CustomRadioButton
			// 
			this.Layout += new System.Windows.Forms.LayoutEventHandler ( this.CustomRadioButton_Layout );
			this.ResumeLayout ( false );
		}
	}
}
