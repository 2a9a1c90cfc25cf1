/*
 * Holds one translation as a key/value pair, whose key joins language, category, translation type
 * and entry with '|', and applies the translated text to a target object. The six-argument
 * constructor builds the key from its parts, and the two-argument one parses the parts back out of
 * a key. Translate dispatches on the runtime type of Obj. It sets grid column headers, the texts
 * of known control types or a form caption, or writes a field found by reflection on a
 * TranslateMessagesInst; any other target throws.
 */
using QuareDor.Net.Helpers;
using System;
using System.Linq;
using System.Windows.Forms;

namespace QuareDor.Net
{
    /// <summary>
    /// Key and Translation read and write the pair's First and Second, so the base pair and these
    /// properties always agree.
    /// </summary>
    public class TranslateEntry : Pair<string, string>
    {
        /// <summary>
        /// Leaves every property at its default value; only the public constructors fill the key
        /// and its parts.
        /// </summary>
        private TranslateEntry() : base()
        {
        }

        /// <summary>
        /// The key is computed once here, so later changes to LanguageCode, Category,
        /// TranslationType or Entry do not update Key.
        /// </summary>
        public TranslateEntry(string languageCode, string translationType, string category, string entry, string translation, object obj) : base()
        {
            Key = GetTranslationKey(languageCode, translationType, category, entry);

            Translation = translation;
            LanguageCode = languageCode;
            TranslationType = translationType;
            Category = category;
            Entry = entry;
            Obj = obj;
        }

        /// <summary>
        /// The key must hold at least four '|'-separated parts, or the indexing in
        /// SplitTranslationKey throws IndexOutOfRangeException. Obj stays null, so Translate throws
        /// "Invalid object" until Obj is assigned.
        /// </summary>
        public TranslateEntry(string key, string translation) : base(key, translation)
        {
            string languageCode, translationType, category, entry;
            SplitTranslationKey(key, out languageCode, out translationType, out category, out entry);

            LanguageCode = languageCode;
            TranslationType = translationType;
            Category = category;
            Entry = entry;
            Translation = translation;
            Obj = null;
        }

        /// <summary>
        /// Category comes before translationType in the key, unlike the parameter order: ("en",
        /// "Label", "Main", "lblName") becomes "en|Main|Label|lblName". SplitTranslationKey reads
        /// the same order back, so the two methods must change together.
        /// </summary>
        private static string GetTranslationKey(string languageCode, string translationType, string category, string entry)
        {
            return string.Format("{0}|{1}|{2}|{3}",
                languageCode,
                category,
                translationType,
                entry);
        }

        private static void SplitTranslationKey(string key, out string languageCode, out string translationType, out string category, out string entry)
        {
            var arr = key.Split('|');
            languageCode = arr[0];
            category = arr[1];
            translationType = arr[2];
            entry = arr[3];
        }

