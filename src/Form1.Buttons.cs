/*
 * Builds a batch of item commands from the form's category tabs. Each add button appends a full
 * command to lstItems and its display name to lstAdded, so the two lists stay index-aligned. The
 * remove button deletes one index from both lists, and the create button picks an output path into
 * txtFileName. The write button then writes lstItems to that path, one command per line. The find
 * button selects entries matching a phrase in the category list on the active tab and reports how
 * many are selected. The add handlers enforce a cap of fifteen queued commands by refusing to add
 * once the count reaches it.
 */
namespace OblivionItemizer
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Queues the command held in txtFullWeaponCheat and shows txtWeaponSelected as its label
		/// in lstAdded.
		/// </summary>
		private void btnAddWeaponToFile_Click(object sender, System.EventArgs e)
		{
			string caption;
			string strPrompt;
			System.Windows.Forms.MessageBoxIcon msgboxicon;
			System.Windows.Forms.MessageBoxButtons msgboxbutton;

			// The cap is tested with equality before adding. At 14 queued, the add goes through
			// and makes 15; at 15, the message shows and nothing is added. Every add handler in
			// this class repeats this check and message.
			if (lstItems.Items.Count == 15)
			{
				strPrompt = "Max number of items in list reached.  Please create a new batch file.";
				caption = "Max Number of Items Reached";
				msgboxbutton = System.Windows.Forms.MessageBoxButtons.OK;
				msgboxicon = System.Windows.Forms.MessageBoxIcon.Hand;
				System.Windows.Forms.MessageBox.Show(this, strPrompt, caption, msgboxbutton, msgboxicon);
				return;

			}
			// An empty selection box means there is nothing to add. Only this box is tested, so
			// the command text is queued as it stands. Each list gets one entry, in the same
			// order, so index i of lstAdded always names command i of lstItems.
			if (txtWeaponSelected.Text != "")
			{
				lstItems.Items.Add( txtFullWeaponCheat.Text);
				lstAdded.Items.Add( txtWeaponSelected.Text);

			}
		}

		/// <summary>
		/// Asks for an output path whenever the queue holds between one and fifteen commands, so a
		/// full queue can still be written. An empty queue does nothing, and one over the cap shows
		/// the cap message instead.
		/// </summary>
		private void btnCreateFile_Click(object sender, System.EventArgs e)
		{
			string caption;
			string strPrompt;
			System.Windows.Forms.MessageBoxIcon msgboxicon;
			System.Windows.Forms.MessageBoxButtons msgboxbutton;

			if (lstItems.Items.Count > 15)
			{
				strPrompt = "Max number of items in list reached.  Please create a new batch file.";
				caption = "Max Number of Items Reached";
				msgboxbutton = System.Windows.Forms.MessageBoxButtons.OK;
				msgboxicon = System.Windows.Forms.MessageBoxIcon.Hand;
				System.Windows.Forms.MessageBox.Show(this, strPrompt, caption, msgboxbutton, msgboxicon);
				return;

			}
			if (lstItems.Items.Count != 0)
			{
				// The dialog's result is not checked, so whatever FileName holds when the dialog
				// closes is copied into txtFileName. The write button later uses that text as its
				// target path.
				sfDialog1.ShowDialog();
				txtFileName.Text = sfDialog1.FileName;

			}
		}

		/// <summary>
		/// Queues txtFullArmorCheat with txtArmorSelected as its label, under the same
		/// fifteen-entry cap as the weapon handler.
		/// </summary>
		private void btnAddArmorToFile_Click(object sender, System.EventArgs e)
		{
			string caption;
			string strPrompt;
			System.Windows.Forms.MessageBoxIcon msgboxicon;
			System.Windows.Forms.MessageBoxButtons msgboxbutton;

			if (lstItems.Items.Count == 15)
			{
				strPrompt = "Max number of items in list reached.  Please create a new batch file.";
				caption = "Max Number of Items Reached";
				msgboxbutton = System.Windows.Forms.MessageBoxButtons.OK;
				msgboxicon = System.Windows.Forms.MessageBoxIcon.Hand;
				System.Windows.Forms.MessageBox.Show(this, strPrompt, caption, msgboxbutton, msgboxicon);
				return;

			}
			// Skips the add when no armor name is shown. The command and its label go into the two
			// lists together to keep them aligned.
			if (txtArmorSelected.Text != "")
			{
				lstItems.Items.Add(txtFullArmorCheat.Text);
				lstAdded.Items.Add(txtArmorSelected.Text);

			}
		}


		/// <summary>
		/// Queues txtFullArrowCheat, labelled by txtArrowSelected, refusing once fifteen commands
		/// are queued.
		/// </summary>
		private void btnAddArrowToFile_Click(object sender, System.EventArgs e)
		{
			string caption;
			string strPrompt;
			System.Windows.Forms.MessageBoxIcon msgboxicon;
			System.Windows.Forms.MessageBoxButtons msgboxbutton;

			if (lstItems.Items.Count == 15)
			{
				strPrompt = "Max number of items in list reached.  Please create a new batch file.";
				caption = "Max Number of Items Reached";
				msgboxbutton = System.Windows.Forms.MessageBoxButtons.OK;
				msgboxicon = System.Windows.Forms.MessageBoxIcon.Hand;
				System.Windows.Forms.MessageBox.Show(this, strPrompt, caption, msgboxbutton, msgboxicon);
				return;

			}
			// Nothing is added while txtArrowSelected is empty.
			if (txtArrowSelected.Text != "")
			{
				lstItems.Items.Add(txtFullArrowCheat.Text);
				lstAdded.Items.Add(txtArrowSelected.Text);

			}
		}

		/// <summary>
		/// Queues txtFullBookScrollCheat, labelled by txtBookScrollSelected, with the shared
		/// fifteen-entry cap.
		/// </summary>
		private void btnAddBookToFile_Click(object sender, System.EventArgs e)
		{
			string caption;
			string strPrompt;
			System.Windows.Forms.MessageBoxIcon msgboxicon;
			System.Windows.Forms.MessageBoxButtons msgboxbutton;

			if (lstItems.Items.Count == 15)
			{
				strPrompt = "Max number of items in list reached.  Please create a new batch file.";
				caption = "Max Number of Items Reached";
				msgboxbutton = System.Windows.Forms.MessageBoxButtons.OK;
				msgboxicon = System.Windows.Forms.MessageBoxIcon.Hand;
				System.Windows.Forms.MessageBox.Show(this, strPrompt, caption, msgboxbutton, msgboxicon);
				return;

			}
			// An empty txtBookScrollSelected leaves both lists unchanged.
			if (txtBookScrollSelected.Text != "")
			{
				lstItems.Items.Add(txtFullBookScrollCheat.Text);
				lstAdded.Items.Add(txtBookScrollSelected.Text);

			}
		}

		/// <summary>
		/// Queues txtFullClothingCheat, labelled by txtClothingSelected, under the fifteen-entry
		/// cap.
		/// </summary>
		private void btnAddClothingToFile_Click(object sender, System.EventArgs e)
		{
			string caption;
			string strPrompt;
			System.Windows.Forms.MessageBoxIcon msgboxicon;
			System.Windows.Forms.MessageBoxButtons msgboxbutton;

			if (lstItems.Items.Count == 15)
			{
				strPrompt = "Max number of items in list reached.  Please create a new batch file.";
				caption = "Max Number of Items Reached";
				msgboxbutton = System.Windows.Forms.MessageBoxButtons.OK;
				msgboxicon = System.Windows.Forms.MessageBoxIcon.Hand;
				System.Windows.Forms.MessageBox.Show(this, strPrompt, caption, msgboxbutton, msgboxicon);
				return;

			}
			// Both lists change only when a clothing name is present.
			if (txtClothingSelected.Text != "")
			{
				lstItems.Items.Add(txtFullClothingCheat.Text);
				lstAdded.Items.Add(txtClothingSelected.Text);

			}
		}

		/// <summary>
		/// Queues txtFullAlchemyCheat, labelled by txtAlchemySelected, under the fifteen-entry cap.
		/// </summary>
		private void btnAddAlchemyToFile_Click(object sender, System.EventArgs e)
		{
			string caption;
			string strPrompt;
			System.Windows.Forms.MessageBoxIcon msgboxicon;
			System.Windows.Forms.MessageBoxButtons msgboxbutton;

			if (lstItems.Items.Count == 15)
			{
				strPrompt = "Max number of items in list reached.  Please create a new batch file.";
				caption = "Max Number of Items Reached";
				msgboxbutton = System.Windows.Forms.MessageBoxButtons.OK;
				msgboxicon = System.Windows.Forms.MessageBoxIcon.Hand;
				System.Windows.Forms.MessageBox.Show(this, strPrompt, caption, msgboxbutton, msgboxicon);
				return;

			}
			// Both lists change only when an alchemy name is present.
			if (txtAlchemySelected.Text != "")
			{
				lstItems.Items.Add(txtFullAlchemyCheat.Text);
				lstAdded.Items.Add(txtAlchemySelected.Text);

			}
		}

		/// <summary>
		/// Queues txtFullIngredientCheat, labelled by txtIngredientSelected, under the
		/// fifteen-entry cap.
		/// </summary>
		private void btnAddIngredientToFile_Click(object sender, System.EventArgs e)
		{
			string caption;
			string strPrompt;
			System.Windows.Forms.MessageBoxIcon msgboxicon;
			System.Windows.Forms.MessageBoxButtons msgboxbutton;

			if (lstItems.Items.Count == 15)
			{
				strPrompt = "Max number of items in list reached.  Please create a new batch file.";
				caption = "Max Number of Items Reached";
				msgboxbutton = System.Windows.Forms.MessageBoxButtons.OK;
				msgboxicon = System.Windows.Forms.MessageBoxIcon.Hand;
				System.Windows.Forms.MessageBox.Show(this, strPrompt, caption, msgboxbutton, msgboxicon);
				return;

			}
			// Both lists change only when an ingredient name is present.
			if (txtIngredientSelected.Text != "")
			{
				lstItems.Items.Add(txtFullIngredientCheat.Text);
				lstAdded.Items.Add(txtIngredientSelected.Text);

			}
		}

		/// <summary>
		/// Queues txtFullKeyCheat, labelled by txtKeySelected, under the fifteen-entry cap.
		/// </summary>
		private void btnAddKeyToFile_Click(object sender, System.EventArgs e)
		{
			string caption;
			string strPrompt;
			System.Windows.Forms.MessageBoxIcon msgboxicon;
			System.Windows.Forms.MessageBoxButtons msgboxbutton;

			if (lstItems.Items.Count == 15)
			{
				strPrompt = "Max number of items in list reached.  Please create a new batch file.";
				caption = "Max Number of Items Reached";
				msgboxbutton = System.Windows.Forms.MessageBoxButtons.OK;
				msgboxicon = System.Windows.Forms.MessageBoxIcon.Hand;
				System.Windows.Forms.MessageBox.Show(this, strPrompt, caption, msgboxbutton, msgboxicon);
				return;

			}
			// Both lists change only when a key name is present.
			if (txtKeySelected.Text != "")
			{
				lstItems.Items.Add(txtFullKeyCheat.Text);
				lstAdded.Items.Add(txtKeySelected.Text);

			}
		}

		/// <summary>
		/// Queues txtFullApparatusCheat, labelled by txtApparatusSelected, under the fifteen-entry
		/// cap.
		/// </summary>
		private void btnAddApparatusToFile_Click(object sender, System.EventArgs e)
		{
			string caption;
			string strPrompt;
			System.Windows.Forms.MessageBoxIcon msgboxicon;
			System.Windows.Forms.MessageBoxButtons msgboxbutton;

			if (lstItems.Items.Count == 15)
			{
				strPrompt = "Max number of items in list reached.  Please create a new batch file.";
				caption = "Max Number of Items Reached";
				msgboxbutton = System.Windows.Forms.MessageBoxButtons.OK;
				msgboxicon = System.Windows.Forms.MessageBoxIcon.Hand;
				System.Windows.Forms.MessageBox.Show(this, strPrompt, caption, msgboxbutton, msgboxicon);
				return;

			}
			// Both lists change only when an apparatus name is present.
			if (txtApparatusSelected.Text != "")
			{
				lstItems.Items.Add(txtFullApparatusCheat.Text);
				lstAdded.Items.Add(txtApparatusSelected.Text);

			}
		}

		/// <summary>
		/// Queues txtFullSoulGemCheat, labelled by txtSoulGemSelected, under the fifteen-entry cap.
		/// </summary>
		private void btnAddSoulGemToFile_Click(object sender, System.EventArgs e)
		{
			string caption;
			string strPrompt;
			System.Windows.Forms.MessageBoxIcon msgboxicon;
			System.Windows.Forms.MessageBoxButtons msgboxbutton;

			if (lstItems.Items.Count == 15)
			{
				strPrompt = "Max number of items in list reached.  Please create a new batch file.";
				caption = "Max Number of Items Reached";
				msgboxbutton = System.Windows.Forms.MessageBoxButtons.OK;
				msgboxicon = System.Windows.Forms.MessageBoxIcon.Hand;
				System.Windows.Forms.MessageBox.Show(this, strPrompt, caption, msgboxbutton, msgboxicon);
				return;

			}
			// Both lists change only when a soul gem name is present.
			if (txtSoulGemSelected.Text != "")
			{
				lstItems.Items.Add(txtFullSoulGemCheat.Text);
				lstAdded.Items.Add(txtSoulGemSelected.Text);

			}
		}

		/// <summary>
		/// Queues txtFullMiscCheat, labelled by txtMiscSelected, under the fifteen-entry cap.
		/// </summary>
		private void btnAddMiscToFile_Click(object sender, System.EventArgs e)
		{
			string caption;
			string strPrompt;
			System.Windows.Forms.MessageBoxIcon msgboxicon;
			System.Windows.Forms.MessageBoxButtons msgboxbutton;

			if (lstItems.Items.Count == 15)
			{
				strPrompt = "Max number of items in list reached.  Please create a new batch file.";
				caption = "Max Number of Items Reached";
				msgboxbutton = System.Windows.Forms.MessageBoxButtons.OK;
				msgboxicon = System.Windows.Forms.MessageBoxIcon.Hand;
				System.Windows.Forms.MessageBox.Show(this, strPrompt, caption, msgboxbutton, msgboxicon);
				return;

			}
			// Both lists change only when a misc item name is present.
			if (txtMiscSelected.Text != "")
			{
				lstItems.Items.Add(txtFullMiscCheat.Text);
				lstAdded.Items.Add(txtMiscSelected.Text);

			}
		}

		/// <summary>
		/// Asks for a Yes/No confirmation. Only Yes reaches Module1.exit, called with 0. No closes
		/// the box and leaves the form and its queue as they were.
		/// </summary>
		private void btnExit_Click(object sender, System.EventArgs e)
		{
			string caption;
			string strPrompt;
			strPrompt = "Are you sure you want to exit?";
			caption = "Oblivion Itemizer";
			System.Windows.Forms.MessageBoxButtons msgboxbutton = System.Windows.Forms.MessageBoxButtons.YesNo;
			System.Windows.Forms.MessageBoxIcon msgboxstyle = System.Windows.Forms.MessageBoxIcon.Question;
			System.Windows.Forms.DialogResult msgboxresult = System.Windows.Forms.MessageBox.Show(this, strPrompt, caption, msgboxbutton, msgboxstyle);

			if (msgboxresult == System.Windows.Forms.DialogResult.Yes)
			{
				Module1.exit(0);
			}
		}

		/// <summary>
		/// Writes every queued command from lstItems to the path in txtFileName, one per line in
		/// list order. lstAdded is not written, since it only holds the display labels.
		/// </summary>
		private void btnWriteBatch_Click(object sender, System.EventArgs e)
		{
			System.IO.StreamWriter fileout;
			string strFileName;
			string strNotice;
			string strCaption;
			strFileName = txtFileName.Text;

			// With no path set, the user is told to use the create button first and no file is
			// touched.
			if (strFileName == "")
			{
				strNotice = "Please create or specify a file first";
				strCaption = "Write Batch Error";
				System.Windows.Forms.MessageBoxIcon msgboxicon1;
				System.Windows.Forms.MessageBoxButtons msgboxbutton = System.Windows.Forms.MessageBoxButtons.OK;
				msgboxicon1 = System.Windows.Forms.MessageBoxIcon.Hand;
				System.Windows.Forms.MessageBox.Show(this, strNotice, strCaption, msgboxbutton, msgboxicon1);
			}
			else
			{
				try
				{
					// The exit button is disabled while the file is open. It is re-enabled both
					// after a normal close and in the catch block, so it comes back whether or not
					// the write fails.
					btnExit.Enabled = false;
					// Constructing a StreamWriter on a path creates the file or overwrites an
					// existing one. Each write therefore replaces the whole batch file with the
					// current queue.
					fileout = new System.IO.StreamWriter(strFileName);

					// The loop counter is the shared Module1.itemcounter1, reset to zero here and
					// cast to int for indexing. With three queued commands it takes 0, 1 and 2,
					// then stops at 3. An empty queue produces an empty file.
					Module1.itemcounter1 = 0;
					while (Module1.itemcounter1 < lstItems.Items.Count)
					{
						fileout.WriteLine(lstItems.Items[(int) Module1.itemcounter1].ToString());

						Module1.itemcounter1 = Module1.itemcounter1 + 1;
					}
					// Closing flushes the buffered lines to disk; the file is complete only after
					// this call.
					fileout.Close();
					btnExit.Enabled = true;
					
				}
				catch (System.Exception)
				{
					// Any exception from opening or writing lands here, such as a path in a folder
					// that does not exist or one without write access. Every such case gets the
					// same message.
					btnExit.Enabled = true;
					strNotice = "An error occurred while trying to write the batch file";
					strCaption = "Write Batch Error";
					System.Windows.Forms.MessageBoxButtons msgboxbutton = System.Windows.Forms.MessageBoxButtons.OK;
					System.Windows.Forms.MessageBoxIcon msgboxicon = System.Windows.Forms.MessageBoxIcon.Hand;
					System.Windows.Forms.MessageBox.Show(this, strNotice, strCaption, msgboxbutton, msgboxicon);
				}
			}
		}

		/// <summary>
		/// Removes the entry selected in lstAdded together with the command at the same index in
		/// lstItems.
		/// </summary>
		private void btnRemove_Click(object sender, System.EventArgs e)
		{
			string strNotice;
			string strCaption;

			try
			{
				// Order matters. lstItems is removed first, using lstAdded's index while lstAdded
				// still holds the selected entry. For example, with entries 0 to 4 and entry 2
				// selected, both lists drop their item 2 and end with four entries each.
				lstItems.Items.RemoveAt(lstAdded.SelectedIndex);
				lstAdded.Items.RemoveAt(lstAdded.SelectedIndex);
			}

			catch (System.Exception)
			{
				// With nothing selected, SelectedIndex is -1 and RemoveAt throws
				// ArgumentOutOfRangeException, which is the case this message describes. Any other
				// exception gets the same text.
				strNotice = "No items selected to remove";
				strCaption = "Remove Error";
				System.Windows.Forms.MessageBoxButtons msgboxbutton = System.Windows.Forms.MessageBoxButtons.OK;
				System.Windows.Forms.MessageBoxIcon msgboxicon = System.Windows.Forms.MessageBoxIcon.Hand;
				System.Windows.Forms.MessageBox.Show(this, strNotice, strCaption, msgboxbutton, msgboxicon);
			}
		}

		/// <summary>
		/// Queues txtIslesItemFullCheat, labelled by txtIslesSelectedItem, with the same
		/// fifteen-entry cap as the other add handlers.
		/// </summary>
		private void btnAddIslesItemToBatch_Click(object sender, System.EventArgs e)
		{
			string caption;
			string strPrompt;
			System.Windows.Forms.MessageBoxIcon msgboxicon;
			System.Windows.Forms.MessageBoxButtons msgboxbutton;

			if (lstItems.Items.Count == 15)
			{
				strPrompt = "Max number of items in list reached.  Please create a new batch file.";
				caption = "Max Number of Items Reached";
				msgboxbutton = System.Windows.Forms.MessageBoxButtons.OK;
				msgboxicon = System.Windows.Forms.MessageBoxIcon.Hand;
				System.Windows.Forms.MessageBox.Show(this, strPrompt, caption, msgboxbutton, msgboxicon);
				return;

			}
			// Both lists change only when txtIslesSelectedItem has text.
			if (txtIslesSelectedItem.Text != "")
			{
				lstItems.Items.Add(txtIslesItemFullCheat.Text);
				lstAdded.Items.Add(txtIslesSelectedItem.Text);

			}
		}

		/// <summary>
		/// Selects and scrolls to every entry in the active tab's list whose text contains the
		/// phrase in txtItemPhrase, then writes the selected count to txtNumItemsFound.
		/// </summary>
		private void btnFindItem_Click(object sender, System.EventArgs e)
		{

			string caption;
			string strPrompt;
			System.Windows.Forms.MessageBoxIcon msgboxicon;
			System.Windows.Forms.MessageBoxButtons msgboxbutton;
			string strItem = null;
			var searchCnt = 0;
			// An empty phrase stops the search before any list is touched.
			if (txtItemPhrase.Text == "")
			{
				strPrompt = "Search field is empty";
				caption = "Search Error";
				msgboxbutton = System.Windows.Forms.MessageBoxButtons.OK;
				msgboxicon = System.Windows.Forms.MessageBoxIcon.Hand;
				System.Windows.Forms.MessageBox.Show(this, strPrompt, caption, msgboxbutton, msgboxicon);
				return;
			}
			// The active tab picks the list to search, and each branch returns after reporting.
			// When no tab matches, nothing is searched and txtNumItemsFound keeps its old value.
			if (this.tcController.SelectedTab == this.weapons)
			{
				strItem = txtItemPhrase.Text;

				foreach (System.Windows.Forms.ListViewItem item1 in lstWeapons.Items)
				{
					// Three ordinal Contains tests run against the item text lowered, raised and
					// unchanged. A phrase typed all lowercase or all uppercase matches regardless
					// of the item's case: "iron" finds "Iron Sword" through the lowered text. A
					// mixed-case phrase such as "iRon" matches only where the original text
					// contains it exactly.
					if (item1.Text.ToLower().Contains(strItem) == true)
					{
						// Matches are only ever selected here, never deselected. Items selected
						// before this search stay selected.
						item1.Selected = true;
						item1.EnsureVisible();
					}
					if (item1.Text.ToUpper().Contains(strItem) == true)
					{
						item1.Selected = true;
						item1.EnsureVisible();
					}
					if (item1.Text.Contains(strItem) == true)
					{
						item1.Selected = true;
						item1.EnsureVisible();
					}
				}
				// SelectedItems.Count is read after the loop, so it counts every selected entry in
				// the list, including ones left selected from earlier.
				searchCnt = lstWeapons.SelectedItems.Count;
				txtNumItemsFound.Text = searchCnt.ToString();
				return;
			}
			// Each later branch repeats the weapons search on its own tab and list. Armor comes
			// first, then arrows, books and scrolls, clothing, alchemy, ingredients, keys,
			// apparatus, soul gems, misc items, shiveringisles and sigilstonesT.
			if (this.tcController.SelectedTab == this.armor)
			{
				strItem = txtItemPhrase.Text;

				foreach (System.Windows.Forms.ListViewItem item2 in lstArmor.Items)
				{
					if (item2.Text.ToLower().Contains(strItem) == true)
					{
						item2.Selected = true;
						item2.EnsureVisible();
					}
					if (item2.Text.ToUpper().Contains(strItem) == true)
					{
						item2.Selected = true;
						item2.EnsureVisible();
					}
					if (item2.Text.Contains(strItem) == true)
					{
						item2.Selected = true;
						item2.EnsureVisible();
					}
				}
				searchCnt = lstArmor.SelectedItems.Count;
				txtNumItemsFound.Text = searchCnt.ToString();
				return;
			}
			if (this.tcController.SelectedTab == this.arrows)
			{
				strItem = txtItemPhrase.Text;

				foreach (System.Windows.Forms.ListViewItem item3 in lstArrows.Items)
				{
					if (item3.Text.ToLower().Contains(strItem) == true)
					{
						item3.Selected = true;
						item3.EnsureVisible();
					}
					if (item3.Text.ToUpper().Contains(strItem) == true)
					{
						item3.Selected = true;
						item3.EnsureVisible();
					}
					if (item3.Text.Contains(strItem) == true)
					{
						item3.Selected = true;
						item3.EnsureVisible();
					}
				}
				searchCnt = lstArrows.SelectedItems.Count;
				txtNumItemsFound.Text = searchCnt.ToString();
				return;
			}
			if (this.tcController.SelectedTab == this.booksscrolls)
			{
				strItem = txtItemPhrase.Text;

				foreach (System.Windows.Forms.ListViewItem item4 in lstBooksScrolls.Items)
				{
					if (item4.Text.ToLower().Contains(strItem) == true)
					{
						item4.Selected = true;
						item4.EnsureVisible();
					}
					if (item4.Text.ToUpper().Contains(strItem) == true)
					{
						item4.Selected = true;
						item4.EnsureVisible();
					}
					if (item4.Text.Contains(strItem) == true)
					{
						item4.Selected = true;
						item4.EnsureVisible();
					}
				}
				searchCnt = lstBooksScrolls.SelectedItems.Count;
				txtNumItemsFound.Text = searchCnt.ToString();
				return;
			}
			if (this.tcController.SelectedTab == this.clothing)
			{
				strItem = txtItemPhrase.Text;

				foreach (System.Windows.Forms.ListViewItem item5 in lstClothing.Items)
				{
					if (item5.Text.ToLower().Contains(strItem) == true)
					{
						item5.Selected = true;
						item5.EnsureVisible();
					}
					if (item5.Text.ToUpper().Contains(strItem) == true)
					{
						item5.Selected = true;
						item5.EnsureVisible();
					}
					if (item5.Text.Contains(strItem) == true)
					{
						item5.Selected = true;
						item5.EnsureVisible();
					}
				}
				searchCnt = lstClothing.SelectedItems.Count;
				txtNumItemsFound.Text = searchCnt.ToString();
				return;
			}
			if (this.tcController.SelectedTab == this.alchemy)
			{
				strItem = txtItemPhrase.Text;

				foreach (System.Windows.Forms.ListViewItem item6 in lstAlchemy.Items)
				{
					if (item6.Text.ToLower().Contains(strItem) == true)
					{
						item6.Selected = true;
						item6.EnsureVisible();
					}
					if (item6.Text.ToUpper().Contains(strItem) == true)
					{
						item6.Selected = true;
						item6.EnsureVisible();
					}
					if (item6.Text.Contains(strItem) == true)
					{
						item6.Selected = true;
						item6.EnsureVisible();
					}
				}
				searchCnt = lstAlchemy.SelectedItems.Count;
				txtNumItemsFound.Text = searchCnt.ToString();
				return;
			}
			if (this.tcController.SelectedTab == this.ingredients)
			{
				strItem = txtItemPhrase.Text;

				foreach (System.Windows.Forms.ListViewItem item7 in lstIngredients.Items)
				{
					if (item7.Text.ToLower().Contains(strItem) == true)
					{
						item7.Selected = true;
						item7.EnsureVisible();
					}
					if (item7.Text.ToUpper().Contains(strItem) == true)
					{
						item7.Selected = true;
						item7.EnsureVisible();
					}
					if (item7.Text.Contains(strItem) == true)
					{
						item7.Selected = true;
						item7.EnsureVisible();
					}
				}
				searchCnt = lstIngredients.SelectedItems.Count;
				txtNumItemsFound.Text = searchCnt.ToString();
				return;
			}
			if (this.tcController.SelectedTab == this.keys)
			{
				strItem = txtItemPhrase.Text;

				foreach (System.Windows.Forms.ListViewItem item8 in lstKeys.Items)
				{
					if (item8.Text.ToLower().Contains(strItem) == true)
					{
						item8.Selected = true;
						item8.EnsureVisible();
					}
					if (item8.Text.ToUpper().Contains(strItem) == true)
					{
						item8.Selected = true;
						item8.EnsureVisible();
					}
					if (item8.Text.Contains(strItem) == true)
					{
						item8.Selected = true;
						item8.EnsureVisible();
					}
				}
				searchCnt = lstKeys.SelectedItems.Count;
				txtNumItemsFound.Text = searchCnt.ToString();
				return;
			}
			if (this.tcController.SelectedTab == this.apparatus)
			{
				strItem = txtItemPhrase.Text;

				foreach (System.Windows.Forms.ListViewItem item9 in lstApparatus.Items)
				{
					if (item9.Text.ToLower().Contains(strItem) == true)
					{
						item9.Selected = true;
						item9.EnsureVisible();
					}
					if (item9.Text.ToUpper().Contains(strItem) == true)
					{
						item9.Selected = true;
						item9.EnsureVisible();
					}
					if (item9.Text.Contains(strItem) == true)
					{
						item9.Selected = true;
						item9.EnsureVisible();
					}
				}
				searchCnt = lstApparatus.SelectedItems.Count;
				txtNumItemsFound.Text = searchCnt.ToString();
				return;
			}
			if (this.tcController.SelectedTab == this.soulgems)
			{
				strItem = txtItemPhrase.Text;

				foreach (System.Windows.Forms.ListViewItem item10 in lstSoulGems.Items)
				{
					if (item10.Text.ToLower().Contains(strItem) == true)
					{
						item10.Selected = true;
						item10.EnsureVisible();
					}
					if (item10.Text.ToUpper().Contains(strItem) == true)
					{
						item10.Selected = true;
						item10.EnsureVisible();
					}
					if (item10.Text.Contains(strItem) == true)
					{
						item10.Selected = true;
						item10.EnsureVisible();
					}
				}
				searchCnt = lstSoulGems.SelectedItems.Count;
				txtNumItemsFound.Text = searchCnt.ToString();
				return;
			}
			if (this.tcController.SelectedTab == this.miscitems)
			{
				strItem = txtItemPhrase.Text;

				foreach (System.Windows.Forms.ListViewItem item11 in lstMiscItems.Items)
				{
					if (item11.Text.ToLower().Contains(strItem) == true)
					{
						item11.Selected = true;
						item11.EnsureVisible();
					}
					if (item11.Text.ToUpper().Contains(strItem) == true)
					{
						item11.Selected = true;
						item11.EnsureVisible();
					}
					if (item11.Text.Contains(strItem) == true)
					{
						item11.Selected = true;
						item11.EnsureVisible();
					}
				}
				searchCnt = lstMiscItems.SelectedItems.Count;
				txtNumItemsFound.Text = searchCnt.ToString();
				return;
			}
			if (this.tcController.SelectedTab == this.shiveringisles)
			{
				strItem = txtItemPhrase.Text;

				foreach (System.Windows.Forms.ListViewItem item12 in lstIslesItemList.Items)
				{
					if (item12.Text.ToLower().Contains(strItem) == true)
					{
						item12.Selected = true;
						item12.EnsureVisible();
					}
					if (item12.Text.ToUpper().Contains(strItem) == true)
					{
						item12.Selected = true;
						item12.EnsureVisible();
					}
					if (item12.Text.Contains(strItem) == true)
					{
						item12.Selected = true;
						item12.EnsureVisible();
					}
				}
				searchCnt = lstIslesItemList.SelectedItems.Count;
				txtNumItemsFound.Text = searchCnt.ToString();
				return;
			}
			// This is the last branch, so it needs no return after reporting the count.
			if (this.tcController.SelectedTab == this.sigilstonesT)
			{
				strItem = txtItemPhrase.Text;

				foreach (System.Windows.Forms.ListViewItem item13 in lstSigilStonesT.Items)
				{
					if (item13.Text.ToLower().Contains(strItem) == true)
					{
						item13.Selected = true;
						item13.EnsureVisible();
					}
					if (item13.Text.ToUpper().Contains(strItem) == true)
					{
						item13.Selected = true;
						item13.EnsureVisible();
					}
					if (item13.Text.Contains(strItem) == true)
					{
						item13.Selected = true;
						item13.EnsureVisible();
					}
				}
				searchCnt = lstSigilStonesT.SelectedItems.Count;
				txtNumItemsFound.Text = searchCnt.ToString();
			}
		}

		/// <summary>
		/// Queues txtSigilFullCheat, labelled by txtSigilSelectedItem, refusing once fifteen
		/// commands are already queued.
		/// </summary>
		private void btnAddSigilToBatch_Click(object sender, System.EventArgs e)
		{
			string caption;
			string strPrompt;
			System.Windows.Forms.MessageBoxIcon msgboxicon;
			System.Windows.Forms.MessageBoxButtons msgboxbutton;

			if (lstItems.Items.Count == 15)
			{
				strPrompt = "Max number of items in list reached.  Please create a new batch file.";
				caption = "Max Number of Items Reached";
				msgboxbutton = System.Windows.Forms.MessageBoxButtons.OK;
				msgboxicon = System.Windows.Forms.MessageBoxIcon.Hand;
				System.Windows.Forms.MessageBox.Show(this, strPrompt, caption, msgboxbutton, msgboxicon);
				return;

			}
			// Both lists change only when txtSigilSelectedItem has text, which keeps lstItems and
			// lstAdded the same length.
			if (txtSigilSelectedItem.Text != "")
			{
				lstItems.Items.Add(txtSigilFullCheat.Text);
				lstAdded.Items.Add(txtSigilSelectedItem.Text);

			}
		}
	}
}
