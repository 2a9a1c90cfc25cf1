/*
 * Progress bar that can draw its percentage as centred text over the bar. When ShowPercentage is
 * on, background painting is skipped. After the base control handles each paint message,
 * DrawPercent draws the text with a bold font cached at construction and picks its colours by
 * comparing the percentage with the text's position. A mouse-down on the bar can also be passed
 * toward the form, as in CustomPanel, when the form allows dragging from its body.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace QuareDor.Net {
	public class CustomProgressBar : ProgressBar {
		private Font font;
		private IContainer components;

		public CustomProgressBar ( ) {
			InitializeComponent ( );
			SetStyle ( ControlStyles.OptimizedDoubleBuffer, true );
			Font = ControlsHelpers.Dimensions.GetDefaultFont ( Utils.IsDesignMode, this );
			Font = ControlsHelpers.Dimensions.ChangeFontBold ( Utils.IsDesignMode, this, true );
			// DrawPercent measures and draws with this cached bold font.
			font = Font;
		}


		private bool showPercentage;

		[DefaultValue ( false )]
		public bool ShowPercentage { get { return showPercentage; } set { showPercentage = value; } }


		protected override void OnPaintBackground ( PaintEventArgs pevent ) {
			if ( !showPercentage )
				base.OnPaintBackground ( pevent );
		}
		protected override void WndProc ( ref Message m ) {
			base.WndProc ( ref m );
			if ( showPercentage ) {
				if ( m.Msg == (int)ControlsHelpers.Native.WindowMessages.WM_PAINT ) {
					using ( var g = Graphics.FromHwnd ( Handle ) ) {
						DrawPercent ( g );
					}
				}
			}
		}

		private void DrawPercent ( Graphics g ) {
			// The result is truncated to an int: Minimum 0, Maximum 200 and Value 50 give 25.
			int percent = ( int ) ( ( ( double ) ( Value - Minimum ) / ( double ) ( Maximum - Minimum ) ) * 100 );
			string str = String.Format ( "{0}%", percent );
			SizeF size = g.MeasureString ( str, font );
			var point = new PointF ( this.Width / 2 - ( size.Width / 2.0F ),
				this.Height / 2 - ( size.Height / 2.0F ) );
			SizeF textSize = new SizeF ( size.Width, size.Height );
			// These are the left and right edges of the centred text as a percent of the width,
			// each widened by 2. A Width of 200 with text 40 wide gives 38 and 62; Width / 2 is
			// integer division.
			float percnt_left = ( this.Width / 2 - ( size.Width / 2.0F ) ) * 100.0f / this.Width - 2f;
			float percnt_right = ( this.Width / 2 + ( size.Width / 2.0F ) ) * 100.0f / this.Width + 2f;

			Brush txtColor = null;
			Brush txtBackColor = null;
			Pen txtBackBorderColor = null;
			// Below the text span the text is black, inside it the text is black on a white
			// bordered box, and above it the text is white.
			if ( percent < percnt_left ) {
				txtColor = Brushes.Black;
			} else if ( percnt_left <= percent && percent <= percnt_right ) {
				txtColor = Brushes.Black;
				txtBackColor = Brushes.White;
				txtBackBorderColor = Pens.Black;
			} else {
				txtColor = Brushes.White;
			}

			var sizeFr = new Size ( 10, 6 );
			// The box is the text area grown by 10 by 6 pixels and shifted by half of that, so it
			// stays centred on the text.
			var rect = new Rectangle ( new Point ( ( int ) point.X - sizeFr.Width / 2, ( int ) point.Y - sizeFr.Height / 2 ), new Size ( ( int ) textSize.Width + sizeFr.Width, ( int ) textSize.Height + sizeFr.Height ) );
			if ( txtBackColor != null ) {
				g.FillRectangle ( txtBackColor, rect );
			}
			if ( txtBackBorderColor != null ) {
				g.DrawRectangle ( txtBackBorderColor, rect );
			}
			g.DrawString ( str, font, txtColor, point );
		}


		private bool PassToParentFormMouseDown {
			get {
				return FindForm ( ) is FormBase form && form.DragFromBody;
			}
		}

		private void CustomProgressBar_MouseDown ( object sender, MouseEventArgs e ) {
			if ( PassToParentFormMouseDown ) {
				(sender as Control).Capture = false;
				var msg = Message.Create((sender as Control).FindForm().Handle, 0xA1, new IntPtr(2), IntPtr.Zero);
				base.WndProc(ref msg);
			}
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
			// CustomProgressBar
			// 
			this.MouseDown += new MouseEventHandler ( this.CustomProgressBar_MouseDown );
			this.ResumeLayout ( false );
		}
	}
}
