using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Mdesign.Tests
{
    /// <summary>
    /// Reaches the forms' private handlers and controls the way their own events do.
    /// </summary>
    static class Forms
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static void Call(object form, string handler, object sender = null, EventArgs e = null)
        {
            form.GetType().GetMethod(handler, Any).Invoke(form, new object[] { sender, e ?? EventArgs.Empty });
        }

        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, Any).GetValue(form);
        }

        public static void Set(Type type, string field, object value)
        {
            type.GetField(field, Any).SetValue(null, value);
        }

        /// <summary>
        /// Runs open while the modal dialog of type T that it shows is up, then closes it and
        /// hands it to check.
        /// </summary>
        public static void WhileModal<T>(Action open, Action<T> check) where T : Form
        {
            T seen = null;
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                seen = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal);
                if (seen != null)
                {
                    timer.Stop();
                    check(seen);
                    seen.Close();
                }
            };
            timer.Start();
            open();
            timer.Stop();
            NUnit.Framework.Assert.That(seen, NUnit.Framework.Is.Not.Null, typeof(T).Name + " was not shown");
        }
    }
}
