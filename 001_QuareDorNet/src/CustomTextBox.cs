/*
 * Text box with optional filtering of typed characters, focus highlighting for editable boxes, a
 * balloon tooltip with an optional hint icon, and a dirty-state flag. The public ToolTip,
 * ShowToolTipHint and HasDirtyState properties forward to explicit interface implementations that
 * hold the fields. SetEnabled ties ReadOnly to the enabled state, and the focus helpers are
 * skipped while the box is read-only.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

#endregion

namespace QuareDor.Net {
	public class CustomTextBox : TextBox, IToolTip, IHasDirtyState {
		private string toolTip;
		private bool showToolTipHint;
		private IContainer components;
		private Color backColor = SystemColors.Window;
		private bool hasDirtyState = true;

		public CustomTextBox ( ) {
			InitializeComponent ( );
			base.Font = ControlsHelpers.Dimensions.GetDefaultFont ( Utils.IsDesignMode, this );
		}


		public bool IsPassword { get { return PasswordChar != 0; } }


		/// <summary>
		/// The base runs first, so KeyPress subscribers see the key before it is suppressed. With
		/// AllowSpecialChars off, only ASCII letters, digits, whitespace and backspace get through:
		/// 'a', '7' and space pass, while '-' or 'é' is dropped.
		/// </summary>
		protected override void OnKeyPress ( KeyPressEventArgs e ) {
			base.OnKeyPress ( e );
			var str = e.KeyChar.ToString();
			if (!AllowSpecialChars && ( e.KeyChar != char.Parse ( "\b" )
				&& Regex.IsMatch ( str, "[^0-9a-zA-Z\\s]+" ) ) )
				e.Handled = true;
		}


		

		protected override void OnGotFocus ( EventArgs e ) {
			if (!ReadOnly)
				ControlsHelpers.Focus.SetChanged ( this, true, ref backColor );
			base.OnGotFocus ( e );
		}

		protected override void OnLostFocus ( EventArgs e ) {
			if ( !ReadOnly )
				ControlsHelpers.Focus.SetChanged ( this, false, ref backColor );
			base.OnLostFocus ( e );
		}

		protected override void WndProc ( ref Message m ) {
			base.WndProc ( ref m );
			ControlsHelpers.Focus.Draw ( this, m );
		}


		private CustomToolTip tip = new CustomToolTip ( );


		[DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
		public string ToolTip {
			get {
				return ( ( IToolTip ) this ).ToolTip;
			}
			// Applies the tooltip at once with the current ShowToolTipHint, so ShowToolTipHint
			// must be set before ToolTip for the hint icon to appear.
			set {
				( ( IToolTip ) this ).ToolTip = value;
				tip.SetCustomToolTip ( this, ToolTip, ShowToolTipHint );
			}
		}

		string IToolTip.ToolTip { get { return toolTip; } set { toolTip = value; } }

		[DefaultValue ( false )]
		public bool ShowToolTipHint { get { return ( ( IToolTip ) this ).ShowToolTipHint; } set { ( ( IToolTip ) this ).ShowToolTipHint = value; } }

		bool IToolTip.ShowToolTipHint {
			get { return showToolTipHint; }
			set {
				showToolTipHint = value;
			}
		}

		[DefaultValue ( true )]
		public bool HasDirtyState { get { return ( ( IHasDirtyState ) this ).HasDirtyState; } set { ( ( IHasDirtyState ) this ).HasDirtyState = value; } }

		bool IHasDirtyState.HasDirtyState {
			get { return hasDirtyState; }
			set {
				hasDirtyState = value;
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
		#region Methods
		/// <summary>
		/// Disabling also makes the box read-only, which turns off the focus highlight in
		/// OnGotFocus and OnLostFocus.
		/// </summary>
		public void SetEnabled(bool enabled)
        {
			Enabled = enabled;
			ReadOnly = !enabled;
        }
		#endregion


		/// <summary>
		/// Defaults to allowing every character; OnKeyPress filters only when this is false.
		/// </summary>
		private bool specialCharsOk = true;
		public bool AllowSpecialChars { get { return specialCharsOk; } set { specialCharsOk = value; } }


		protected override void Dispose ( bool disposing ) {
			if ( disposing && ( components != null ) ) {
				components.Dispose ( );
			}
			base.Dispose ( disposing );
		}

		private void InitializeComponent ( ) {
			this.components = new System.ComponentModel.Container ( );
		}
		/// <summary>
		/// Shared by all instances and derived types, and initialised once from Global.MSG.
		/// </summary>
		protected static TranslateMessagesInst MSG = Global.MSG;
	}
}
