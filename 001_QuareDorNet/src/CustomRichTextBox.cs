/*
 * Rich text box that can suspend redrawing through the program tweaks. Its write-only TextHtml
 * property appends lines and turns <build>…</build> spans into bold, enlarged text. TextHtml wraps
 * its work in BeginUpdate and EndUpdate, and if anything throws it falls back to the raw value as
 * plain text.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using QuareDor.Net.Helpers;

using Environment = System.Environment;
using Regex = System.Text.RegularExpressions.Regex;

#endregion

namespace QuareDor.Net {
	public class CustomRichTextBox : RichTextBox {
		private IContainer components;
		private Color backColor = SystemColors.Window;

		public CustomRichTextBox ( ) {
			InitializeComponent ( );
			base.Font = ControlsHelpers.Dimensions.GetDefaultFont ( Utils.IsDesignMode, this );
		}
		/// <summary>
		/// Reading Handle creates the window handle if it does not exist yet.
		/// </summary>
		public void BeginUpdate ( ) {
			Program.Tweaks.Tweak_CustomRichTextBoxPreventUpdate_BeginUpdate ( Handle );
		}

		public void EndUpdate ( ) {
			Program.Tweaks.Tweak_CustomRichTextBoxPreventUpdate_EndUpdate ( Handle );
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
		}


		[Browsable ( true )]
		[DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
		public new Font Font {
			get {
				return base.Font;
			}
		}

		[DefaultValue ( "Microsoft Sans Serif" )]
		public string FontFamilyName { get { return base.Font.FontFamily.Name; } set { base.Font = ControlsHelpers.Dimensions.ChangeFontFamilyName ( Utils.IsDesignMode, this, value ); } }


		public string TextHtml {
			set {
				try {
					BeginUpdate ( );

					var font1 = this.SelectionFont;
					// Captured once from the current selection, so every bold span gets 120% of
					// that size: a 10-point font gives 12-point spans.
					var font2 = new Font ( font1.FontFamily, font1.Size * 120 / 100, FontStyle.Bold );
					// Appends after the existing content rather than replacing it; only the
					// failure path overwrites Text.
					foreach ( var it in value.Replace ( "\r\n", "\n" ).Split ( '\n' ) ) {
						var zero = this.TextLength;
						var arBuilds = new List<Pair<int, int>> ( );
						var diff = 0;
						// Only non-empty spans without '<' match, so other tags stay as literal
						// text. diff counts the tag characters already removed, 15 per match. For
						// "v <build>1.2</build> and <build>3</build>" this records (2,3), then
						// (25-15=10,1), in the stripped line "v 1.2 and 3".
						var it1 = Regex.Replace ( it, @"<build>(?<build_content>[^<]+)</build>", m1 => {
							var all = m1.ToString ( );
							var cnt = m1.Groups["build_content"].ToString ( );
							var j = m1.Index - diff;
							var l = cnt.Length;
							diff += all.Length - cnt.Length;
							arBuilds.Add ( new Pair<int, int> ( j, l ) );
							return cnt;
						} );
						this.AppendText ( it1 );
						this.AppendText ( Environment.NewLine );

						foreach ( var ar in arBuilds ) {
							var i = ar.First;
							var k = ar.Second;
							// zero is the text length before this line was appended, which turns
							// line offsets into positions in the whole text.
							this.SelectionStart = zero + i;
							this.SelectionLength = k;
							this.SelectionFont = font2;
						}
					}

					// On an exception this is skipped and updating is resumed in the catch block.
					EndUpdate ( );
				} catch ( Exception ex ) {
					Log.Exception ( ex, "Unexpected crash in TextHtml!" );
					this.Text = value;
					EndUpdate ( );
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
