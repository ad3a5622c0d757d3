/*
 * Drives Form1 as a user would, through its tabs, lists, text boxes and buttons, checking the
 * lists loaded from items.txt, the command queue, search, batch file writing and exit. OnForm
 * gives each test a fresh, shown form on its own STA thread. Modal answers any box a click opens
 * while that click is still running. Tests run one at a time, so no other test can change the
 * process-wide Environment.ExitCode while an exit test checks it.
 */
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
			// An exception on the worker thread is carried back and rethrown here, so the test
			// fails with it as the inner exception.
			if (error != null) throw new Exception("in the form's thread", error);
		}

		static T Find<T>(Form form, string name) where T : Control
		{
			// Searches every nested control; Single throws when a name matches none or more than
			// one control, so a renamed or duplicated control fails the test.
			return (T)form.Controls.Find(name, true).Single();
		}

		static void Click(Form form, string name)
		{
			Find<Button>(form, name).PerformClick();
		}

		static string[] Entries(Form form, string name)
		{
			return Find<ListBox>(form, name).Items.Cast<object>().Select(i => i.ToString()).ToArray();
		}

		// Does act while a timer waits for a modal box or dialog, hands it to answer (a message
		// box is answered OK by default) and gives back its caption, or null if none opened.
		static string Modal(Action act, Action<Form> answer = null)
		{
			string caption = null;
			// This timer ticks only while messages are pumped, which a modal box's own loop does
			// while act is blocked inside it.
			var timer = new System.Windows.Forms.Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
				if (box == null) return;
				// Stopping on the first modal form answers one box per call; setting DialogResult
				// closes it and lets act return.
				timer.Stop();
				caption = box.Text;
				if (answer != null) answer(box); else box.DialogResult = DialogResult.OK;
			};
			timer.Start();
			act();
			timer.Dispose();
			// Stays null when act opened no modal form.
			return caption;
		}

		// Shows the tab, picks its first row and presses its add button, as a user queues an item.
		static void Queue(Form form, string tab)
		{
			var page = Find<TabPage>(form, tab);
			Find<TabControl>(form, "tcController").SelectedTab = page;
			// Selecting the row fills the tab's text boxes, which its single add button then
			// queues.
			page.Controls.OfType<ListView>().Single().Items[0].Selected = true;
			page.Controls.OfType<Button>().Single().PerformClick();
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
					// items.txt is tab-separated: the first field names the tab page, the second
					// is the shown name and the third the item code, kept in file order.
					var expected = lines.Select(l => l.Split('\t')).Where(f => f[0] == page.Name).Select(f => f[1] + "|" + f[2]);
					var shown = list.Items.Cast<ListViewItem>().Select(i => i.Text + "|" + i.SubItems[1].Text);
					Assert.Equal(expected, shown);
				}
				Assert.Equal(lines.Length.ToString(), Find<TextBox>(form, "txtTotalNum").Text);
			});
		}

		// Each tab has its own selection handler, add handler and search branch.
		[Theory]
		[InlineData("weapons", 1)]
		[InlineData("armor", 1)]
		[InlineData("arrows", 100)]
		[InlineData("booksscrolls", 1)]
		[InlineData("clothing", 1)]
		[InlineData("alchemy", 10)]
		[InlineData("ingredients", 10)]
		[InlineData("keys", 10)]
		[InlineData("apparatus", 1)]
		[InlineData("soulgems", 10)]
		[InlineData("miscitems", 10)]
		[InlineData("shiveringisles", 1)]
		[InlineData("sigilstonesT", 1)]
		public void Tab_PickShowsTheCommand_AddQueuesIt_FindSelectsIt(string tab, int count)
		{
			OnForm(form =>
			{
				var page = Find<TabPage>(form, tab);
				Find<TabControl>(form, "tcController").SelectedTab = page;
				var list = page.Controls.OfType<ListView>().Single();
				if (list.Items.Count == 0)
				{
					// The sigil stone list ships empty: give it a row to pick.
					list.Items.Add(new ListViewItem(new[] { "Test Stone", "00000001" }));
				}
				var boxes = page.Controls.OfType<TextBox>().ToList();
				var full = boxes.Single(b => b.Name.Contains("Full"));
				var code = boxes.Single(b => b.Name.Contains("Code"));
				var selected = boxes.Single(b => b != full && b != code);
				var row = list.Items[list.Items.Count - 1];

				row.Selected = true;
				// The quantity depends on the tab, e.g. an arrows row gives player.additem <code>
				// 100 and a weapons row <code> 1.
				Assert.Equal(new[] { row.Text, row.SubItems[1].Text, "player.additem " + row.SubItems[1].Text + " " + count },
					new[] { selected.Text, code.Text, full.Text });
				page.Controls.OfType<Button>().Single().PerformClick();
				Assert.Equal(new[] { full.Text }, Entries(form, "lstItems"));
				Assert.Equal(new[] { row.Text }, Entries(form, "lstAdded"));

				// Clearing the selection empties all three boxes, so the second add press below
				// queues nothing and each list keeps one entry.
				row.Selected = false;
				Assert.Equal(new[] { "", "", "" }, new[] { selected.Text, code.Text, full.Text });
				page.Controls.OfType<Button>().Single().PerformClick();
				Assert.Single(Entries(form, "lstItems"));
				Assert.Single(Entries(form, "lstAdded"));

				Find<TextBox>(form, "txtItemPhrase").Text = row.Text;
				Click(form, "btnFindItem");
				Assert.True(row.Selected);
				Assert.Equal("1", Find<TextBox>(form, "txtNumItemsFound").Text);
			});
		}

		[Fact]
		public void Find_MatchesLowerUpperOrTypedCase_OnTheVisibleTabOnly_AndRefusesAnEmptyPhrase()
		{
			OnForm(form =>
			{
				var weapons = Find<ListView>(form, "lstWeapons");
				foreach (var phrase in new[] { "bound", "BOUND", "Bound" })
				{
					foreach (ListViewItem item in weapons.Items) item.Selected = false;
					Find<TextBox>(form, "txtItemPhrase").Text = phrase;
					Click(form, "btnFindItem");
					Assert.Equal(new[] { "Bound Dagger", "Bound Axe", "Bound Bow" }, weapons.SelectedItems.Cast<ListViewItem>().Select(i => i.Text));
					Assert.Equal("3", Find<TextBox>(form, "txtNumItemsFound").Text);
				}

				Find<TextBox>(form, "txtItemPhrase").Text = "Iron";
				Click(form, "btnFindItem");
				// The weapons tab is still the visible one, so the armor list stays unselected.
				Assert.Empty(Find<ListView>(form, "lstArmor").SelectedItems);

				Find<TextBox>(form, "txtItemPhrase").Text = "";
				Assert.Equal("Search Error", Modal(() => Click(form, "btnFindItem")));
			});
		}

		[Fact]
		public void Queue_StopsAtFifteen_ForAdd_AndCreateStillAsksForAFile()
		{
			OnForm(form =>
			{
				// i from 0 to 14 queues eight weapons and seven keys, fifteen entries in all.
				for (int i = 0; i < 15; i++) Queue(form, i % 2 == 0 ? "weapons" : "keys");
				// The sixteenth add is refused with a box and changes neither list.
				Assert.Equal("Max Number of Items Reached", Modal(() => Click(form, "btnAddWeaponToFile")));
				Assert.Equal(15, Entries(form, "lstItems").Length);
				Assert.Equal(15, Entries(form, "lstAdded").Length);
				// A full queue does not block creating a file; the dialog is cancelled.
				Assert.Equal("Write Batch File", Modal(() => Click(form, "btnCreateFile"), box => box.DialogResult = DialogResult.Cancel));
			});
		}

		[Fact]
		public void Remove_TakesThePickedEntryFromBothLists_OrSaysNothingIsPicked()
		{
			OnForm(form =>
			{
				Assert.Equal("Remove Error", Modal(() => Click(form, "btnRemove")));
				Queue(form, "weapons");
				Queue(form, "arrows");
				Queue(form, "keys");
				// Index 1 is the arrows entry; the two lists stay parallel, so the same entry also
				// leaves lstItems.
				Find<ListBox>(form, "lstAdded").SelectedIndex = 1;
				Click(form, "btnRemove");
				Assert.Equal(new[] { "Rohssan's Antique Cutlass", "Skeleton Key" }, Entries(form, "lstAdded"));
				Assert.Equal(new[] { "player.additem 0001C14B 1", "player.additem 0000000B 10" }, Entries(form, "lstItems"));
			});
		}

		[Fact]
		public void Create_AsksForAFileOnlyWithAQueue_AndShowsTheAnsweredName()
		{
			var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
			OnForm(form =>
			{
				// An empty queue opens no dialog, so Modal returns null and the file name stays
				// blank.
				Assert.Null(Modal(() => Click(form, "btnCreateFile"), box => box.DialogResult = DialogResult.Cancel));
				Assert.Equal("", Find<TextBox>(form, "txtFileName").Text);

				Queue(form, "weapons");
				Assert.Equal("Write Batch File", Modal(() => Click(form, "btnCreateFile"), box =>
				{
					// Exactly one plain, editable ComboBox is expected; the exact type check skips
					// derived combo boxes, and the typed path is then saved.
					box.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
					box.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
				}));
				Assert.Equal(path, Find<TextBox>(form, "txtFileName").Text);
			});
		}

		[Fact]
		public void Write_ReplacesTheFileWithTheQueueInOrder_AndReportsAMissingOrUnwritablePath()
		{
			var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
			// Three older lines are written first so the check below shows the file was replaced,
			// not appended to.
			File.WriteAllText(path, "older batch\r\nolder line\r\nthird line\r\n");
			try
			{
				OnForm(form =>
				{
					Queue(form, "arrows");
					Queue(form, "weapons");
					Assert.Equal("Write Batch Error", Modal(() => Click(form, "btnWriteBatch")));

					Find<TextBox>(form, "txtFileName").Text = path;
					Click(form, "btnWriteBatch");
					// Lines follow queue order: arrows first with quantity 100, then the weapon
					// with 1.
					Assert.Equal(new[] { "player.additem 00017829 100", "player.additem 0001C14B 1" }, File.ReadAllLines(path));

					// A directory path cannot be opened as a file, so writing shows the same error
					// box, and the exit button stays usable afterwards.
					Find<TextBox>(form, "txtFileName").Text = Path.GetTempPath();
					Assert.Equal("Write Batch Error", Modal(() => Click(form, "btnWriteBatch")));
					Assert.True(Find<Button>(form, "btnExit").Enabled);
				});
			}
			finally
			{
				File.Delete(path);
			}
		}

		[Fact]
		public void Exit_AnsweredNo_LeavesTheFormOpen()
		{
			OnForm(form =>
			{
				// The confirmation box is captioned with the program name; answering No keeps the
				// form shown.
				Assert.Equal("Oblivion Itemizer", Modal(() => Click(form, "btnExit"), box => box.DialogResult = DialogResult.No));
				Assert.True(form.Visible);
			});
		}

		[Fact]
		public void Exit_AnsweredYes_ClosesTheFormWithExitCodeZero()
		{
			OnForm(form =>
			{
				Assert.Equal("Oblivion Itemizer", Modal(() => Click(form, "btnExit"), box => box.DialogResult = DialogResult.Yes));
				Assert.False(form.Visible);
				Assert.Equal(0, Environment.ExitCode);
			});
		}
	}
}
