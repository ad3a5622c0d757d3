/*
 * Handles selection changes in thirteen list views of items: each handler copies the first
 * selected row into three text boxes, namely the row's text, the text of its second column and a
 * command string. That string joins "player.additem", the second-column text and a fixed quantity.
 * Every handler also empties the shared txtNumItemsFound box, so picking a row in any list clears
 * it. When nothing is selected or the row has no second column, the lookup throws and the catch
 * blanks that list's three boxes. Dispose releases the form's components before handing off to the
 * base class.
 */
using System;
using System.Windows.Forms;

namespace OblivionItemizer
{
	public partial class Form1 : System.Windows.Forms.Form
	{		
		/// <summary>
		/// Updates the weapon boxes from the current selection; the other twelve list handlers
		/// follow the same steps with their own controls and quantities.
		/// </summary>
		private void lstWeapons_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The new item is built from the collection's ToString text and is never added to a
			// ListView, so its Index is -1. Adding 1 below gives 0, so every lookup reads the
			// first selected row. The item is kept in SelectedWeaponItem1.
			SelectedWeaponItem1 = new System.Windows.Forms.ListViewItem(lstWeapons.Items.ToString());
			txtNumItemsFound.Text = "";
			txtWeaponSelected.Text = "";
			// SelectedIndexChanged also fires when a row is deselected. With an empty selection,
			// SelectedItems[0] throws ArgumentOutOfRangeException, and a row without SubItems[1]
			// throws the same way. Both cases reach the catch.
			try
			{
				txtWeaponSelected.Text = lstWeapons.SelectedItems[SelectedWeaponItem1.Index + 1].Text;
				txtWeaponCode.Text = lstWeapons.SelectedItems[SelectedWeaponItem1.Index + 1].SubItems[1].Text;
				// The code box is read back after being set, so the command always matches it:
				// code text C gives "player.additem C 1".
				txtFullWeaponCheat.Text = "player.additem " + txtWeaponCode.Text + " 1";
			}
			catch (Exception)
			{
				// The name box may already hold text if only the code lookup failed, so all three
				// boxes are cleared to avoid showing a half-filled row.
				txtWeaponSelected.Text = "";
				txtWeaponCode.Text = "";
				txtFullWeaponCheat.Text = "";
			}
		}
		
