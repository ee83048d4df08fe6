using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace Ralvirix.TorviNex.Tests
{
    /// <summary>
    /// Drives the program's forms as a user does: menu items and buttons are clicked, and modal
    /// dialogs (also MessageBox) are answered from a timer that ticks inside their message loop.
    /// </summary>
    public static class UiDriver
    {
        private const BindingFlags cAll
            = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        /// <summary>Handlers still waiting for a dialog, in the order their calls were entered.</summary>
        private static List<Action<Form>> s_Waiting = new List<Action<Form>>();
        /// <summary>Dialogs already handed to a handler (they may stay visible a moment).</summary>
        private static List<Form> s_Taken = new List<Form>();

        /// <summary>
        /// Creates and shows frmMain (after a CameraStandIn was started) with the given user right,
        /// its tabs rebuilt for that right.
        /// </summary>
        public static frmMain OpenMain(eUserRight right = eUserRight.DevelopUser)
        {
            frmMain frm = new frmMain();
            typeof(frmMain).GetField("m_UserRight", cAll).SetValue(frm, right);
            typeof(frmMain).GetMethod("UpdateTabList", cAll).Invoke(frm, null);
            frm.Show();
            return frm;
        }

        /// <summary>Clicks a ToolStripItem or Button field of the form.</summary>
        public static void Click(Form form, string fieldName)
        {
            object item = Field<object>(form, fieldName);
            if (item is ToolStripItem)
            {
                ((ToolStripItem)item).PerformClick();
            }
            else
            {
                ((Button)item).PerformClick();
            }
        }

        /// <summary>
        /// Hands the next modal dialog that opens while action runs to onDialog, which sets values
        /// and closes it (left open, it is cancelled). Nested calls take dialogs in the order the
        /// calls were entered: the outermost takes the first. Fails when no dialog opened, and
        /// rethrows what onDialog threw.
        /// </summary>
        public static void WhenDialog(Action action, Action<Form> onDialog)
        {
            List<Form> before = new List<Form>();
            foreach (Form f in Application.OpenForms)
            {
                before.Add(f);
            }
            Form dialog = null;
            Exception error = null;
            s_Waiting.Add(onDialog);
            using (Timer timer = new Timer())
            {
                timer.Interval = 20;
                timer.Tick += delegate
                {
                    if (s_Waiting[0] != onDialog)
                    {
                        return;
                    }
                    foreach (Form f in Application.OpenForms)
                    {
                        if (f.Modal && f.Visible && !before.Contains(f) && !s_Taken.Contains(f))
                        {
                            dialog = f;
                        }
                    }
                    if (null == dialog)
                    {
                        return;
                    }
                    timer.Stop();
                    s_Waiting.Remove(onDialog);
                    s_Taken.Add(dialog);
                    try
                    {
                        onDialog(dialog);
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                    }
                    if (DialogResult.None == dialog.DialogResult)
                    {
                        dialog.DialogResult = DialogResult.Cancel;
                    }
                };
                timer.Start();
                try
                {
                    action();
                }
                finally
                {
                    s_Waiting.Remove(onDialog);
                    s_Taken.Remove(dialog);
                }
            }
            if (null != error)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
            if (null == dialog)
            {
                throw new InvalidOperationException("No dialog opened.");
            }
        }

        /// <summary>A field of obj by name, private ones and those of base classes too.</summary>
        public static T Field<T>(object obj, string name)
        {
            for (Type t = obj.GetType(); null != t; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, cAll);
                if (null != fi)
                {
                    return (T)fi.GetValue(obj);
                }
            }
            throw new MissingFieldException(obj.GetType().FullName, name);
        }
    }
}
