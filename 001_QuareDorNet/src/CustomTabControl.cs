/*
 * Tab control that keeps the form's contextual help in step with the selected tab page and can
 * hide its tab header outside the designer. Selecting a tab calls UpdateHelpContextual. That
 * method requires a valid selection on a CustomTabPage, applies the page's help, then recurses
 * into the tab controls the form reports under that page, so the deepest selected page applies its
 * help last. Any step that meets an unexpected type or index throws.
 */
#region

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;

using QuareDor.Net.Helpers;

#endregion

namespace QuareDor.Net {
	public class CustomTabControl : TabControl {
		private IContainer components;

		public CustomTabControl ( ) {
			InitializeComponent ( );
			base.Font = ControlsHelpers.Dimensions.GetDefaultFont ( Utils.IsDesignMode, this );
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

		[Category("Appearance")]
		[Description("Hide the tabs header")]
		[DefaultValue(false)]
		[DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
		public bool HideHeader { get { return hideHeader; } }

		public void SetHideHeader()
        {
			hideHeader = true;
        }

		private bool hideHeader;
		/// <summary>
		/// The flag is checked on every message, so SetHideHeader takes effect when the control
		/// next asks for its display rectangle.
		/// </summary>
		protected override void WndProc ( ref Message m ) {
			// 0x1328 is TCM_ADJUSTRECT; answering it without the base handler stops the header
			// area being reserved. The designer still shows tabs.
			if ( hideHeader && m.Msg == 0x1328 && !DesignMode ) {
				m.Result = new IntPtr ( 1 );
				return;
			}
			base.WndProc ( ref m );
		}

		public static void UpdateHelpContextual ( CustomTabControl tabCtrl ) {
			using ( Log.PushContext ( "CustomTabControl.UpdateHelpContextual" ) ) {
				// An index of -1, as with no selection, throws instead of being skipped.
				if ( 0 <= tabCtrl.SelectedIndex && tabCtrl.SelectedIndex < tabCtrl.TabCount ) {
					if ( tabCtrl.TabPages [ tabCtrl.SelectedIndex ] is CustomTabPage ) {
						var tabPage = ( CustomTabPage ) tabCtrl.TabPages [ tabCtrl.SelectedIndex ];
						tabPage.UpdateHelpContextual ( );
						var frm = UserControlBase.GetForm ( tabCtrl );
						// Each nested control must be a CustomTabControl, and nesting is followed
						// to any depth by recursion.
						var ctrls = frm.GetAllTabControlsFormControls ( frm, tabPage );
						foreach ( var ctrl in ctrls ) {
							if ( ctrl is CustomTabControl ) {
								UpdateHelpContextual ( ctrl as CustomTabControl );
							} else {
								throw new ExceptionF ( "FormBase.InitHelpContextual: CustomTabControl was expected" );
							}
						}
					} else {
						throw new ExceptionF ( "CustomTabControl.UpdateHelpContextual: tabPage is not CustomTabPage" );
					}
				} else {
					throw new ExceptionF ( "CustomTabControl.UpdateHelpContextual: tabCtrl.SelectedIndex is out of range2 (idx={0}, range=[{1}, {2}]",
						tabCtrl.SelectedIndex, 0, tabCtrl.TabCount );
				}
			}
		}

		private void CustomTabControl_SelectedIndexChanged ( object sender, System.EventArgs e ) {
			// The handler is private and is attached only in InitializeComponent to this control's
			// own event, so sender is this control.
			if ( !Utils.IsDesignMode ) {
				if ( sender is CustomTabControl ) {
					UpdateHelpContextual ( sender as CustomTabControl );
				} else {
					throw new ExceptionF ( "CustomTabControl.CustomTabControl_SelectedIndexChanged: sender is not CustomTabControl" );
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
			this.SuspendLayout ( );
			// 
			// CustomTabControl
			// 
			this.SelectedIndexChanged += new System.EventHandler ( this.CustomTabControl_SelectedIndexChanged );
			this.ResumeLayout ( false );
		}
	}
}
