/*
 * Wraps a link label whose click target is built from its text or from an explicit target,
 * optionally as a mailto address with a subject. UpdateControl composes that target into the
 * private Action property and makes the whole text the link. It runs when the control is created
 * and whenever Text is set, so changes to IsEmail, LinkTarget, EmailSubject or IsLink take effect
 * only at one of those points. A click, or the label's mnemonic, launches Action when IsLink is
 * on. Focus changes and every window message also pass through the shared focus helpers.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace QuareDor.Net {
	public class
		CustomLinkLabel : LinkLabel, ITranslatable {
		private bool isEmail;
		private string linkTarget;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Passed by reference to the focus helper on both gaining and losing focus, so the helper
		/// can keep a colour between the two calls.
		/// </summary>
		private Color backColor = SystemColors.Window;


		public CustomLinkLabel ( ) {
			InitializeComponent ( );
			base.Font = ControlsHelpers.Dimensions.GetDefaultFont ( Utils.IsDesignMode,
				this );
		}


		private string Action {
			get;
			set;
		}


		protected override void OnCreateControl ( ) {
			base.OnCreateControl ( );
			UpdateControl ( );
		}

		private void UpdateControl ( ) {
			var action = string.IsNullOrWhiteSpace ( LinkTarget ) ?
				Text : LinkTarget;
			if ( IsEmail ) {
				action = string.Format ( "mailto:{0}{1}",
					action,
					string.IsNullOrWhiteSpace ( EmailSubject ) ?
						"" : $"?subject={EmailSubject}"
				);
			}
			Action = action;
			// Writes the computed underline style through to the base control: hover underline
			// when IsLink is on, never underline otherwise.
			base.LinkBehavior = LinkBehavior;
			LinkArea = new LinkArea ( 0, Text.Length );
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

		/// <summary>
		/// When the base accepts the mnemonic but Action is empty, false is returned and no click
		/// is raised. Otherwise the click handler below runs with Action as the link data.
		/// </summary>
		protected override bool ProcessMnemonic ( char charCode ) {
			if ( base.ProcessMnemonic ( charCode ) ) {
				if ( Helpers.Strings.IsEmpty ( Action ) )
					return false;
				OnLinkClicked ( new LinkLabelLinkClickedEventArgs ( new LinkLabel.Link {
					LinkData = Action
				} ) );
				Helpers.HControls.SetFocusOn ( this, false );
				return true;
			} else
				return false;
		}


		[DefaultValue ( true )]
		public bool IsTranslatable {
			get {
				return ( ( ITranslatable ) this ).IsTranslatable;
			}
			set {
				( ( ITranslatable ) this ).IsTranslatable = value;
			}
		}

		private bool isTranslatable = true;
		bool
			ITranslatable.IsTranslatable { get { return isTranslatable; } set { isTranslatable = value; } }


		public new String Text {
			get {
				return base.Text;
			}
			set {
				base.Text = value;
				UpdateControl ( );
			}
		}


		[DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
		public new LinkBehavior LinkBehavior {
			get {
				if ( IsLink )
					return LinkBehavior.HoverUnderline;
				else
					return LinkBehavior.NeverUnderline;
			}
		}


		public bool IsEmail {
			get {
				return isEmail;
			}
			set {
				isEmail = value;
			}
		}

		public string LinkTarget {
			get {
				return linkTarget;
			}
			set {
				linkTarget = value;
			}
		}

		private bool isLink = true;
		public bool IsLink { get { return isLink; } set { isLink = value; } }

		[DefaultValue ( "" )]
		private string emailSubject = "";

		public string EmailSubject { get { return emailSubject; } set { emailSubject = value; } }


		private void CustomLinkLabel_LinkClicked ( object sender, LinkLabelLinkClickedEventArgs e ) {
			if ( IsLink ) {
				Utils.Launch ( Action );
			}
		}


		[Browsable ( true )]
		[DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
		public new Font Font {
			get {
				return base.Font;
			}
		}

		[DefaultValue ( 7.8f )]
		public float FontSize { get { return base.Font.Size; } set { base.Font = ControlsHelpers.Dimensions.ChangeFontSize ( Utils.IsDesignMode, this, value ); } }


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
			// CustomLinkLabel
			// 
			this.LinkClicked += new LinkLabelLinkClickedEventHandler ( this.CustomLinkLabel_LinkClicked );
			this.ResumeLayout ( false );
		}
	}
}
