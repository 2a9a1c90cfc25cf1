/*
 * Picture boxes that show a custom balloon tooltip while the mouse is over them and scale the
 * images assigned to them. On mouse enter the ToolTip text, with the optional hint icon, is
 * applied, and on mouse leave it is cleared by passing null. Images set at run time go through the
 * shared scaling helper, except in the animated subclass, which sets isAnimated so its images are
 * stored as given.
 */
#region

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace QuareDor.Net {
	public class CustomPictureBox : PictureBox {
		/// <summary>
		/// Set only by CustomPictureBoxAnimated after its InitializeComponent, and read by the
		/// Image setter.
		/// </summary>
		protected bool isAnimated = false;
		private IContainer components;

		public CustomPictureBox ( ) {
			InitializeComponent ( );
		}


		private CustomToolTip tip = new CustomToolTip ( );
		public string ToolTip { get; set; }
		public bool ShowToolTipHint { get; set; }

		private void CustomPictureBox_MouseEnter ( object sender, System.EventArgs e ) {
			tip.SetCustomToolTip ( this, ToolTip, ShowToolTipHint );
		}

		private void CustomPictureBox_MouseLeave ( object sender, System.EventArgs e ) {
			tip.SetCustomToolTip ( this, null, ShowToolTipHint );
		}

		public new Image Image {
			get {
				return base.Image;
			}
			set {
#pragma warning disable CS0162
				// In the designer the image is always stored unscaled, whatever isAnimated is.
				if ( !DesignMode ) {
					if ( isAnimated )
						base.Image = value;
					else
						base.Image = Helpers.Images.Scale ( value );
				} else
					base.Image = value;
#pragma warning restore CS0162
			}
		}


		protected override void Dispose ( bool disposing ) {
			if ( disposing && ( components != null ) ) {
				components.Dispose ( );
			}
			base.Dispose ( disposing );
		}

		private void InitializeComponent ( ) {
			( ( ISupportInitialize ) ( this ) ).BeginInit ( );
			this.SuspendLayout ( );
			// 
			// CustomPictureBox
			// 
			this.MouseEnter += new System.EventHandler ( this.CustomPictureBox_MouseEnter );
			this.MouseLeave += new System.EventHandler ( this.CustomPictureBox_MouseLeave );
			( ( ISupportInitialize ) ( this ) ).EndInit ( );
			this.ResumeLayout ( false );
		}
	}

	public class CustomPictureBoxAnimated : CustomPictureBox {
		private IContainer components;

		public CustomPictureBoxAnimated ( ) {
			InitializeComponent ( );
			isAnimated = true;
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
