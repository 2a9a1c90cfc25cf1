/*
 * Keeps one shared default form per concrete form type T in a static field, so callers can open
 * each form class through Default instead of constructing it. The constructor registers the first
 * instance made while no default exists. The Default getter creates one on demand, and a
 * FormClosed handler clears the field so the next access builds a fresh form. DefaultShowDialog
 * shows the shared instance modally, gated by the overridable CanBeShown. ClearWindowsState
 * restores size and placement from a newly constructed T.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace QuareDor.Net
{
    // Generic single Singleton 
    // https://stackoverflow.com/questions/3731467/best-way-to-create-a-generic-singleton-class
    // In this case I have created base class for Forms.
    public class FormBaseT<T> : FormBase where T : FormBaseT<T>, new()
    {
        /// <summary>
        /// As a static field of a generic class, this exists once per closed type T, so two form
        /// classes never share a default.
        /// </summary>
        private static T defaultInstance;
        public FormBaseT()
        {
            if (Helpers.Log.CanLogTrace)
            {
                Helpers.Log.Trace("FormBaseT.Constructor: Instance created for {0},  HashCode={1}",
                    typeof(T).Name,
                    GetHashCode().ToString());
            }

            // Next code parts do not work in Visual Studio Designer
            if (!DesignMode && defaultInstance == null)
            {
                // The pattern check stores only instances whose runtime type is T; a further
                // subclass of FormBaseT<T> that is not T itself is never registered.
                if (this is T me)
                {
                    // The form is stored here with a FormClosed handler, so closing it clears
                    // the reference.
                    defaultInstance = me;
                    me.FormClosed += defaultInstance_FormClosed;
                    if (Helpers.Log.CanLogTrace)
                    {
                        Helpers.Log.Trace("FormBaseT.Constructor: Instance also set as default for {0}", typeof(T).Name);
                    }
                }
            }
        }

        public static T Default
        {
            get
            {
                if (defaultInstance == null)
                {
                    if (Helpers.Log.CanLogTrace)
                    {
                        Helpers.Log.Trace("FormBaseT.Default: Create defaultInstance for {0}", typeof(T).Name);
                    }
                    defaultInstance = new T();
                    // The constructor has already stored the new form and attached the FormClosed
                    // handler, so this assignment only confirms it.
                }

                return defaultInstance;
            }
        }

        /// <summary>
        /// The field is null when the constructor runs, so the new form registers itself and gets
        /// the FormClosed handler; the previous form is not closed here.
        /// </summary>
        public static void DefaultReset()
        {
            defaultInstance = null;
            if (Helpers.Log.CanLogTrace)
            {
                Helpers.Log.Trace("FormBaseT.DefaultReset: Create defaultInstance for {0}", typeof(T).Name);
            }
            defaultInstance = new T();
        }

        /// <summary>
        /// Reading Default creates the form even when CanBeShown then vetoes display, in which case
        /// Abort is returned and nothing is shown.
        /// </summary>
        public static DialogResult DefaultShowDialog()
        {
            if (Default.CanBeShown)
            {
                return Default.ShowDialog();
            }
            else
            {
                return DialogResult.Abort;
            }
        }

        public static DialogResult DefaultShowDialog(FormBase parent)
        {
            if (Default.CanBeShown)
            {
                if (parent != null)
                {
                    return Default.ShowDialog(parent);
                }
                else
                {
                    return Default.ShowDialog();
                }
            }
            else
            {
                return DialogResult.Abort;
            }
        }

        private static void defaultInstance_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (Helpers.Log.CanLogTrace)
            {
                Helpers.Log.Trace("FormBaseT.defaultInstance_FormClosed: Delete defaultInstance for {0}", typeof(T).Name);
            }
            defaultInstance = null;
        }

        /// <summary>
        /// Only forgets the reference; the form itself stays open.
        /// </summary>
        public static void DefaultClose()
        {
            if (Helpers.Log.CanLogTrace)
            {
                Helpers.Log.Trace("FormBaseT.DefaultClose: Delete defaultInstance for {0}", typeof(T).Name);
            }
            defaultInstance = null;
        }

        public virtual bool CanBeShown
        {
            get
            {
                return true;
            }
        }

        protected override void ClearWindowsState()
        {
            base.ClearWindowsState();

            if (Helpers.Log.CanLogTrace)
            {
                Helpers.Log.Trace("FormBaseT.ClearWindowsState: Create instance for {0}", typeof(T).Name);
            }

            // The fresh instance supplies the designer-defined size, location and start position.
            // If no default exists at this moment, this temporary form passes the constructor
            // check and becomes the default itself.
            T casted = new T();
            this.Size = casted.Size;
            this.Location = casted.Location;
            this.StartPosition = casted.StartPosition;
            if (casted.StartPosition == FormStartPosition.CenterScreen)
            {
                CenterToScreen();
            }
            if (casted.StartPosition == FormStartPosition.CenterParent)
            {
                if (IsMdiChild)
                {
                    CenterMdiChild(MdiParent, this);
                }
                else
                {
                    CenterToParent();
                }
            }
        }
    }
}
