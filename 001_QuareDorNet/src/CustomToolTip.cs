/*
 * Balloon tooltip that can also place a small info icon at the top-right corner of the target
 * control. SetCustomToolTip resets the display settings on each call, then sets or clears the tip
 * text. The hint icon is touched only when showToolTipHint is true.
 */
#region

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace QuareDor.Net {
	public class CustomToolTip : ToolTip {
		private IContainer components;

		public CustomToolTip ( ) {
			InitializeComponent ( );
		}
		public CustomToolTip ( IContainer container ) {
			container.Add ( this );
			InitializeComponent ( );
		}


		private CustomTransparentControl pic;

		internal static CustomTransparentControl CreateHintImage(Control ctrl)
		{
			// With a 10 by 10 icon, integer division gives offsets of 3 and 2. The icon starts 3
			// pixels left of the control's right edge and 2 pixels above its top, in the parent's
			// coordinates.
			var sizeImg = new System.Drawing.Size(10, 10);
			var pic = new CustomTransparentControl()
			{
				Image = global::My.Resources.Resources.info_small,
				Location = new System.Drawing.Point(ctrl.Location.X + ctrl.Width - sizeImg.Width / 3, ctrl.Location.Y - sizeImg.Height / 4),
				Size = sizeImg,
				Margin = new Padding(0),
				TabStop = false
			};
			return pic;
		}

		public void SetCustomToolTip ( Control ctrl, string toolTip, bool showToolTipHint ) {
			IsBalloon = true;
			ShowAlways = true;
			AutoPopDelay = 10000;
			InitialDelay = 500;
			ReshowDelay = 500;
			if ( !Helpers.Strings.IsEmpty ( toolTip ) ) {
				SetToolTip ( ctrl, toolTip );
				if ( showToolTipHint ) {
					// Each call here creates and adds a new icon; pic keeps only the latest one,
					// and clearing removes the tip from that one only.
					pic = CreateHintImage ( ctrl );
					ctrl.Parent.Controls.Add ( pic );
					pic.BringToFront ( );
					SetToolTip ( pic, toolTip );
				}
			} else {
				SetToolTip ( ctrl, null );
				if ( showToolTipHint ) {
					if ( pic != null ) {
						SetToolTip ( pic, null );
					}
				}
			}
		}

		protected override void Dispose ( bool disposing ) {
			if ( disposing && ( components != null ) ) {
				components.Dispose ( );
			}
			base.Dispose ( disposing );
		}

		private void InitializeComponent ( ) {
			this.components = new System.ComponentModel.Container ( );
		}
	}
}
