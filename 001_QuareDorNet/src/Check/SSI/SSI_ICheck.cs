/*
 * Loads nine SSI tables from the database into one typed data set and hands it to a
 * CheckProcessor, which performs the check. The processor also gets a reference data set that this
 * class creates but does not fill, plus the caller's button, labels and text boxes. Init must run
 * before Run and Dispose, because both use objects that only Init creates. The message level and
 * UI-update flag live in the SSI local settings, and the processor reads them through delegates
 * each time it invokes them, so later Set calls reach a processor that already exists.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QuareDor.Net;
using QuareDor.Net.QuareDorNetSSIDataSetTableAdapters;

namespace QuareDor.Net.Check.SSI
{
  public class SSI_ICheck : ICheck, IDisposable
  {
    /// <summary>
    /// Assigned only as the last step of Init, after every table has been filled; until then it is
    /// null and Run cannot proceed.
    /// </summary>
    private CheckProcessor CheckProcessor;
    private QuareDorNetSSIDataSet dsData;
    private ReferenceSSIDataSet dsReference;
    private tbl_hospTableAdapter taTbl_hosp;
    private tbl_hosp_dataTableAdapter taTbl_hosp_data;
    /// <summary>
    /// Table adapter for tbl_hosp_indicator_data, named without the ta prefix the other adapters
    /// use.
    /// </summary>
    private tbl_hosp_indicator_dataTableAdapter tbl_hosp_indicator_data;
    private tbl_wardTableAdapter taTbl_ward;
    private tbl_ward_denoTableAdapter taTbl_ward_deno;
    private tbl_patsTableAdapter taTbl_pats;
    private tbl_opTableAdapter taTbl_op;
    private tbl_hai_resTableAdapter taTbl_hai_res;
    private tbl_haiTableAdapter taTbl_hai;
    /// <summary>
    /// Each binding source names one table of dsData as its DataMember.
    /// </summary>
    private BindingSource bsTbl_hosp;
    private BindingSource bsTbl_hosp_data;
    private BindingSource bsTbl_hosp_indicator_data;
    private BindingSource bsTbl_ward;
    private BindingSource bsTbl_ward_deno;
    private BindingSource bsTbl_pats;
    private BindingSource bsTbl_op;
    private BindingSource bsTbl_hai_res;
    private BindingSource bsTbl_hai;

    void ICheck.Init(IContainer components, CustomButtonWithImage btnCheck, CustomLabel lblResultErrors, CustomLabel lblResultWarnings, CustomLabel lblResultSuccess, CustomTextBox txtErrors, CustomTextBox txtWarnings, CustomTextBox txtSuccesses, CustomRichTextBox txtLog)
    {
      this.dsData = new QuareDorNetSSIDataSet()
      {
        DataSetName = "QuareDorNetSSIDataSet",
        SchemaSerializationMode = SchemaSerializationMode.IncludeSchema
      };
      // Passed to the processor exactly as constructed; no adapter fills it here.
      this.dsReference = new ReferenceSSIDataSet()
      {
        DataSetName = "ReferenceICUDataSet",
        SchemaSerializationMode = SchemaSerializationMode.IncludeSchema
      };
      // Passing the container registers each binding source with the caller's components, so
      // disposing that container also disposes them.
      this.bsTbl_hosp = new BindingSource(components);
      this.bsTbl_hosp_data = new BindingSource(components);
      this.bsTbl_hosp_indicator_data = new BindingSource(components);
      this.bsTbl_ward = new BindingSource(components);
      this.bsTbl_ward_deno = new BindingSource(components);
      this.bsTbl_pats = new BindingSource(components);
      this.bsTbl_op = new BindingSource(components);
      this.bsTbl_hai_res = new BindingSource(components);
      this.bsTbl_hai = new BindingSource(components);
      this.taTbl_hosp = new tbl_hospTableAdapter();
      this.taTbl_hosp_data = new tbl_hosp_dataTableAdapter();
      this.tbl_hosp_indicator_data = new tbl_hosp_indicator_dataTableAdapter();
      this.taTbl_ward = new tbl_wardTableAdapter();
      this.taTbl_ward_deno = new tbl_ward_denoTableAdapter();
      this.taTbl_pats = new tbl_patsTableAdapter();
      this.taTbl_op = new tbl_opTableAdapter();
      this.taTbl_hai_res = new tbl_hai_resTableAdapter();
      this.taTbl_hai = new tbl_haiTableAdapter();
      // Each DataMember string must match a table name in dsData for the binding to resolve.
      this.bsTbl_hosp.DataMember = "tbl_hosp";
      this.bsTbl_hosp_data.DataMember = "tbl_hosp_data";
      this.bsTbl_hosp_indicator_data.DataMember = "tbl_hosp_indicator_data";
      this.bsTbl_ward.DataMember = "tbl_ward";
      this.bsTbl_ward_deno.DataMember = "tbl_ward_deno";
      this.bsTbl_pats.DataMember = "tbl_pats";
      this.bsTbl_op.DataMember = "tbl_op";
      this.bsTbl_hai_res.DataMember = "tbl_hai_res";
      this.bsTbl_hai.DataMember = "tbl_hai";
      this.bsTbl_hosp.DataSource = (object) this.dsData;
      this.bsTbl_hosp_data.DataSource = (object) this.dsData;
      this.bsTbl_hosp_indicator_data.DataSource = (object) this.dsData;
      this.bsTbl_ward.DataSource = (object) this.dsData;
      this.bsTbl_ward_deno.DataSource = (object) this.dsData;
      this.bsTbl_pats.DataSource = (object) this.dsData;
      this.bsTbl_op.DataSource = (object) this.dsData;
      this.bsTbl_hai_res.DataSource = (object) this.dsData;
      this.bsTbl_hai.DataSource = (object) this.dsData;
      // With ClearBeforeFill set, a later Fill on the same table replaces its rows instead of
      // appending to them.
      this.taTbl_hosp.ClearBeforeFill = true;
      this.taTbl_hosp_data.ClearBeforeFill = true;
      this.tbl_hosp_indicator_data.ClearBeforeFill = true;
      this.taTbl_ward.ClearBeforeFill = true;
      this.taTbl_ward_deno.ClearBeforeFill = true;
      this.taTbl_pats.ClearBeforeFill = true;
      this.taTbl_op.ClearBeforeFill = true;
      this.taTbl_hai_res.ClearBeforeFill = true;
      this.taTbl_hai.ClearBeforeFill = true;
      // Tables load one after another; if any Fill throws, Init stops there and CheckProcessor is
      // never assigned.
      this.taTbl_hosp.Fill(this.dsData.tbl_hosp);
      this.taTbl_hosp_data.Fill(this.dsData.tbl_hosp_data);
      this.tbl_hosp_indicator_data.Fill(this.dsData.tbl_hosp_indicator_data);
      this.taTbl_ward.Fill(this.dsData.tbl_ward);
      this.taTbl_ward_deno.Fill(this.dsData.tbl_ward_deno);
      this.taTbl_pats.Fill(this.dsData.tbl_pats);
      this.taTbl_op.Fill(this.dsData.tbl_op);
      this.taTbl_hai_res.Fill(this.dsData.tbl_hai_res);
      this.taTbl_hai.Fill(this.dsData.tbl_hai);
      // The delegates call through the ICheck interface because these members are explicit
      // implementations and cannot be called on the class directly.
      this.CheckProcessor = new CheckProcessor(this.dsData, this.dsReference, (CustomButton) btnCheck, lblResultErrors, lblResultWarnings, lblResultSuccess, txtErrors, txtWarnings, txtSuccesses, txtLog, (Func<string>) (() => ((ICheck) this).GetCheckMessagesLevel()), (Func<bool>) (() => ((ICheck) this).GetCheckUpdateUI()));
    }

    /// <summary>
    /// Depends on Init having created the processor.
    /// </summary>
    void ICheck.Run()
    {
      this.CheckProcessor.DoCheck();
    }

    string ICheck.GetCheckMessagesLevel()
    {
      // Reads the shared SSI setting, so the value seen here is whatever was last stored, by this
      // class or by other code.
      return QuareDor.Net.Utils.SSI.LocalSettings.CheckMessagesLevel;
    }

    void ICheck.SetCheckMessagesLevel(string checkMessagesLevel)
    {
      QuareDor.Net.Utils.SSI.LocalSettings.CheckMessagesLevel = checkMessagesLevel;
    }

    bool ICheck.GetCheckUpdateUI()
    {
      return QuareDor.Net.Utils.SSI.LocalSettings.CheckUpdateUI;
    }

    void ICheck.SetCheckUpdateUI(bool checkUpdateUI)
    {
      QuareDor.Net.Utils.SSI.LocalSettings.CheckUpdateUI = checkUpdateUI;
    }

    /// <summary>
    /// Disposes the nine adapters and then the nine binding sources, all of which Init assigns, so
    /// it needs Init to have run. The data sets and the processor are left alone.
    /// </summary>
    public void Dispose()
    {
      this.taTbl_hosp.Dispose();
      this.taTbl_hosp_data.Dispose();
      this.tbl_hosp_indicator_data.Dispose();
      this.taTbl_ward.Dispose();
      this.taTbl_ward_deno.Dispose();
      this.taTbl_pats.Dispose();
      this.taTbl_op.Dispose();
      this.taTbl_hai_res.Dispose();
      this.taTbl_hai.Dispose();
      this.bsTbl_hosp.Dispose();
      this.bsTbl_hosp_data.Dispose();
      this.bsTbl_hosp_indicator_data.Dispose();
      this.bsTbl_ward.Dispose();
      this.bsTbl_ward_deno.Dispose();
      this.bsTbl_pats.Dispose();
      this.bsTbl_op.Dispose();
      this.bsTbl_hai_res.Dispose();
      this.bsTbl_hai.Dispose();
    }
  }
}
