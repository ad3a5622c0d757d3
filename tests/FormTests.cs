using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using OblivionItemizer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OblivionItemizer.Tests
{
	public class FormTests
	{
		// Runs body on its own STA thread with Form1 created as Main creates it, and shown.
		static void OnForm(Action<Form1> body)
		{
			Exception error = null;
			var thread = new Thread(() =>
			{
				try
				{
					using (var form = new Form1())
					{
						form.Show();
						Application.DoEvents();
						body(form);
					}
				}
				catch (Exception e) { error = e; }
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			thread.Join();
			if (error != null) throw new Exception("in the form's thread", error);
		}

		static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		[Fact]
		public void Start_FillsEachTabFromTheDataFile()
		{
			var lines = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "items.txt"));
			OnForm(form =>
			{
				var tabs = Find<TabControl>(form, "tcController");
				Assert.Equal(13, tabs.TabPages.Count);
				foreach (TabPage page in tabs.TabPages)
				{
					var list = page.Controls.OfType<ListView>().Single();
					var expected = lines.Select(l => l.Split('\t')).Where(f => f[0] == page.Name).Select(f => f[1] + "|" + f[2]);
					var shown = list.Items.Cast<ListViewItem>().Select(i => i.Text + "|" + i.SubItems[1].Text);
					Assert.Equal(expected, shown);
				}
				Assert.Equal(lines.Length.ToString(), Find<TextBox>(form, "txtTotalNum").Text);
			});
		}
	}
}
