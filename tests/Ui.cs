using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs code that opens windows on this thread and answers them as a user would: a message box
/// is answered with OK and its text kept; every other window that opens is handed once to the
/// test's own answer. A window still open after a minute is closed, and the test fails.
/// </summary>
static class Ui
{
    public static readonly List<string> Messages = new List<string>();

    public static void Run(Action action, Action<Form> answer = null)
    {
        Messages.Clear();
        HashSet<Form> seen = new HashSet<Form>();
        DateTime deadline = DateTime.Now.AddMinutes(1);
        bool late = false;
        Timer timer = new Timer { Interval = 200 };
        timer.Tick += delegate
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (DateTime.Now > deadline)
                {
                    late = true;
                    form.Close();
                }
                else if (form.Visible && seen.Add(form))
                {
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        Messages.Add((string)Get(form, "msgbox_text"));
                        form.Close();
                    }
                    else if (answer != null)
                    {
                        form.BeginInvoke((Action)(() => answer(form)));
                    }
                }
            }
        };
        timer.Start();
        try
        {
            action();
        }
        finally
        {
            timer.Dispose();
        }
        Assert.False(late, "a window was left open");
    }

    public static object Get(object target, string field)
    {
        return target.GetType().GetField(field, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
    }

    public static object Call(object target, string method, params object[] args)
    {
        return target.GetType().GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
    }

    public static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true)[0];
    }
}
