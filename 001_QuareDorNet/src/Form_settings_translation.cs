/*
 * A settings dialog that manages which languages the application offers and edits their
 * translation texts, all held in one TranslationDataSet. On load, RefreshData fills the
 * available-language, application-language and translation tables through their table adapters.
 * Adding, deleting or resetting a language runs direct SQL on tbl_languages_application, then
 * refreshes the data. Adding and resetting also generate one translation row per translatable item
 * and save them through the translation adapter. Edits made in the translation grid are saved only
 * by the update button. Closing the dialog clears the shared translation cache.
 */
using System;
using System.Data;
using System.Windows.Forms;

using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    /// <summary>
    /// The dialog reads the selected language code from Global.SelectedLanguageCode and keeps the
    /// national-varieties checkbox state in Utils.LocalSettings.
    /// </summary>
    public class Form_settings_translation : Form_settings_translation_T
    {
        #region Controls

        internal CustomDataGridView dgvAvailableLanguages;
        internal CustomLabel lblStep1SelectLanguage;
        internal CustomButton btnAddLanguage;
        internal CustomDataGridView dgvApplicationLanguages;
        /// <summary>
        /// One data set shared by the three binding sources, so a Fill on any of its tables shows
        /// up in the matching grid.
        /// </summary>
        internal TranslationDataSet TranslationDataSet;
        internal System.Windows.Forms.BindingSource Tbl_translationBindingSource;
        /// <summary>
        /// Loads tbl_translation for the translations grid and writes every added or edited row of
        /// it back to the database.
        /// </summary>
        internal QuareDor.Net.TranslationDataSetTableAdapters.tbl_translationTableAdapter Tbl_translationTableAdapter;
        internal QuareDor.Net.TranslationDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal CustomLabel lblStep3ListOfLanguages;
        internal CustomDataGridView dgvTranslations;
        internal CustomButtonSave btnUpdate;
        internal CustomButton btnDeleteLanguage;
        internal CustomLabel lblStep4Translate;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource bindingSource_applicationLanguages;
        private QuareDor.Net.TranslationDataSetTableAdapters.applicationLanguagesTableAdapter applicationLanguagesTableAdapter;
        private System.Windows.Forms.BindingSource bindingSource_availableLanguages;
        private QuareDor.Net.TranslationDataSetTableAdapters.availableLanguagesTableAdapter availableLanguagesTableAdapter;
        private CustomCheckBox ckShowNationalVarieties;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSelectCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSelectDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCode;
        /// <summary>
        /// Unbound column: it has no DataPropertyName, so RefreshApplicationLanguages writes its
        /// text into each row after every fill.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCodeDisplay;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDescription;
        /// <summary>
        /// The first three translation columns are read-only and auto-filter; only ColTranslation
        /// is editable.
        /// </summary>
        private CustomDataGridViewAutoFilterTextBoxColumn ColLanguageCode;
        private CustomDataGridViewAutoFilterTextBoxColumn ColTranslationType;
        private CustomDataGridViewAutoFilterTextBoxColumn ColCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEntry;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColTranslation;
        internal CustomButton btnResetLanguage;

        #endregion

        #region

        public Form_settings_translation()
        {
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgvAvailableLanguages = new CustomDataGridView();
            this.ColSelectCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSelectDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource_availableLanguages = new System.Windows.Forms.BindingSource(this.components);
            this.TranslationDataSet = new TranslationDataSet();
            this.bindingSource_applicationLanguages = new System.Windows.Forms.BindingSource(this.components);
            this.lblStep1SelectLanguage = new CustomLabel();
            this.btnAddLanguage = new CustomButton();
            this.dgvApplicationLanguages = new CustomDataGridView();
            this.ColCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCodeDisplay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tbl_translationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Tbl_translationTableAdapter = new QuareDor.Net.TranslationDataSetTableAdapters.tbl_translationTableAdapter();
            this.TableAdapterManager = new QuareDor.Net.TranslationDataSetTableAdapters.TableAdapterManager();
            this.lblStep3ListOfLanguages = new CustomLabel();
            this.dgvTranslations = new CustomDataGridView();
            this.ColLanguageCode = new CustomDataGridViewAutoFilterTextBoxColumn();
            this.ColTranslationType = new CustomDataGridViewAutoFilterTextBoxColumn();
            this.ColCategory = new CustomDataGridViewAutoFilterTextBoxColumn();
            this.ColEntry = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColTranslation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnUpdate = new CustomButtonSave();
            this.btnDeleteLanguage = new CustomButton();
            this.lblStep4Translate = new CustomLabel();
            this.applicationLanguagesTableAdapter = new QuareDor.Net.TranslationDataSetTableAdapters.applicationLanguagesTableAdapter();
            this.availableLanguagesTableAdapter = new QuareDor.Net.TranslationDataSetTableAdapters.availableLanguagesTableAdapter();
            this.ckShowNationalVarieties = new CustomCheckBox();
            this.btnResetLanguage = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)this.dgvAvailableLanguages).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSource_availableLanguages).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.TranslationDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSource_applicationLanguages).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dgvApplicationLanguages).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Tbl_translationBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dgvTranslations).BeginInit();
            this.SuspendLayout();
            //
            // dgvAvailableLanguages
            //
            this.dgvAvailableLanguages.AllowUserToAddRows = false;
            this.dgvAvailableLanguages.AllowUserToDeleteRows = false;
            this.dgvAvailableLanguages.AutoGenerateColumns = false;
            this.dgvAvailableLanguages.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAvailableLanguages.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.ColSelectCode, this.ColSelectDescription });
            this.dgvAvailableLanguages.DataSource = this.bindingSource_availableLanguages;
            this.dgvAvailableLanguages.FriendlyName = "dgvAvailableLanguages";
            this.dgvAvailableLanguages.HasDirtyState = false;
            this.dgvAvailableLanguages.Location = new System.Drawing.Point(13, 37);
            this.dgvAvailableLanguages.Margin = new System.Windows.Forms.Padding(4);
            this.dgvAvailableLanguages.MultiSelect = false;
            this.dgvAvailableLanguages.Name = "dgvAvailableLanguages";
            this.dgvAvailableLanguages.ReadOnly = true;
            this.dgvAvailableLanguages.RowTemplate.Height = 24;
            this.dgvAvailableLanguages.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAvailableLanguages.Size = new System.Drawing.Size(326, 197);
            this.dgvAvailableLanguages.TabIndex = 1;
            this.dgvAvailableLanguages.Text = "CustomDataGridView";
            //
            // ColSelectCode
            //
            this.ColSelectCode.DataPropertyName = "Code";
            this.ColSelectCode.HeaderText = "Code";
            this.ColSelectCode.Name = "ColSelectCode";
            this.ColSelectCode.ReadOnly = true;
            this.ColSelectCode.Width = 80;
            //
            // ColSelectDescription
            //
            this.ColSelectDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColSelectDescription.DataPropertyName = "Description";
            this.ColSelectDescription.HeaderText = "Description";
            this.ColSelectDescription.Name = "ColSelectDescription";
            this.ColSelectDescription.ReadOnly = true;
            //
            // bindingSource_availableLanguages
            //
            this.bindingSource_availableLanguages.DataMember = "availableLanguages";
            this.bindingSource_availableLanguages.DataSource = this.TranslationDataSet;
            //
            // TranslationDataSet
            //
            this.TranslationDataSet.DataSetName = "TranslationDataSet";
            this.TranslationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // bindingSource_applicationLanguages
            //
            this.bindingSource_applicationLanguages.DataMember = "applicationLanguages";
            this.bindingSource_applicationLanguages.DataSource = this.TranslationDataSet;
            //
            // lblStep1SelectLanguage
            //
            this.lblStep1SelectLanguage.AutoSize = true;
            this.lblStep1SelectLanguage.Location = new System.Drawing.Point(12, 16);
            this.lblStep1SelectLanguage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStep1SelectLanguage.Name = "lblStep1SelectLanguage";
            this.lblStep1SelectLanguage.Size = new System.Drawing.Size(278, 17);
            this.lblStep1SelectLanguage.TabIndex = 0;
            this.lblStep1SelectLanguage.Text = "Select a language to add to the application";
            //
            // btnAddLanguage
            //
            this.btnAddLanguage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddLanguage.Location = new System.Drawing.Point(379, 66);
            this.btnAddLanguage.Margin = new System.Windows.Forms.Padding(4);
            this.btnAddLanguage.Name = "btnAddLanguage";
            this.btnAddLanguage.Size = new System.Drawing.Size(193, 101);
            this.btnAddLanguage.TabIndex = 3;
            this.btnAddLanguage.Text = "&Add language >>";
            this.btnAddLanguage.UseVisualStyleBackColor = true;
            this.btnAddLanguage.Click += new System.EventHandler(this.btnAddLanguage_Click);
            //
            // dgvApplicationLanguages
            //
            this.dgvApplicationLanguages.AllowUserToAddRows = false;
            this.dgvApplicationLanguages.AllowUserToDeleteRows = false;
            this.dgvApplicationLanguages.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgvApplicationLanguages.AutoGenerateColumns = false;
            this.dgvApplicationLanguages.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvApplicationLanguages.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.ColCode, this.ColCodeDisplay, this.ColDescription });
            this.dgvApplicationLanguages.DataSource = this.bindingSource_applicationLanguages;
            this.dgvApplicationLanguages.FriendlyName = "dgvApplicationLanguages";
            this.dgvApplicationLanguages.HasDirtyState = false;
            this.dgvApplicationLanguages.Location = new System.Drawing.Point(621, 37);
            this.dgvApplicationLanguages.Margin = new System.Windows.Forms.Padding(4);
            this.dgvApplicationLanguages.MultiSelect = false;
            this.dgvApplicationLanguages.Name = "dgvApplicationLanguages";
            this.dgvApplicationLanguages.ReadOnly = true;
            this.dgvApplicationLanguages.RowTemplate.Height = 24;
            this.dgvApplicationLanguages.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvApplicationLanguages.Size = new System.Drawing.Size(316, 197);
            this.dgvApplicationLanguages.TabIndex = 6;
            this.dgvApplicationLanguages.Text = "CustomDataGridView";
            //
            // ColCode
            //
            this.ColCode.DataPropertyName = "Code";
            this.ColCode.FillWeight = 75F;
            this.ColCode.HeaderText = "Code";
            this.ColCode.Name = "ColCode";
            this.ColCode.ReadOnly = true;
            this.ColCode.Visible = false;
            //
            // ColCodeDisplay
            //
            this.ColCodeDisplay.HeaderText = "Code";
            this.ColCodeDisplay.Name = "ColCodeDisplay";
            this.ColCodeDisplay.ReadOnly = true;
            //
            // ColDescription
            //
            this.ColDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColDescription.DataPropertyName = "Description";
            this.ColDescription.HeaderText = "Description";
            this.ColDescription.Name = "ColDescription";
            this.ColDescription.ReadOnly = true;
            //
            // Tbl_translationBindingSource
            //
            this.Tbl_translationBindingSource.DataMember = "tbl_translation";
            this.Tbl_translationBindingSource.DataSource = this.TranslationDataSet;
            //
            // Tbl_translationTableAdapter
            //
            this.Tbl_translationTableAdapter.ClearBeforeFill = true;
            //
            // TableAdapterManager
            //
            this.TableAdapterManager.availableLanguagesTableAdapter = null;
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.Connection = null;
            this.TableAdapterManager.tbl_language_typesTableAdapter = null;
            this.TableAdapterManager.tbl_languages_applicationTableAdapter = null;
            this.TableAdapterManager.tbl_languages_availableTableAdapter = null;
            this.TableAdapterManager.tbl_translation_typesTableAdapter = null;
            this.TableAdapterManager.tbl_translationTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.TranslationDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            //
            // lblStep3ListOfLanguages
            //
            this.lblStep3ListOfLanguages.AutoSize = true;
            this.lblStep3ListOfLanguages.Location = new System.Drawing.Point(617, 16);
            this.lblStep3ListOfLanguages.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStep3ListOfLanguages.Name = "lblStep3ListOfLanguages";
            this.lblStep3ListOfLanguages.Size = new System.Drawing.Size(227, 17);
            this.lblStep3ListOfLanguages.TabIndex = 5;
            this.lblStep3ListOfLanguages.Text = "List of languages in the application";
            //
            // dgvTranslations
            //
            this.dgvTranslations.AllowUserToAddRows = false;
            this.dgvTranslations.AllowUserToDeleteRows = false;
            this.dgvTranslations.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgvTranslations.AutoGenerateColumns = false;
            this.dgvTranslations.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTranslations.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.ColLanguageCode, this.ColTranslationType, this.ColCategory, this.ColEntry, this.ColTranslation });
            this.dgvTranslations.DataSource = this.Tbl_translationBindingSource;
            this.dgvTranslations.FriendlyName = "dgvTranslations";
            this.dgvTranslations.HasDirtyState = false;
            this.dgvTranslations.Location = new System.Drawing.Point(13, 299);
            this.dgvTranslations.Margin = new System.Windows.Forms.Padding(4);
            this.dgvTranslations.Name = "dgvTranslations";
            this.dgvTranslations.RowTemplate.Height = 24;
            this.dgvTranslations.Size = new System.Drawing.Size(924, 200);
            this.dgvTranslations.TabIndex = 9;
            this.dgvTranslations.Text = "CustomDataGridView";
            //
            // ColLanguageCode
            //
            this.ColLanguageCode.DataPropertyName = "LanguageCode";
            this.ColLanguageCode.FillWeight = 120F;
            this.ColLanguageCode.HeaderText = "Language";
            this.ColLanguageCode.Name = "ColLanguageCode";
            this.ColLanguageCode.ReadOnly = true;
            this.ColLanguageCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // ColTranslationType
            //
            this.ColTranslationType.DataPropertyName = "TranslationType";
            this.ColTranslationType.FillWeight = 120F;
            this.ColTranslationType.HeaderText = "Type";
            this.ColTranslationType.Name = "ColTranslationType";
            this.ColTranslationType.ReadOnly = true;
            this.ColTranslationType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // ColCategory
            //
            this.ColCategory.DataPropertyName = "Category";
            this.ColCategory.FillWeight = 200F;
            this.ColCategory.HeaderText = "Category";
            this.ColCategory.Name = "ColCategory";
            this.ColCategory.ReadOnly = true;
            this.ColCategory.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColCategory.Width = 200;
            //
            // ColEntry
            //
            this.ColEntry.DataPropertyName = "Entry";
            this.ColEntry.FillWeight = 120F;
            this.ColEntry.HeaderText = "Entry";
            this.ColEntry.Name = "ColEntry";
            this.ColEntry.ReadOnly = true;
            this.ColEntry.Width = 200;
            //
            // ColTranslation
            //
            this.ColTranslation.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColTranslation.DataPropertyName = "Translation";
            this.ColTranslation.HeaderText = "Translation";
            this.ColTranslation.Name = "ColTranslation";
            //
            // btnUpdate
            //
            this.btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnUpdate.Location = new System.Drawing.Point(350, 509);
            this.btnUpdate.Margin = new System.Windows.Forms.Padding(4);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(250, 35);
            this.btnUpdate.TabIndex = 10;
            this.btnUpdate.Text = "&Update translations";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            //
            // btnDeleteLanguage
            //
            this.btnDeleteLanguage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteLanguage.Location = new System.Drawing.Point(379, 184);
            this.btnDeleteLanguage.Margin = new System.Windows.Forms.Padding(4);
            this.btnDeleteLanguage.Name = "btnDeleteLanguage";
            this.btnDeleteLanguage.Size = new System.Drawing.Size(193, 34);
            this.btnDeleteLanguage.TabIndex = 4;
            this.btnDeleteLanguage.Text = "<< &Delete language";
            this.btnDeleteLanguage.UseVisualStyleBackColor = true;
            this.btnDeleteLanguage.Click += new System.EventHandler(this.btnDeleteLanguage_Click);
            //
            // lblStep4Translate
            //
            this.lblStep4Translate.AutoSize = true;
            this.lblStep4Translate.Location = new System.Drawing.Point(13, 278);
            this.lblStep4Translate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStep4Translate.Name = "lblStep4Translate";
            this.lblStep4Translate.Size = new System.Drawing.Size(195, 17);
            this.lblStep4Translate.TabIndex = 8;
            this.lblStep4Translate.Text = "Translate the different entries";
            //
            // applicationLanguagesTableAdapter
            //
            this.applicationLanguagesTableAdapter.ClearBeforeFill = true;
            //
            // availableLanguagesTableAdapter
            //
            this.availableLanguagesTableAdapter.ClearBeforeFill = true;
            //
            // ckShowNationalVarieties
            //
            this.ckShowNationalVarieties.AutoSize = true;
            this.ckShowNationalVarieties.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckShowNationalVarieties.HasDirtyState = true;
            this.ckShowNationalVarieties.Location = new System.Drawing.Point(11, 240);
            this.ckShowNationalVarieties.Margin = new System.Windows.Forms.Padding(0);
            this.ckShowNationalVarieties.Name = "ckShowNationalVarieties";
            this.ckShowNationalVarieties.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.ckShowNationalVarieties.Size = new System.Drawing.Size(183, 25);
            this.ckShowNationalVarieties.TabIndex = 2;
            this.ckShowNationalVarieties.Text = "Show national varieties";
            this.ckShowNationalVarieties.UseVisualStyleBackColor = true;
            this.ckShowNationalVarieties.CheckedChanged += new System.EventHandler(this.ckShowNationalVarieties_CheckedChanged);
            //
            // btnResetLanguage
            //
            this.btnResetLanguage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnResetLanguage.Location = new System.Drawing.Point(621, 242);
            this.btnResetLanguage.Margin = new System.Windows.Forms.Padding(4);
            this.btnResetLanguage.Name = "btnResetLanguage";
            this.btnResetLanguage.Size = new System.Drawing.Size(142, 30);
            this.btnResetLanguage.TabIndex = 7;
            this.btnResetLanguage.Text = "&Reset language";
            this.btnResetLanguage.UseVisualStyleBackColor = true;
            this.btnResetLanguage.Click += new System.EventHandler(this.btnResetLanguage_Click);
            //
            // Form_settings_translation
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(950, 552);
            this.Controls.Add(this.ckShowNationalVarieties);
            this.Controls.Add(this.lblStep4Translate);
            this.Controls.Add(this.btnResetLanguage);
            this.Controls.Add(this.btnDeleteLanguage);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.dgvTranslations);
            this.Controls.Add(this.lblStep3ListOfLanguages);
            this.Controls.Add(this.dgvApplicationLanguages);
            this.Controls.Add(this.btnAddLanguage);
            this.Controls.Add(this.lblStep1SelectLanguage);
            this.Controls.Add(this.dgvAvailableLanguages);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1600, 1200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(958, 470);
            this.Name = "Form_settings_translation";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Translation";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.Translation_Load);
            ((System.ComponentModel.ISupportInitialize)this.dgvAvailableLanguages).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSource_availableLanguages).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TranslationDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSource_applicationLanguages).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.dgvApplicationLanguages).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Tbl_translationBindingSource).EndInit();
            // Mono's BindingSource takes a Sort only once its data source is bound, after EndInit.
            this.Tbl_translationBindingSource.Sort = "LanguageCode, TranslationType, Category, Entry";
            ((System.ComponentModel.ISupportInitialize)this.dgvTranslations).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region Event handlers

        public void Translation_Load(System.Object sender, System.EventArgs e)
        {
            this.RefreshData();

            // RefreshData has already run with the checkbox at its designer default (unchecked).
            // Setting Checked here raises CheckedChanged only when the stored value differs, and
            // that handler refilters the available languages.
            this.ckShowNationalVarieties.Checked = Utils.LocalSettings.SettingsTranslationShowNationalVarieties;

            // Set initial focus
            QuareDor.Net.Helpers.HControls.SetFocusOn(this.dgvAvailableLanguages, false);
        }

        protected override void OnClosed(EventArgs e)
        {
            // Call reset because user may use the "translation window" to test translations
            FormBase.ClearTranslationCache();
            base.OnClosed(e);
        }

        #endregion

        #region Methods

        private void AddTranslationTextsForLanguage(string languageCode)
        {
            try
            {
                // The method does not return or rethrow on failure, so its callers carry on
                // logging and refreshing either way.
                Log.Info($"{nameof(this.AddTranslationTextsForLanguage)} (languageCode='{languageCode}')...");

                FormBase.ResetMessagesWereTranslated();

                // Each returned item becomes one tbl_translation row keyed by language, type,
                // category and entry, with its current Translation text.
                var texts = FormBase.GetAllTranslatableItems(languageCode, null, true);
                foreach (TranslateEntry item in texts)
                {
                    DataRow row = this.TranslationDataSet.tbl_translation.NewRow();
                    row["LanguageCode"] = languageCode;
                    row["TranslationType"] = item.TranslationType;
                    row["Category"] = item.Category;
                    row["Entry"] = item.Entry;
                    row["Translation"] = item.Translation;
                    this.TranslationDataSet.Tables["tbl_translation"].Rows.Add(row);
                }
                // Update sends every pending change in tbl_translation, not only the rows just
                // added. When called from the add button, any unsaved edits in the grid are saved
                // as well.
                this.Tbl_translationTableAdapter.Update(this.TranslationDataSet.tbl_translation);
            }
            catch (Exception exception_)
            {
                // The language row inserted by the caller stays in the database even when
                // generating or saving these rows fails.
                Utils.MessageBoxException(exception_);
            }
        }

        public void btnAddLanguage_Click(System.Object sender, EventArgs e)
        {
            using (Log.PushContext($"AddLanguage"))
            {
                // Each refresh clears the selection, so this stays false until the user clicks a
                // row.
                if (0 < this.dgvAvailableLanguages.SelectedRows.Count)
                {
                    string languageCode = this.dgvAvailableLanguages.SelectedCells[this.ColSelectCode.Index].Value.ToString();

                    Log.Info($"Adding {nameof(languageCode)}='{languageCode}'...");

                    // Doubling single quotes keeps a code that contains one inside the SQL string
                    // literal.
                    string sql = $"INSERT INTO tbl_languages_application([Code]) VALUES ('{languageCode.Replace("'", "''")}')";
                    DBUtilsCore.ExecuteNonQuery(My.Settings.Default.TranslationConnectionString, sql);

                    // Runs after the insert, so the new language already exists when its
                    // translation rows are saved.
                    this.AddTranslationTextsForLanguage(languageCode);

                    Log.Info("Language was added");
                    // The full refresh moves the new language from the available grid to the
                    // application grid and reloads its translation rows.
                    this.RefreshData();
                    Utils.MessageBoxInfo(MSG.FORM_SETTINGS_TRANSLATION.Language_was_added);
                }
                else
                {
                    Utils.MessageBoxInfo(FormBase.MSG.FORM_SETTINGS_TRANSLATION.No_language_selected);
                    this.ResetTranslationsView();
                }
            }
        }

        public void btnDeleteLanguage_Click(System.Object sender, EventArgs e)
        {
            using (Log.PushContext($"DeleteLanguage"))
            {
                if (0 < this.dgvApplicationLanguages.SelectedRows.Count)
                {
                    System.Windows.Forms.DataGridViewSelectedCellCollection cellCollection = this.dgvApplicationLanguages.SelectedCells;
                    string code = cellCollection[this.ColCode.Index].Value.ToString();
                    string description = cellCollection[this.ColDescription.Index].Value.ToString();


                    // The language now in use cannot be deleted; the check compares the hidden raw
                    // code, not the display text with its suffix.
                    if (code == Global.SelectedLanguageCode)
                    {
                        Utils.MessageBoxInfo(FormBase.MSG.FORM_SETTINGS_TRANSLATION.Cannot_delete_active_language);
                        return;
                    }

                    // Confirm
                    if (Utils.MessageBoxConfirmation(FormBase.MSG.FORM_SETTINGS_TRANSLATION.Confirm_delete_language_title, string.Format(FormBase.MSG.FORM_SETTINGS_TRANSLATION.Confirm_delete_language, description, code)) && Utils.MessageBoxConfirmSecure())
                    {
                        Log.Info($"Deleting {nameof(code)}='{code}'...");

                        // Create command
                        string sql = $"DELETE FROM tbl_languages_application WHERE Code = '{code.Replace("'", "''")}'";
                        DBUtilsCore.ExecuteNonQuery(My.Settings.Default.TranslationConnectionString, sql);

                        Log.Info("Language was deleted");
                        this.RefreshData();
                        Utils.MessageBoxInfo(FormBase.MSG.FORM_SETTINGS_TRANSLATION.Language_was_deleted);
                    }
                }
                else
                {
                    Utils.MessageBoxInfo(FormBase.MSG.FORM_SETTINGS_TRANSLATION.No_application_language_selected);
                    this.ResetTranslationsView();
                }
            }
        }

        private void btnResetLanguage_Click(System.Object sender, EventArgs e)
        {
            using (Log.PushContext($"ResetLanguage"))
            {
                if (0 < this.dgvApplicationLanguages.SelectedRows.Count)
                {
                    System.Windows.Forms.DataGridViewSelectedCellCollection cellCollection = dgvApplicationLanguages.SelectedCells;
                    string code = cellCollection[this.ColCode.Index].Value.ToString();
                    string description = cellCollection[this.ColDescription.Index].Value.ToString();

                    // Confirm
                    if (Utils.MessageBoxConfirmation(FormBase.MSG.FORM_SETTINGS_TRANSLATION.Confirm_delete_language_title, string.Format(FormBase.MSG.FORM_SETTINGS_TRANSLATION.Confirm_reset_language, description, code)) && Utils.MessageBoxConfirmSecure())
                    {
                        Log.Info($"Resetting {nameof(code)}='{code}'...");

                        Log.Info("Deleting language...");
                        // Create command
                        string sql = $"DELETE FROM tbl_languages_application WHERE Code = '{code.Replace("'", "''")}'";
                        DBUtilsCore.ExecuteNonQuery(My.Settings.Default.TranslationConnectionString, sql);

                        Log.Info("Language was deleted");
                        // This refill reloads tbl_translation from the database and discards any
                        // unsaved grid edits. As a result, the Update inside
                        // AddTranslationTextsForLanguage sends only the newly generated rows for
                        // this code.
                        this.RefreshData();

                        Log.Info("Adding language...");
                        sql = $"INSERT INTO tbl_languages_application([Code]) VALUES ('{code.Replace("'", "''")}')";
                        DBUtilsCore.ExecuteNonQuery(My.Settings.Default.TranslationConnectionString, sql);

                        this.AddTranslationTextsForLanguage(code);
                        Log.Info("Language was aded");
                        Log.Info("Language was reset");

                        this.RefreshData();

                        // The restart happens only if the user confirms. Otherwise the dialog
                        // stays open on the refreshed data.
                        if (Utils.MessageBoxConfirmation(MSG.FORM_SETTINGS_TRANSLATION.Language_was_reset_title, MSG.FORM_SETTINGS_TRANSLATION.Language_was_reset))
                        {
                            Form_main.RestartApplication();
                        }
                    }
                }
                else
                {
                    Utils.MessageBoxInfo(MSG.FORM_SETTINGS_TRANSLATION.No_application_language_selected);
                    this.ResetTranslationsView();
                }
            }
        }

        /// <summary>
        /// The order matters only for display. Each step does its own Fill, and with
        /// ClearBeforeFill each table is replaced rather than appended to.
        /// </summary>
        private void RefreshData()
        {
            this.RefreshAvailableLanguages();
            this.RefreshApplicationLanguages();
            this.RefreshTranslation();
        }

        private void RefreshAvailableLanguages()
        {
            this.availableLanguagesTableAdapter.Fill(this.TranslationDataSet.availableLanguages);
            if (this.ckShowNationalVarieties.Checked)
            {
                this.bindingSource_availableLanguages.Filter = FormBase.GetFilter_NoFilter();
            }
            else
            {
                // When unchecked, rows whose LanguageType is 'NationalVariety' are hidden. The
                // data set still holds them, because only the binding filter changes.
                this.bindingSource_availableLanguages.Filter = "LanguageType <> 'NationalVariety'";
            }
            this.dgvAvailableLanguages.ClearSelection();
        }

        private void RefreshApplicationLanguages()
        {
            this.applicationLanguagesTableAdapter.Fill(this.TranslationDataSet.applicationLanguages);

            foreach (System.Windows.Forms.DataGridViewRow row in this.dgvApplicationLanguages.Rows)
            {
                // Rows come from the fresh Fill. The display text is written straight into grid
                // cells, not the data set, so every refill must run this loop again.
                string code = row.Cells[this.ColCode.Index].Value as string;

                if (code == Global.SelectedLanguageCode)
                {
                    // Marks the active language, so a code such as "en" shows as "en (" plus the
                    // localized active-language text plus ")".
                    row.Cells[this.ColCodeDisplay.Index].Value = $"{code} ({MSG.FORM_SETTINGS_TRANSLATION.Active_language})";
                }
                else
                {
                    row.Cells[this.ColCodeDisplay.Index].Value = code;
                }
            }
            this.dgvApplicationLanguages.ClearSelection();
        }

        private void RefreshTranslation()
        {
            this.Tbl_translationTableAdapter.Fill(this.TranslationDataSet.tbl_translation);
            this.ResetTranslationsView();
        }

        private void UpdateTranslation()
        {
            // Saves the added, modified and deleted rows in tbl_translation. Exceptions are not
            // caught here, so they reach the button handler.
            this.Tbl_translationTableAdapter.Update(this.TranslationDataSet.tbl_translation);
        }

        public void btnUpdate_Click(System.Object sender, EventArgs e)
        {
            // If the save throws, the restart prompt below is never reached.
            this.UpdateTranslation();

            if (Utils.MessageBoxConfirmation(MSG.FORM_SETTINGS_TRANSLATION.Translations_were_updated_title, MSG.FORM_SETTINGS_TRANSLATION.Translations_were_updated))
            {
                Form_main.RestartApplication();
            }

        }

        private void ResetTranslationsView()
        {
            this.dgvTranslations.ClearSelection();
            // Setting FirstDisplayedScrollingRowIndex on an empty grid throws, so the scroll to
            // the top runs only when rows exist.
            if (0 < this.dgvTranslations.Rows.Count)
            {
                this.dgvTranslations.FirstDisplayedScrollingRowIndex = 0;
            }
        }

        #endregion

        private void ckShowNationalVarieties_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the choice before refreshing, so the same filter is applied the next time the
            // dialog loads.
            Utils.LocalSettings.SettingsTranslationShowNationalVarieties = this.ckShowNationalVarieties.Checked;

            this.RefreshAvailableLanguages();
        }
    }
}