		/// <summary>
		/// Same steps as the weapon handler for the armor list; the command quantity is 1.
		/// </summary>
		private void lstArmor_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SelectedArmorItem1 = new System.Windows.Forms.ListViewItem(lstArmor.Items.ToString());
			txtNumItemsFound.Text = "";
			txtArmorSelected.Text = "";
			try
			{
				txtArmorSelected.Text = lstArmor.SelectedItems[SelectedArmorItem1.Index + 1].Text;
				txtArmorCode.Text = lstArmor.SelectedItems[SelectedArmorItem1.Index + 1].SubItems[1].Text;
				txtFullArmorCheat.Text = "player.additem " + txtArmorCode.Text + " 1";
			}
			catch (Exception)
			{
				txtArmorSelected.Text = "";
				txtArmorCode.Text = "";
				txtFullArmorCheat.Text = "";
			}
		}
		
		/// <summary>
		/// Same steps for the arrow list, but with a larger quantity.
		/// </summary>
		private void lstArrows_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SelectedArrowItem1 = new System.Windows.Forms.ListViewItem(lstArrows.Items.ToString());
			txtNumItemsFound.Text = "";
			txtArrowSelected.Text = "";
			try
			{
				txtArrowSelected.Text = lstArrows.SelectedItems[SelectedArrowItem1.Index + 1].Text;
				txtArrowCode.Text = lstArrows.SelectedItems[SelectedArrowItem1.Index + 1].SubItems[1].Text;
				// Arrows use a quantity of 100, so code text C gives "player.additem C 100".
				txtFullArrowCheat.Text = "player.additem " + txtArrowCode.Text + " 100";
			}
			catch (Exception)
			{
				txtArrowSelected.Text = "";
				txtArrowCode.Text = "";
				txtFullArrowCheat.Text = "";
			}
		}
		
		/// <summary>
		/// Same steps for the books and scrolls list, quantity 1.
		/// </summary>
		private void lstBooksScrolls_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SelectedBookScrollItem1 = new System.Windows.Forms.ListViewItem(lstBooksScrolls.Items.ToString());
			txtNumItemsFound.Text = "";
			txtBookScrollSelected.Text = "";
			try
			{
				txtBookScrollSelected.Text = lstBooksScrolls.SelectedItems[SelectedBookScrollItem1.Index + 1].Text;
				txtBookScrollCode.Text = lstBooksScrolls.SelectedItems[SelectedBookScrollItem1.Index + 1].SubItems[1].Text;
				txtFullBookScrollCheat.Text = "player.additem " + txtBookScrollCode.Text + " 1";
			}
			catch (Exception)
			{
				txtBookScrollSelected.Text = "";
				txtBookScrollCode.Text = "";
				txtFullBookScrollCheat.Text = "";
			}
		}
		
		/// <summary>
		/// Same steps for the clothing list, quantity 1.
		/// </summary>
		private void lstClothing_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SelectedClothingItem1 = new System.Windows.Forms.ListViewItem(lstClothing.Items.ToString());
			txtNumItemsFound.Text = "";
			txtClothingSelected.Text = "";
			try
			{
				txtClothingSelected.Text = lstClothing.SelectedItems[SelectedClothingItem1.Index + 1].Text;
				txtClothingCode.Text = lstClothing.SelectedItems[SelectedClothingItem1.Index + 1].SubItems[1].Text;
				txtFullClothingCheat.Text = "player.additem " + txtClothingCode.Text + " 1";
			}
			catch (Exception)
			{
				txtClothingSelected.Text = "";
				txtClothingCode.Text = "";
				txtFullClothingCheat.Text = "";
			}
		}
		
		/// <summary>
		/// Same steps for the alchemy list.
		/// </summary>
		private void lstAlchemy_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SelectedAlchemyItem1 = new System.Windows.Forms.ListViewItem(lstAlchemy.Items.ToString());
			txtNumItemsFound.Text = "";
			txtAlchemySelected.Text = "";
			try
			{
				txtAlchemySelected.Text = lstAlchemy.SelectedItems[SelectedAlchemyItem1.Index + 1].Text;
				txtAlchemyCode.Text = lstAlchemy.SelectedItems[SelectedAlchemyItem1.Index + 1].SubItems[1].Text;
				// Alchemy uses quantity 10, as do the ingredient, key, soul gem and misc handlers
				// below.
				txtFullAlchemyCheat.Text = "player.additem " + txtAlchemyCode.Text + " 10";
			}
			catch (Exception)
			{
				txtAlchemySelected.Text = "";
				txtAlchemyCode.Text = "";
				txtFullAlchemyCheat.Text = "";
			}
		}
		
		/// <summary>
		/// Same steps for the ingredient list, quantity 10.
		/// </summary>
		private void lstIngredients_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SelectedIngredientItem1 = new System.Windows.Forms.ListViewItem(lstIngredients.Items.ToString());
			txtNumItemsFound.Text = "";
			txtIngredientSelected.Text = "";
			try
			{
				txtIngredientSelected.Text = lstIngredients.SelectedItems[SelectedIngredientItem1.Index + 1].Text;
				txtIngredientCode.Text = lstIngredients.SelectedItems[SelectedIngredientItem1.Index + 1].SubItems[1].Text;
				txtFullIngredientCheat.Text = "player.additem " + txtIngredientCode.Text + " 10";
			}
			catch (Exception)
			{
				txtIngredientSelected.Text = "";
				txtIngredientCode.Text = "";
				txtFullIngredientCheat.Text = "";
			}
		}
		
		/// <summary>
		/// Same steps for the key list, quantity 10.
		/// </summary>
		private void lstKeys_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SelectedKeyItem1 = new System.Windows.Forms.ListViewItem(lstKeys.Items.ToString());
			txtNumItemsFound.Text = "";
			txtKeySelected.Text = "";
			try
			{
				txtKeySelected.Text = lstKeys.SelectedItems[SelectedKeyItem1.Index + 1].Text;
				txtKeyCode.Text = lstKeys.SelectedItems[SelectedKeyItem1.Index + 1].SubItems[1].Text;
				txtFullKeyCheat.Text = "player.additem " + txtKeyCode.Text + " 10";
			}
			catch (Exception)
			{
				txtKeySelected.Text = "";
				txtKeyCode.Text = "";
				txtFullKeyCheat.Text = "";
			}
		}
		
		/// <summary>
		/// Same steps for the apparatus list, quantity 1.
		/// </summary>
		private void lstApparatus_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SelectedApparatusItem1 = new System.Windows.Forms.ListViewItem(lstApparatus.Items.ToString());
			txtNumItemsFound.Text = "";
			txtApparatusSelected.Text = "";
			try
			{
				txtApparatusSelected.Text = lstApparatus.SelectedItems[SelectedApparatusItem1.Index + 1].Text;
				txtApparatusCode.Text = lstApparatus.SelectedItems[SelectedApparatusItem1.Index + 1].SubItems[1].Text;
				txtFullApparatusCheat.Text = "player.additem " + txtApparatusCode.Text + " 1";
			}
			catch (Exception)
			{
				txtApparatusSelected.Text = "";
				txtApparatusCode.Text = "";
				txtFullApparatusCheat.Text = "";
			}
		}
		
		/// <summary>
		/// Same steps for the soul gem list, quantity 10.
		/// </summary>
		private void lstSoulGems_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SelectedSoulGemItem1 = new System.Windows.Forms.ListViewItem(lstSoulGems.Items.ToString());
			txtNumItemsFound.Text = "";
			txtSoulGemSelected.Text = "";
			try
			{
				txtSoulGemSelected.Text = lstSoulGems.SelectedItems[SelectedSoulGemItem1.Index + 1].Text;
				txtSoulGemCode.Text = lstSoulGems.SelectedItems[SelectedSoulGemItem1.Index + 1].SubItems[1].Text;
				txtFullSoulGemCheat.Text = "player.additem " + txtSoulGemCode.Text + " 10";
			}
			catch (Exception)
			{
				txtSoulGemSelected.Text = "";
				txtSoulGemCode.Text = "";
				txtFullSoulGemCheat.Text = "";
			}
		}
		
		/// <summary>
		/// Same steps for the misc item list, quantity 10; its boxes use the shorter Misc prefix.
		/// </summary>
		private void lstMiscItems_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SelectedMiscItem1 = new System.Windows.Forms.ListViewItem(lstMiscItems.Items.ToString());
			txtNumItemsFound.Text = "";
			txtMiscSelected.Text = "";
			try
			{
				txtMiscSelected.Text = lstMiscItems.SelectedItems[SelectedMiscItem1.Index + 1].Text;
				txtMiscCode.Text = lstMiscItems.SelectedItems[SelectedMiscItem1.Index + 1].SubItems[1].Text;
				txtFullMiscCheat.Text = "player.additem " + txtMiscCode.Text + " 10";
			}
			catch (Exception)
			{
				txtMiscSelected.Text = "";
				txtMiscCode.Text = "";
				txtFullMiscCheat.Text = "";
			}
		}
		
		/// <summary>
		/// Same steps for the Isles list, quantity 1; its boxes are named with Isles first and
		/// SelectedItem, ItemCode and ItemFullCheat last.
		/// </summary>
		private void lstIslesItemList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SelectedIslesItem1 = new System.Windows.Forms.ListViewItem(lstIslesItemList.Items.ToString());
			txtNumItemsFound.Text = "";
			txtIslesSelectedItem.Text = "";
			try
			{
				txtIslesSelectedItem.Text = lstIslesItemList.SelectedItems[SelectedIslesItem1.Index + 1].Text;
				txtIslesItemCode.Text = lstIslesItemList.SelectedItems[SelectedIslesItem1.Index + 1].SubItems[1].Text;
				txtIslesItemFullCheat.Text = "player.additem " + txtIslesItemCode.Text + " 1";
			}
			catch (Exception)
			{
				txtIslesSelectedItem.Text = "";
				txtIslesItemCode.Text = "";
				txtIslesItemFullCheat.Text = "";
			}
		}
		
		/// <summary>
		/// Same steps for the sigil stone list, quantity 1; the cheat box here is
		/// txtSigilFullCheat.
		/// </summary>
		private void lstSigilStonesT_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SelectedSigilItem1 = new System.Windows.Forms.ListViewItem(lstSigilStonesT.Items.ToString());
			txtNumItemsFound.Text = "";
			txtSigilSelectedItem.Text = "";
			try
			{
				txtSigilSelectedItem.Text = lstSigilStonesT.SelectedItems[SelectedSigilItem1.Index + 1].Text;
				txtSigilItemCode.Text = lstSigilStonesT.SelectedItems[SelectedSigilItem1.Index + 1].SubItems[1].Text;
				txtSigilFullCheat.Text = "player.additem " + txtSigilItemCode.Text + " 1";
			}
			catch (Exception)
			{
				txtSigilSelectedItem.Text = "";
				txtSigilItemCode.Text = "";
				txtSigilFullCheat.Text = "";
			}
		}
		
		/// <summary>
		/// Follows the standard dispose pattern: disposing is true for an explicit Dispose call and
		/// false on the finalizer path.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					// Components are released only on the explicit path, where touching other
					// managed objects is still valid.
					DisposeComponents();
				}
				finally
				{
					// Placed in finally so the base class always runs its own cleanup, even if
					// DisposeComponents throws.
					base.Dispose(true);
				}
			}
			else
			{
				// The finalizer path skips the form's components and lets the base class release
				// only what it owns.
				base.Dispose(false);
			}
		}
	}
}
