using System;
using System.Reflection;
using System.Windows.Forms;
using CoolCalc;
using Xunit;

// One window at a time: Windows Forms under Mono keeps its state per process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>
	/// Opens Form1 as Program does and drives its controls by their field names.
	/// </summary>
	internal static class Window
	{
		internal static Form1 Open()
		{
			Program.UseRussianCulture();
			Form1 form = new Form1();
			// Shown, so that Load runs and the buttons can be clicked.
			form.Show();
			return form;
		}

		internal static T Get<T>(this Form1 form, string field)
		{
			return (T)typeof(Form1).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		internal static string Read(this Form1 form, string field)
		{
			return form.Get<Control>(field).Text;
		}

		internal static void Write(this Form1 form, string field, string text)
		{
			form.Get<Control>(field).Text = text;
		}

		/// <summary>
		/// Clicks each named control or menu item in turn.
		/// </summary>
		internal static void Press(this Form1 form, params string[] fields)
		{
			foreach (string field in fields)
			{
				object target = form.Get<object>(field);
				if (target is MenuItem) ((MenuItem)target).PerformClick();
				else if (target is Button) ((Button)target).PerformClick();
				else typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { EventArgs.Empty });
			}
		}
	}
}
