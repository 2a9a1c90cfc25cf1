using QuareDor.Net.ControlsHelpers;
using QuareDor.Net.Helpers;

using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace QuareDor.Net
{
	/// <summary>
	/// Base for user controls that fixes DPI auto-scaling and the default font.
	/// </summary>
	public class UserControlBase : UserControl
	{
		public UserControlBase()
		{
			base.AutoScaleMode = AutoScaleMode.Dpi;
			base.Font = Dimensions.GetDefaultFont(Utils.IsDesignMode, this);
        }

		#region Helpers - for design time

		/// <summary>
		/// Gets current <see cref="System.Windows.Forms.AutoScaleMode">Auto-scale mode</see>.        
		/// </summary>
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DefaultValue(AutoScaleMode.Dpi)]
		public new AutoScaleMode AutoScaleMode { get { return base.AutoScaleMode; } }

		/// <summary>
		/// We need to use <see cref="QuareDor.Net.Helpers.Miscellaneous.ScreenDpiX">ScreenDpiX</see> and
		/// <see cref="QuareDor.Net.Helpers.Miscellaneous.ScreenDpiY">ScreenDpiY</see>, so any attempt to set
		/// something else is nullified outside design mode.
		/// </summary>
		public new SizeF AutoScaleDimensions
		{
			get { return base.AutoScaleDimensions; }
			set
			{
				// Outside design mode, designer-serialized dimensions are replaced by the screen
				// DPI, so runtime scaling always follows the actual screen.
				if (!DesignMode)
				{
					base.AutoScaleDimensions = new SizeF(Miscellaneous.ScreenDpiX, Miscellaneous.ScreenDpiY);
					return;
				}
				base.AutoScaleDimensions = value;
			}
		}

		/// <summary>
		/// Get <see cref="System.Drawing.Font">font</see> of the control.
		/// </summary>
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new Font Font { get { return base.Font; } }

		#endregion

		#region Form wrappers

		/// <summary>
		/// Returns parent <see cref="QuareDor.Net.FormBase">form</see> of the control.
		/// </summary>
		/// <param name="ctrl">The instance of <see cref="System.Windows.Forms.Control">Control</see></param>
		/// <returns>The parent form</returns>
		internal static FormBase GetForm(Control ctrl)
		{
			// This throws both when the control has no form yet and when the form is not a
			// FormBase. Call it only after the control is parented.
			if (ctrl.FindForm() is FormBase)
			{
				FormBase form = ctrl.FindForm() as FormBase;
				if (form == null) throw new ExceptionF($"{nameof(UserControlBase)}.{nameof(GetForm)}: form is null");
				return form;
			}
			else
			{
				throw new ExceptionF($"{nameof(UserControlBase)}.{nameof(GetForm)}: FindForm() is not {nameof(FormBase)}");
			}
		}

		/// <summary>
		/// Returns parent <see cref="QuareDor.Net.FormBase">form</see> of the control.
		/// </summary>
		protected FormBase Form
		{
			// The form is looked up on every access and is not cached.
			get { return GetForm(this); }
		}

		#endregion

		/// <summary>
		/// Translations of system messages used in the application modules.
		/// </summary>
		/// <remarks>
		/// This field is taken from the static <see cref="QuareDor.Net.Global"/> class
		/// when the type is first used, so that class must be initialized before
		/// </remarks>
		protected static TranslateMessagesInst MSG = Global.MSG;

    } // UserControlBase
}
