/*
 * Runs a borderless start screen whose continue button counts down from nine and then clicks
 * itself. Load saves the button caption and starts a one-second timer, and each tick lowers the
 * counter and redraws the caption. Clicking the form or its link stops the countdown and leaves
 * the plain caption, so the user must press the button. Pressing it hides this form and shows the
 * login form inside the main form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using My.Resources;
using QuareDor.Net;
using QuareDor.Net.App;
using static QuareDor.Net.FormBase;
using QuareDor.Net.Helpers;
namespace QuareDor.Net
{
  public class Form_start : Form_start_T
  {
    private System.ComponentModel.Container components;

    internal CustomButton btnContinue;
    internal CustomLabel lblTitleMain;
    internal CustomLabel lblTitleDescription;
    private CustomLinkLabel lnkJALBETOR;
    private CustomLabel lblBuildVersion;
    private CustomTransparentControl tcLogoJALBETOR;
    private CustomTransparentControl tcLogoRALRAVO;

    private Timer timer;
    private int tick;
    private string textBtnContinue;

    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
      try
      {
        if (disposing && components !=null)
        {
          components.Dispose();
        }
      }
      finally
      {
        base.Dispose(disposing);
      }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
      btnContinue = new CustomButton();
      lblTitleMain = new CustomLabel();
      lblTitleDescription = new CustomLabel();
      lnkJALBETOR = new CustomLinkLabel();
      lblBuildVersion = new CustomLabel();
      tcLogoJALBETOR = new CustomTransparentControl();
      tcLogoRALRAVO = new CustomTransparentControl();
      SuspendLayout();
      //
      //btnContinue
      //
      btnContinue.Cursor = Cursors.Hand;
      btnContinue.DialogResult = DialogResult.Cancel;
      btnContinue.FontSize = 12f;
      btnContinue.ForeColor = System.Drawing.Color.Black;
      btnContinue.Location = new System.Drawing.Point(282, 404);
      btnContinue.Margin = new System.Windows.Forms.Padding(4);
      btnContinue.Name ="btnContinue";
      btnContinue.Size = new System.Drawing.Size(234, 38);
      btnContinue.TabIndex = 0;
      btnContinue.Text ="&Continue";
      btnContinue.UseVisualStyleBackColor = true;
      btnContinue.Click += new System.EventHandler(btnContinue_Click);
      //
      //lblTitleMain
      //
      lblTitleMain.BackColor = Color.White;
      lblTitleMain.FontBold = true;
      lblTitleMain.FontSize = 22f;
      lblTitleMain.ForeColor = System.Drawing.Color.Black;
      lblTitleMain.IsTranslatable = false;
      lblTitleMain.Location = new System.Drawing.Point(201, 69);
      lblTitleMain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      lblTitleMain.Name ="lblTitleMain";
      lblTitleMain.Size = new System.Drawing.Size(398, 89);
      lblTitleMain.TabIndex = 3;
      lblTitleMain.Text ="QuareDor.Net v1.x";
      lblTitleMain.TextAlign = ContentAlignment.MiddleCenter;
      //
      //lblTitleDescription
      //
      lblTitleDescription.BackColor = Color.Transparent;
      lblTitleDescription.FontSize = 18f;
      lblTitleDescription.ForeColor = System.Drawing.Color.Black;
      lblTitleDescription.Location = new System.Drawing.Point(13, 194);
      lblTitleDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      lblTitleDescription.Name ="lblTitleDescription";
      lblTitleDescription.Size = new System.Drawing.Size(772, 123);
      lblTitleDescription.TabIndex = 5;
      lblTitleDescription.Text ="Software for JALBETOR surveillance of healthcare-associated infections (HAI-Net)";
      lblTitleDescription.TextAlign = ContentAlignment.MiddleCenter;
      //
      //lnkJALBETOR
      //
      lnkJALBETOR.BackColor = Color.Transparent;
      lnkJALBETOR.FontSize = 12f;
      lnkJALBETOR.IsEmail = false;
      lnkJALBETOR.IsLink = true;
      lnkJALBETOR.IsTranslatable = false;
      lnkJALBETOR.LinkArea = new LinkArea(0, 21);
      lnkJALBETOR.LinkColor = System.Drawing.Color.Green;
      lnkJALBETOR.Location = new System.Drawing.Point(274, 338);
      lnkJALBETOR.Margin = new System.Windows.Forms.Padding(0);
      lnkJALBETOR.Name ="lnkJALBETOR";
      lnkJALBETOR.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
      lnkJALBETOR.Size = new System.Drawing.Size(250, 29);
      lnkJALBETOR.TabIndex = 7;
      lnkJALBETOR.TabStop = true;
      lnkJALBETOR.Text ="http://jalbetor.europa.eu";
      lnkJALBETOR.TextAlign = ContentAlignment.MiddleCenter;
      lnkJALBETOR.UseCompatibleTextRendering = true;
      lnkJALBETOR.VisitedLinkColor = System.Drawing.Color.Green;
      lnkJALBETOR.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkJALBETOR_LinkClicked);
      //
      //lblBuildVersion
      //
      lblBuildVersion.ForeColor = System.Drawing.Color.Black;
      lblBuildVersion.IsTranslatable = false;
      lblBuildVersion.Location = new System.Drawing.Point(270, 141);
      lblBuildVersion.Name ="lblBuildVersion";
      lblBuildVersion.Size = new System.Drawing.Size(258, 18);
      lblBuildVersion.TabIndex = 8;
      lblBuildVersion.TextAlign = ContentAlignment.MiddleCenter;
      //
      //tcLogoJALBETOR
      //
      tcLogoJALBETOR.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
      tcLogoJALBETOR.BackColor = Color.Transparent;
      tcLogoJALBETOR.Image = (System.Drawing.Image)Resources.start_logoJALBETOR;
      tcLogoJALBETOR.Location = new System.Drawing.Point(20, 20);
      tcLogoJALBETOR.Margin = new System.Windows.Forms.Padding(0);
      tcLogoJALBETOR.Name ="tcLogoJALBETOR";
      tcLogoJALBETOR.Size = new System.Drawing.Size(160, 160);
      tcLogoJALBETOR.TabIndex = 52;
      tcLogoJALBETOR.TabStop = false;
      //
      //tcLogoRALRAVO
      //
      tcLogoRALRAVO.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
      tcLogoRALRAVO.BackColor = Color.Transparent;
      tcLogoRALRAVO.Image = (System.Drawing.Image)Resources.start_logoRALRAVO;
      tcLogoRALRAVO.Location = new System.Drawing.Point(620, 20);
      tcLogoRALRAVO.Margin = new System.Windows.Forms.Padding(0);
      tcLogoRALRAVO.Name ="tcLogoRALRAVO";
      tcLogoRALRAVO.Size = new System.Drawing.Size(160, 160);
      tcLogoRALRAVO.TabIndex = 52;
      tcLogoRALRAVO.TabStop = false;
      //
      //Form_start
      //
      AcceptButton = btnContinue;
      AutoScaleDimensions = new System.Drawing.SizeF(120f, 120f);
      BackColor = Color.White;
      BackgroundImage = (System.Drawing.Image)Resources.start_background;
      BackgroundImageLayout = ImageLayout.Stretch;
      CancelButton = btnContinue;
      ClientSize = new System.Drawing.Size(800, 470);
      ControlBox = false;
      Controls.Add(tcLogoRALRAVO);
      Controls.Add(tcLogoJALBETOR);
      Controls.Add(lblBuildVersion);
      Controls.Add(lnkJALBETOR);
      Controls.Add(lblTitleDescription);
      Controls.Add(lblTitleMain);
      Controls.Add(btnContinue);
      ForeColor = System.Drawing.Color.White;
      FormBorderStyle = FormBorderStyle.None;
      Margin = new System.Windows.Forms.Padding(4);
      MaximizeBox = false;
      MinimizeBox = false;
      MinimumSize = new System.Drawing.Size(800, 470);
      Name ="Form_start";
      ShowInTaskbar = false;
      SizeGripStyle = SizeGripStyle.Hide;
      StartPosition = FormStartPosition.CenterParent;
      TranslateForm = true;
      FormClosing += new FormClosingEventHandler(Form_start_FormClosing);
      Load += new System.EventHandler(Form_start_Load);
      MouseClick += new MouseEventHandler(Form_start_MouseClick);
      ResumeLayout(false);
    }
    
    public Form_start() : base()
    {
      InitializeComponent();
    }

    private void SetContinueTextTick()
    {
      // Only a positive count adds a suffix: with tick 3 the caption becomes the saved text plus "
      // (3)".
      if (0 < tick)
      {
        btnContinue.Text = string.Format("{0} ({1})", textBtnContinue, tick);
      }
      else
      {
        btnContinue.Text = string.Format("{0}", textBtnContinue);
      }
      // Pumps pending messages so the new caption is painted at once, before the calling handler
      // goes on.
      Application.DoEvents();
    }

    private void SetContinueTextStarting()
    {
      btnContinue.Text = FormBase.MSG.FORM_START.btnContinueStarting;
      Application.DoEvents();
    }
  
    private void Form_start_Load(object sender, EventArgs e)
    {
      lblTitleMain.Text = Utils.ApplicationNameAndVersionMajor;
      lnkJALBETOR.Text = "http://jalbetor.europa.eu";

      // Saved before the first tick changes the caption, so the suffix is always built from the
      // clean text and never stacks.
      textBtnContinue = btnContinue.Text;
      tick = 9;
      SetContinueTextTick();
      timer = new Timer {Interval = 1000};
      timer.Tick += new EventHandler(HandleTimerTick);
      timer.Start();

      HControls.SetFocusOn(btnContinue, false);
    }

    private void HandleTimerTick(object sender, EventArgs e)
    {
      tick--;

      SetContinueTextTick();

      // The timer stops before PerformClick so it cannot tick again while the click handler runs.
      if (tick <= 0)
      {
        StopTimer();

        btnContinue.PerformClick();
      }
    }

    public void btnContinue_Click(object sender, EventArgs e)
    {
      StopTimer();
      SetContinueTextStarting();
      Hide();

      FormBaseT<Form_login>.Default.MdiParent = FormBaseT<Form_main>.Default;

      FormBaseT<Form_login>.Default.Show();
    }

    private void StopTimer()
    {
      if (timer != null)
      {
        timer.Stop();
        // Nulling the field lets the tick, click and counter paths all call this more than once
        // without harm.
        timer = null;
      }
    }

    private void StopCounter()
    {
      StopTimer();
      // Zeroing the count makes the caption fall back to its plain text.
      tick = 0;
      SetContinueTextTick();
    }

    private void Form_start_MouseClick(object sender, MouseEventArgs e)
    {
      StopCounter();
    }

    private void lnkJALBETOR_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      StopCounter();
    }

    private void Form_start_FormClosing(object sender, FormClosingEventArgs e)
    {
      Form_main.TryCloseApplication(sender, ref e);
    }

  }
}
