using QuareDor.Net.Helpers;

using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;

namespace QuareDor.Net
{
	/// <summary>
	/// Text box that lets through only the current culture's numeric keys and cancels validation
	/// while the value is outside Min..Max.
	/// </summary>
	public class CustomNumericTextBox : CustomTextBox
	{

		bool SpaceOK;
		bool decimalPointOK = true;
		/// <summary>
		/// By default the range is 0 to 1000000000, so a negative entry fails validation unless Min
		/// is lowered.
		/// </summary>
		decimal max = 1000000000;
		decimal min;
		int maxDecimalDigits = 5;

		public CustomNumericTextBox() : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			// This matches DefaultValue(20) on MaxLength, so the designer does not serialize the
			// default.
			MaxLength = 20;
		}

		void CustomNumericTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				// Empty text always passes; cancelling keeps focus in the box until the value is
				// fixed or cleared.
				if (! IsEmpty() && ! IsValid())
				{
					
					if (Log.CanLogTrace)
					{
						Log.Trace("CustomNumericTextBox_Validating (sender={0})", sender.ToString());
					}
					
					e.Cancel = true;
					Utils.MessageBoxInfo(MSG.CUSTOM.CustomNumericTextBox_numeric_range_warning, Min, Max);
				}
			}
			catch (FormatException ex)
			{
				e.Cancel = true;
				Utils.MessageBoxException(ex);
			}
		} //CustomNumericTextBox_Validating

		public bool IsValid()
		{
			if (IsEmpty())
				return true;

			// Value is null for non-numeric text, and a lifted comparison with null is false, so
			// such text fails here.
			if (Min <= Value && Value <= Max)
				return true;

			return false;
		}

		protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e)
		{
			base.OnKeyPress(e);

			char c = e.KeyChar;
			string keyStr = c.ToString();

			System.Globalization.NumberFormatInfo loc = System.Globalization.CultureInfo.CurrentCulture.NumberFormat;

			string decimalSeparator = loc.NumberDecimalSeparator;
			string numberGroupSeparator = loc.NumberGroupSeparator;
			string negativeSign = loc.NegativeSign;

			if (Char.IsDigit(c))
				return; // digit are OK

			if (AllowDecimalPoints && keyStr.Equals(decimalSeparator))
				return; // decimal separator is OK

			// The group separator is accepted only when decimals are allowed.
			if (AllowDecimalPoints && keyStr.Equals(numberGroupSeparator))
				return;

			if (keyStr.Equals(negativeSign))
				return; // minus is OK

			// backspace is OK
			if (c == Char.Parse("\x08"))
				return;

			// space is OK
			if (SpaceOK && (c == ' '))
				return;

			// Stop the character from being entered into the control since it is non-numerical.
			e.Handled = true;
		}

		public int IntValue
		{
			get
			{
				// This parses with the current culture and throws on empty or fractional text.
				return int.Parse(Text);
			}
		}

		public string IntValueAsString
		{
			get
			{
				return IntValue.ToInvariantString();
			}
		} //IntValueAsString

		public int IntValueOrDefault
		{
			get
			{
				int value;
				if (!Strings.IsEmpty(this.Text) && int.TryParse(this.Text, out value)) return value;
				// int.MinValue marks empty or unparsable text, so callers must test for it rather
				// than for 0.
				return int.MinValue;
			}
		}

		public int IntValueOrZero
		{
			get
			{
				int value;
				if (!Strings.IsEmpty(this.Text) && int.TryParse(this.Text, out value)) return value;
				return 0;
			}
		}

		public double DoubleValueOrDefault
		{
			get
			{
				double value;
				if (!Strings.IsEmpty(this.Text) && double.TryParse(this.Text, out value)) return value;
				return double.MinValue;
			}
		}

		public string ValueAsString
		{
			get
			{
				return this.DoubleValueOrDefault.ToInvariantString();
			}
		} //ValueAsString

		public decimal DecimalValue
		{
			get
			{
				// to ensure thing works regardless of which callture is currently used, we first go a decimal
				// using fixed format as an intermidiary
				var provider = new System.Globalization.NumberFormatInfo()
				{
					NumberDecimalSeparator = "."
				};

				// Both ',' and '.' become '.' and are parsed with a fixed provider, so "12,5" and
				// "12.5" both give 12.5 whatever the culture. The result is then limited to
				// MaxDecimalDigits.
				return Utils.CutDigits(decimal.Parse(Text.Replace(',', '.'), provider), MaxDecimalDigits);
			}
		}

		/// <summary>
		/// If obtained some value only whitespaces, should the contol interpret it as a value? 
		/// This is used for optional fields only.
		/// </summary>
		public bool AllowSpace
		{ 
			set { SpaceOK = value; }
			get { return SpaceOK; }
		}

		/// <summary>
		/// Should the decimal point be allowed in the value?
		/// </summary>
		public bool AllowDecimalPoints
		{
			set 
			{ 
				decimalPointOK = value;
			}
			get { return decimalPointOK; }
		}

		[System.ComponentModel.Bindable(true)]
		public decimal? Value
		{
			get
			{
				if (IsEmpty() || !Utils.IsNumeric(Text)) return null;

				return DecimalValue;
			}
			set
			{
				if (!value.HasValue)
				{
					Text = "";
					return;
				}

				// ToString uses the current culture's separator, which DecimalValue reads back as
				// either ',' or '.'.
				Text = Utils.CutDigits((decimal)value, MaxDecimalDigits).ToString();
			}
		}

		public bool IsEmpty()
		{
			return Strings.IsEmpty(this.Text);
		} //IsEmpty

		string Text
		{
			get
			{
				return base.Text;
			}
			set
			{
				base.Text = value;
			}
		} //Text

		[System.ComponentModel.DefaultValue(20)]
		public override int MaxLength
		{
			get
			{
				return base.MaxLength;
			}
			set
			{
				base.MaxLength = value;
			}
		}

		/// <summary>
		/// Max value
		/// </summary>
		public decimal Max
		{
			get
			{
				return max;
			}
			set
			{
				max = value;
			}
		}

		/// <summary>
		/// Min value
		/// </summary>
		public decimal Min
		{
			get
			{
				return min;
			}
			set
			{
				min = value;
			}
		}

		/// <summary>
		/// How many digits after the decimal separator
		/// </summary>

		[System.ComponentModel.DefaultValue(5)]
		[System.ComponentModel.Bindable(true)]  //databinding support
		public int MaxDecimalDigits
		{
			get
			{
				return maxDecimalDigits;
			}
			set
			{
				maxDecimalDigits = value;
			}
		}

		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Validating += new System.ComponentModel.CancelEventHandler(this.CustomNumericTextBox_Validating);
		}

	} // CustomNumericTextBox
}
