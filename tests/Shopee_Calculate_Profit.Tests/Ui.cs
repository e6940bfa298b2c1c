using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Shopee_Calculate_Profit;
using Shopee_Calculate_Profit.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Drives the program's forms the way a user does, on the test's own thread.</summary>
internal static class Ui
{
	/// <summary>A closed port on this machine: the program takes its offline path.</summary>
	internal const string Offline = "127.0.0.1:1";

	/// <summary>
	/// Starts the main window as a new user would: a fresh trial (the program's registry value
	/// removed, no date written), the shipped fee figures, and the server at <paramref name="server"/>.
	/// </summary>
	internal static Form1 StartForm1(string server = Offline, bool waitForFees = true)
	{
		foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
		{
			open.Dispose();
		}
		using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Calculate_profit_shopee", true))
		{
			key?.DeleteValue("FirstRun", false);
		}
		MySettingsProperty.Settings.Reset();
		MySettingsProperty.Settings["myserver"] = server;
		Form1 form = MyProject.Forms.Form1;
		form.Show();
		Application.DoEvents();
		if (waitForFees)
		{
			WaitFor(() => form.FlatLabel45.Text != "-", "the fee label");
		}
		return form;
	}

	internal static void WaitFor(Func<bool> done, string what, int seconds = 20)
	{
		DateTime end = DateTime.Now.AddSeconds(seconds);
		while (!done())
		{
			Assert.True(DateTime.Now < end, "timed out waiting for " + what);
			Application.DoEvents();
			Thread.Sleep(20);
		}
	}

	internal static void Type(TextBox box, string text)
	{
		box.Text = text;
		Raise(box, "OnLostFocus", EventArgs.Empty);
	}

	/// <summary>Presses a key in the box; true when the box lets it through.</summary>
	internal static bool Press(TextBox box, char key)
	{
		var e = new KeyPressEventArgs(key);
		Raise(box, "OnKeyPress", e);
		return !e.Handled;
	}

	internal static void Raise(Control control, string method, EventArgs e)
	{
		typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
	}

	/// <summary>The text of the next message box, answered with <paramref name="answer"/>.</summary>
	internal static string AnswerMessageBox(Action act, DialogResult answer = DialogResult.OK)
	{
		string text = null;
		var timer = new System.Windows.Forms.Timer { Interval = 50 };
		timer.Tick += (s, e) =>
		{
			Form box = FindMessageBox();
			if (box != null)
			{
				timer.Stop();
				text = MessageText(box);
				box.DialogResult = answer;
			}
		};
		timer.Start();
		act();
		WaitFor(() => text != null, "a message box");
		timer.Dispose();
		return text;
	}

	/// <summary>Waits for a message box that another thread shows, and answers it.</summary>
	internal static string AnswerThreadMessageBox(DialogResult answer)
	{
		Form box = null;
		WaitFor(() => (box = FindMessageBox()) != null, "a message box");
		string text = MessageText(box);
		box.Invoke(new Action(() => box.DialogResult = answer));
		return text;
	}

	internal static Form FindMessageBox()
	{
		return Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
	}

	private static string MessageText(Form box)
	{
		return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
	}

	internal static System.Collections.Generic.IEnumerable<Control> All(Control parent)
	{
		foreach (Control child in parent.Controls)
		{
			yield return child;
			foreach (Control inner in All(child))
			{
				yield return inner;
			}
		}
	}

	internal static T Field<T>(object owner, string name)
	{
		return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
	}
}