        /// <summary>
        /// The entry parameter is used only for grid columns; the other branches log the Entry
        /// property instead.
        /// </summary>
        public void Translate(string entry, string text)
        {
            if (Obj is CustomDataGridView)
            {
                CustomDataGridView dgv = Obj as CustomDataGridView;
                // Grid entries have the form "gridName.columnName": "dgvOrders.colDate" gives grid
                // "dgvOrders" and column "colDate". Any other number of dots is logged and
                // skipped.
                var arr = entry.Split('.');
                if (2 != arr.Length)
                {
                    Log.Error("Translate: CustomDataGridView: Unexpected entry name. dgv.Name='{0}', entry='{1}', text='{2}'",
                        dgv.Name,
                        entry,
                        text);
                    return;
                }

                var dgvName = arr[0];
                var colName = arr[1];
                // Stops a header meant for a different grid from being applied to this one.
                if (dgvName != dgv.Name)
                {
                    Log.Error("Translate: CustomDataGridView: Unexpected dgv name. dgv.Name='{0}', dgvName='{1}', entry='{2}', text='{3}'",
                        dgv.Name,
                        dgvName,
                        entry,
                        text);
                    return;
                }

                // The column collection's string indexer returns null for an unknown name, which
                // is logged here rather than thrown.
                var column = dgv.Columns[colName];
                if (column == null)
                {
                    Log.Error("Translate: CustomDataGridView: Column not found dgv.Name='{0}', entry='{1}', colName='{2}', text='{3}'",
                        dgv.Name,
                        entry,
                        colName,
                        text);
                    return;
                }
                column.HeaderText = text;
            }

            // A grid also passes this check, since CustomDataGridView is a Control; after its
            // header update it reaches the grid case below and returns without further changes.
            if (Obj is Control)
            {
                Control ctrl = Obj as Control;
                if (Is<CustomLabel>(ctrl))
                {
                    (Obj as CustomLabel).Text = text;
                    if (Log.CanLogTrace && Utils.Debug.Log.Translations)
                    {
                        Log.Trace("TranslateEntry.Translate/Label['{0}', '{1}']='{2}'",
                            ctrl.Name, Entry, text);
                    }
                    return;
                }
                if (Is<CustomLinkLabel>(ctrl))
                {
                    (Obj as CustomLinkLabel).Text = text;
                    if (Log.CanLogTrace && Utils.Debug.Log.Translations)
                    {
                        Log.Trace("TranslateEntry.Translate/Label['{0}', '{1}']='{2}'",
                            ctrl.Name, Entry, text);
                    }
                    return;
                }
                if (Is<CustomButton>(ctrl)
                    || Is<CustomButtonWithImage>(ctrl)
                    || Is<CustomButtonRefresh>(ctrl)
                    || Is<CustomButtonSettings>(ctrl)
                    || Is<CustomButtonSave>(ctrl)
                    || Is<CustomButtonClose>(ctrl)
                    || Is<CustomButtonOK>(ctrl)
                    || Is<CustomButtonYes>(ctrl)
                    || Is<CustomButtonNo>(ctrl)
                    || Is<CustomButtonExport>(ctrl)
                    || Is<CustomButtonPrint>(ctrl))
                {
                    (Obj as CustomButton).Text = text;
                    if (Log.CanLogTrace && Utils.Debug.Log.Translations)
                    {
                        Log.Trace("TranslateEntry.Translate/Button['{0}', '{1}']='{2}'",
                            ctrl.Name, Entry, text);
                    }
                    return;
                }
                if (Is<CustomCheckBox>(ctrl))
                {
                    (Obj as CustomCheckBox).Text = text;
                    if (Log.CanLogTrace && Utils.Debug.Log.Translations)
                    {
                        Log.Trace("TranslateEntry.Translate/CheckBox['{0}', '{1}']='{2}'",
                            ctrl.Name, Entry, text);
                    }
                    return;
                }
                if (Is<CustomRadioButton>(ctrl))
                {
                    (Obj as CustomRadioButton).Text = text;
                    if (Log.CanLogTrace && Utils.Debug.Log.Translations)
                    {
                        Log.Trace("TranslateEntry.Translate/RadioButton['{0}', '{1}']='{2}'",
                            ctrl.Name, Entry, text);
                    }
                    return;
                }
                if (Is<CustomTabPage>(ctrl))
                {
                    (Obj as CustomTabPage).Text = text;
                    if (Log.CanLogTrace && Utils.Debug.Log.Translations)
                    {
                        Log.Trace("TranslateEntry.Translate/TabPage['{0}', '{1}']='{2}'",
                            ctrl.Name, Entry, text);
                    }
                    return;
                }
                if (Is<CustomGroupBox>(ctrl))
                {
                    (Obj as CustomGroupBox).Text = text;
                    if (Log.CanLogTrace && Utils.Debug.Log.Translations)
                    {
                        Log.Trace("TranslateEntry.Translate/GroupBox['{0}', '{1}']='{2}'",
                            ctrl.Name, Entry, text);
                    }
                    return;
                }

                // Grid columns are translated above, by the column part of the entry
                if (Is<CustomDataGridView>(ctrl))
                {
                    return;
                }
                if (Is<CustomDataGridViewSearchList>(ctrl))
                {
                    return;
                }

                // Form captions get Utils.ApplicationNameAsPrefix in front of the translated text.
                if (ctrl is Form)
                {
                    (Obj as Form).Text = string.Format("{0}{1}", Utils.ApplicationNameAsPrefix, text);
                    if (Log.CanLogTrace && Utils.Debug.Log.Translations)
                    {
                        Log.Trace("TranslateEntry.Translate/Form['{0}', '{1}']='{2}'",
                            ctrl.Name, Entry, text);
                    }
                    return;
                }

                // A control type with no case above is an error rather than a silent skip, so each
                // new control class needs its own branch.
                throw new ExceptionF("Unhandled control type {0}", ctrl.GetType().ToString());
            }

            // Category names a public field on the messages instance, and Entry names a member of
            // that field's value. For example, Category "Errors" with Entry "NotFound" sets
            // trg.Errors.NotFound to text.
            if (Obj is TranslateMessagesInst)
            {
                var trg = Obj as TranslateMessagesInst;
                object md;
                md = trg.GetType().GetField(Category).GetValue(trg);
                Type mdType = md.GetType();
                var mdMembersInfo = mdType.GetMember(Entry);
                // If several members share the name, the first one returned by GetMember is used,
                // and it is then written as a field of that name.
                if (0 < mdMembersInfo.Count())
                {
                    var mdMemberInfo = mdMembersInfo[0];
                    mdType.GetField(mdMemberInfo.Name).SetValue(md, text);
                    return;
                }
                else
                {
                    Log.Error("TranslateEntry.Translate: Invalid member info '{0}' was found", Entry);
                    return;
                }

            }

            // Reached for a null Obj or any type not handled above.
            throw new ExceptionF("Invalid object {0}", Obj);
        }

        public string LanguageCode { get; set; }

        public string TranslationType { get; set; }

        public string Category { get; set; }

        public string Entry { get; set; }

        public object Obj { get; set; }

        public string Key { get { return First; } set { First = value; } }

        public string Translation { get { return Second; } set { Second = value; } }

        /// <summary>
        /// The Control constraint keeps this helper limited to the control dispatch above.
        /// </summary>
        protected bool Is<T>(Control ctrl) where T : Control
        {
            return Helpers.Objects.Is<T>(ctrl);
        }

        public override string ToString()
        {
            return string.Format("TranslateEntry[LanguageCode='{0}', TranslationType='{1}', Category='{2}', Entry='{3}']='{4}'",
                LanguageCode, TranslationType, Category, Entry, Translation);
        }
    }
}
