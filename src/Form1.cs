/*
 * Builds a fixed-size window in which each of thirteen tab pages lists items by name and code,
 * with a side panel of search, removal, batch-list and batch-file controls. Construction runs
 * InitializeComponent, which creates and places every control. It also wires the button clicks,
 * the list selection changes and the form's Load event to their handlers. On load, Form1_Load
 * reads items.txt and adds each line's name and code to the ListView on the tab page whose Name
 * matches the line's first field. It then shows the number of lines as the database total. The tab
 * page Name values are therefore the keys the data file must use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using System.Web.Services;
using System.IO;

namespace OblivionItemizer
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Every tab page repeats one layout: a 500-pixel-wide two-column ListView on the right,
        /// and on the left read-only selected-item and code boxes, an editable full-cheat box and
        /// an add button. Each page and the form suspend layout first and resume it at the end, so
        /// layout is deferred until all properties are set. The order of the
        /// tcController.Controls.Add calls, weapons first and sigilstonesT last, sets the tab order
        /// on screen. The reference list lstItems has SelectionMode None, so its rows cannot be
        /// selected.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.miscitems = new System.Windows.Forms.TabPage();
            this.btnAddMiscToFile = new System.Windows.Forms.Button();
            this.label47 = new System.Windows.Forms.Label();
            this.txtFullMiscCheat = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtMiscCode = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtMiscSelected = new System.Windows.Forms.TextBox();
            this.lstMiscItems = new System.Windows.Forms.ListView();
            this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
            this.soulgems = new System.Windows.Forms.TabPage();
            this.btnAddSoulGemToFile = new System.Windows.Forms.Button();
            this.label46 = new System.Windows.Forms.Label();
            this.txtFullSoulGemCheat = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtSoulGemCode = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtSoulGemSelected = new System.Windows.Forms.TextBox();
            this.lstSoulGems = new System.Windows.Forms.ListView();
            this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
            this.apparatus = new System.Windows.Forms.TabPage();
            this.btnAddApparatusToFile = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.txtFullApparatusCheat = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtApparatusCode = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtApparatusSelected = new System.Windows.Forms.TextBox();
            this.lstApparatus = new System.Windows.Forms.ListView();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.keys = new System.Windows.Forms.TabPage();
            this.btnAddKeyToFile = new System.Windows.Forms.Button();
            this.label44 = new System.Windows.Forms.Label();
            this.txtFullKeyCheat = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtKeyCode = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtKeySelected = new System.Windows.Forms.TextBox();
            this.lstKeys = new System.Windows.Forms.ListView();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.ingredients = new System.Windows.Forms.TabPage();
            this.btnAddIngredientToFile = new System.Windows.Forms.Button();
            this.label43 = new System.Windows.Forms.Label();
            this.txtFullIngredientCheat = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtIngredientCode = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtIngredientSelected = new System.Windows.Forms.TextBox();
            this.lstIngredients = new System.Windows.Forms.ListView();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.alchemy = new System.Windows.Forms.TabPage();
            this.btnAddAlchemyToFile = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.txtFullAlchemyCheat = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtAlchemyCode = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtAlchemySelected = new System.Windows.Forms.TextBox();
            this.lstAlchemy = new System.Windows.Forms.ListView();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.clothing = new System.Windows.Forms.TabPage();
            this.btnAddClothingToFile = new System.Windows.Forms.Button();
            this.label41 = new System.Windows.Forms.Label();
            this.txtFullClothingCheat = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtClothingCode = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtClothingSelected = new System.Windows.Forms.TextBox();
            this.lstClothing = new System.Windows.Forms.ListView();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.booksscrolls = new System.Windows.Forms.TabPage();
            this.btnAddBookToFile = new System.Windows.Forms.Button();
            this.label40 = new System.Windows.Forms.Label();
            this.txtFullBookScrollCheat = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtBookScrollCode = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtBookScrollSelected = new System.Windows.Forms.TextBox();
            this.lstBooksScrolls = new System.Windows.Forms.ListView();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.arrows = new System.Windows.Forms.TabPage();
            this.btnAddArrowToFile = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.txtFullArrowCheat = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtArrowCode = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtArrowSelected = new System.Windows.Forms.TextBox();
            this.lstArrows = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.armor = new System.Windows.Forms.TabPage();
            this.btnAddArmorToFile = new System.Windows.Forms.Button();
            this.label38 = new System.Windows.Forms.Label();
            this.txtFullArmorCheat = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtArmorCode = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtArmorSelected = new System.Windows.Forms.TextBox();
            this.lstArmor = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.tcController = new System.Windows.Forms.TabControl();
            this.weapons = new System.Windows.Forms.TabPage();
            this.btnAddWeaponToFile = new System.Windows.Forms.Button();
            this.label37 = new System.Windows.Forms.Label();
            this.txtFullWeaponCheat = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtWeaponCode = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWeaponSelected = new System.Windows.Forms.TextBox();
            this.lstWeapons = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.shiveringisles = new System.Windows.Forms.TabPage();
            this.btnAddIslesItemToBatch = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.txtIslesItemFullCheat = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtIslesItemCode = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtIslesSelectedItem = new System.Windows.Forms.TextBox();
            this.lstIslesItemList = new System.Windows.Forms.ListView();
            this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader24 = new System.Windows.Forms.ColumnHeader();
            this.sigilstonesT = new System.Windows.Forms.TabPage();
            this.btnAddSigilToBatch = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.txtSigilFullCheat = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtSigilItemCode = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtSigilSelectedItem = new System.Windows.Forms.TextBox();
            this.lstSigilStonesT = new System.Windows.Forms.ListView();
            this.columnHeader27 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader28 = new System.Windows.Forms.ColumnHeader();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.sfDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.btnCreateFile = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnWriteBatch = new System.Windows.Forms.Button();
            this.lstItems = new System.Windows.Forms.ListBox();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnFindItem = new System.Windows.Forms.Button();
            this.txtItemPhrase = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNumItemsFound = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtTotalNum = new System.Windows.Forms.TextBox();
            this.columnHeader25 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader26 = new System.Windows.Forms.ColumnHeader();
            this.lstAdded = new System.Windows.Forms.ListBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.miscitems.SuspendLayout();
            this.soulgems.SuspendLayout();
            this.apparatus.SuspendLayout();
            this.keys.SuspendLayout();
            this.ingredients.SuspendLayout();
            this.alchemy.SuspendLayout();
            this.clothing.SuspendLayout();
            this.booksscrolls.SuspendLayout();
            this.arrows.SuspendLayout();
            this.armor.SuspendLayout();
            this.tcController.SuspendLayout();
            this.weapons.SuspendLayout();
            this.shiveringisles.SuspendLayout();
            this.sigilstonesT.SuspendLayout();
            this.SuspendLayout();
            // 
            // miscitems
            // 
            this.miscitems.Controls.Add(this.btnAddMiscToFile);
            this.miscitems.Controls.Add(this.label47);
            this.miscitems.Controls.Add(this.txtFullMiscCheat);
            this.miscitems.Controls.Add(this.label31);
            this.miscitems.Controls.Add(this.txtMiscCode);
            this.miscitems.Controls.Add(this.label32);
            this.miscitems.Controls.Add(this.txtMiscSelected);
            this.miscitems.Controls.Add(this.lstMiscItems);
            this.miscitems.Location = new System.Drawing.Point(4, 26);
            this.miscitems.Name = "miscitems";
            this.miscitems.Padding = new System.Windows.Forms.Padding(3);
            this.miscitems.Size = new System.Drawing.Size(733, 611);
            this.miscitems.TabIndex = 10;
            this.miscitems.Text = "Misc. Items";
            this.miscitems.UseVisualStyleBackColor = true;
            // 
            // btnAddMiscToFile
            // 
            this.btnAddMiscToFile.Location = new System.Drawing.Point(8, 293);
            this.btnAddMiscToFile.Name = "btnAddMiscToFile";
            this.btnAddMiscToFile.Size = new System.Drawing.Size(215, 27);
            this.btnAddMiscToFile.TabIndex = 33;
            this.btnAddMiscToFile.Text = "Add Item To Batch File List";
            this.btnAddMiscToFile.UseVisualStyleBackColor = true;
            this.btnAddMiscToFile.Click += new System.EventHandler(this.btnAddMiscToFile_Click);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(3, 558);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(78, 17);
            this.label47.TabIndex = 32;
            this.label47.Text = "Full Cheat:";
            // 
            // txtFullMiscCheat
            // 
            this.txtFullMiscCheat.Location = new System.Drawing.Point(6, 579);
            this.txtFullMiscCheat.Name = "txtFullMiscCheat";
            this.txtFullMiscCheat.Size = new System.Drawing.Size(215, 25);
            this.txtFullMiscCheat.TabIndex = 31;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(5, 242);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(79, 17);
            this.label31.TabIndex = 26;
            this.label31.Text = "Item Code:";
            // 
            // txtMiscCode
            // 
            this.txtMiscCode.BackColor = System.Drawing.Color.White;
            this.txtMiscCode.Location = new System.Drawing.Point(8, 263);
            this.txtMiscCode.Name = "txtMiscCode";
            this.txtMiscCode.ReadOnly = true;
            this.txtMiscCode.Size = new System.Drawing.Size(215, 25);
            this.txtMiscCode.TabIndex = 25;
            this.txtMiscCode.TabStop = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(5, 194);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(101, 17);
            this.label32.TabIndex = 23;
            this.label32.Text = "Selected Item:";
            // 
            // txtMiscSelected
            // 
            this.txtMiscSelected.BackColor = System.Drawing.Color.White;
            this.txtMiscSelected.Location = new System.Drawing.Point(8, 215);
            this.txtMiscSelected.Name = "txtMiscSelected";
            this.txtMiscSelected.ReadOnly = true;
            this.txtMiscSelected.Size = new System.Drawing.Size(215, 25);
            this.txtMiscSelected.TabIndex = 22;
            this.txtMiscSelected.TabStop = false;
            // 
            // lstMiscItems
            // 
            this.lstMiscItems.AutoArrange = false;
            this.lstMiscItems.BackColor = System.Drawing.Color.Black;
            this.lstMiscItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstMiscItems.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader21,
            this.columnHeader22});
            this.lstMiscItems.ForeColor = System.Drawing.Color.White;
            this.lstMiscItems.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstMiscItems.HideSelection = false;
            this.lstMiscItems.LabelWrap = false;
            this.lstMiscItems.Location = new System.Drawing.Point(229, 6);
            this.lstMiscItems.Name = "lstMiscItems";
            this.lstMiscItems.Size = new System.Drawing.Size(500, 597);
            this.lstMiscItems.TabIndex = 18;
            this.lstMiscItems.TabStop = false;
            this.lstMiscItems.UseCompatibleStateImageBehavior = false;
            this.lstMiscItems.View = System.Windows.Forms.View.Details;
            this.lstMiscItems.SelectedIndexChanged += new System.EventHandler(this.lstMiscItems_SelectedIndexChanged);
            // 
            // columnHeader21
            // 
            this.columnHeader21.Text = "Item Name / Type";
            this.columnHeader21.Width = 336;
            // 
            // columnHeader22
            // 
            this.columnHeader22.Text = "Item Code";
            this.columnHeader22.Width = 180;
            // 
            // soulgems
            // 
            this.soulgems.Controls.Add(this.btnAddSoulGemToFile);
            this.soulgems.Controls.Add(this.label46);
            this.soulgems.Controls.Add(this.txtFullSoulGemCheat);
            this.soulgems.Controls.Add(this.label28);
            this.soulgems.Controls.Add(this.txtSoulGemCode);
            this.soulgems.Controls.Add(this.label29);
            this.soulgems.Controls.Add(this.txtSoulGemSelected);
            this.soulgems.Controls.Add(this.lstSoulGems);
            this.soulgems.Location = new System.Drawing.Point(4, 26);
            this.soulgems.Name = "soulgems";
            this.soulgems.Padding = new System.Windows.Forms.Padding(3);
            this.soulgems.Size = new System.Drawing.Size(733, 611);
            this.soulgems.TabIndex = 9;
            this.soulgems.Text = "Soul Gems";
            this.soulgems.UseVisualStyleBackColor = true;
            // 
            // btnAddSoulGemToFile
            // 
            this.btnAddSoulGemToFile.Location = new System.Drawing.Point(8, 293);
            this.btnAddSoulGemToFile.Name = "btnAddSoulGemToFile";
            this.btnAddSoulGemToFile.Size = new System.Drawing.Size(215, 27);
            this.btnAddSoulGemToFile.TabIndex = 31;
            this.btnAddSoulGemToFile.Text = "Add Item To Batch File List";
            this.btnAddSoulGemToFile.UseVisualStyleBackColor = true;
            this.btnAddSoulGemToFile.Click += new System.EventHandler(this.btnAddSoulGemToFile_Click);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(3, 558);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(78, 17);
            this.label46.TabIndex = 30;
            this.label46.Text = "Full Cheat:";
            // 
            // txtFullSoulGemCheat
            // 
            this.txtFullSoulGemCheat.Location = new System.Drawing.Point(6, 579);
            this.txtFullSoulGemCheat.Name = "txtFullSoulGemCheat";
            this.txtFullSoulGemCheat.Size = new System.Drawing.Size(215, 25);
            this.txtFullSoulGemCheat.TabIndex = 29;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(5, 242);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(116, 17);
            this.label28.TabIndex = 26;
            this.label28.Text = "Soul Gem Code:";
            // 
            // txtSoulGemCode
            // 
            this.txtSoulGemCode.BackColor = System.Drawing.Color.White;
            this.txtSoulGemCode.Location = new System.Drawing.Point(8, 263);
            this.txtSoulGemCode.Name = "txtSoulGemCode";
            this.txtSoulGemCode.ReadOnly = true;
            this.txtSoulGemCode.Size = new System.Drawing.Size(215, 25);
            this.txtSoulGemCode.TabIndex = 25;
            this.txtSoulGemCode.TabStop = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(5, 194);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(138, 17);
            this.label29.TabIndex = 23;
            this.label29.Text = "Selected Soul Gem:";
            // 
            // txtSoulGemSelected
            // 
            this.txtSoulGemSelected.BackColor = System.Drawing.Color.White;
            this.txtSoulGemSelected.Location = new System.Drawing.Point(8, 215);
            this.txtSoulGemSelected.Name = "txtSoulGemSelected";
            this.txtSoulGemSelected.ReadOnly = true;
            this.txtSoulGemSelected.Size = new System.Drawing.Size(215, 25);
            this.txtSoulGemSelected.TabIndex = 22;
            this.txtSoulGemSelected.TabStop = false;
            // 
            // lstSoulGems
            // 
            this.lstSoulGems.AutoArrange = false;
            this.lstSoulGems.BackColor = System.Drawing.Color.Black;
            this.lstSoulGems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstSoulGems.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader19,
            this.columnHeader20});
            this.lstSoulGems.ForeColor = System.Drawing.Color.White;
            this.lstSoulGems.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstSoulGems.HideSelection = false;
            this.lstSoulGems.LabelWrap = false;
            this.lstSoulGems.Location = new System.Drawing.Point(229, 6);
            this.lstSoulGems.Name = "lstSoulGems";
            this.lstSoulGems.Size = new System.Drawing.Size(500, 597);
            this.lstSoulGems.TabIndex = 18;
            this.lstSoulGems.TabStop = false;
            this.lstSoulGems.UseCompatibleStateImageBehavior = false;
            this.lstSoulGems.View = System.Windows.Forms.View.Details;
            this.lstSoulGems.SelectedIndexChanged += new System.EventHandler(this.lstSoulGems_SelectedIndexChanged);
            // 
            // columnHeader19
            // 
            this.columnHeader19.Text = "Item Name / Type";
            this.columnHeader19.Width = 362;
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "Item Code";
            this.columnHeader20.Width = 180;
            // 
            // apparatus
            // 
            this.apparatus.Controls.Add(this.btnAddApparatusToFile);
            this.apparatus.Controls.Add(this.label45);
            this.apparatus.Controls.Add(this.txtFullApparatusCheat);
            this.apparatus.Controls.Add(this.label24);
            this.apparatus.Controls.Add(this.txtApparatusCode);
            this.apparatus.Controls.Add(this.label26);
            this.apparatus.Controls.Add(this.txtApparatusSelected);
            this.apparatus.Controls.Add(this.lstApparatus);
            this.apparatus.Location = new System.Drawing.Point(4, 26);
            this.apparatus.Name = "apparatus";
            this.apparatus.Padding = new System.Windows.Forms.Padding(3);
            this.apparatus.Size = new System.Drawing.Size(733, 611);
            this.apparatus.TabIndex = 8;
            this.apparatus.Text = "Apparatus";
            this.apparatus.UseVisualStyleBackColor = true;
            // 
            // btnAddApparatusToFile
            // 
            this.btnAddApparatusToFile.Location = new System.Drawing.Point(8, 293);
            this.btnAddApparatusToFile.Name = "btnAddApparatusToFile";
            this.btnAddApparatusToFile.Size = new System.Drawing.Size(215, 27);
            this.btnAddApparatusToFile.TabIndex = 31;
            this.btnAddApparatusToFile.Text = "Add Item To Batch File List";
            this.btnAddApparatusToFile.UseVisualStyleBackColor = true;
            this.btnAddApparatusToFile.Click += new System.EventHandler(this.btnAddApparatusToFile_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(3, 558);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(78, 17);
            this.label45.TabIndex = 30;
            this.label45.Text = "Full Cheat:";
            // 
            // txtFullApparatusCheat
            // 
            this.txtFullApparatusCheat.Location = new System.Drawing.Point(6, 579);
            this.txtFullApparatusCheat.Name = "txtFullApparatusCheat";
            this.txtFullApparatusCheat.Size = new System.Drawing.Size(215, 25);
            this.txtFullApparatusCheat.TabIndex = 29;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(5, 242);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(149, 17);
            this.label24.TabIndex = 26;
            this.label24.Text = "Apparatus Item Code:";
            // 
            // txtApparatusCode
            // 
            this.txtApparatusCode.BackColor = System.Drawing.Color.White;
            this.txtApparatusCode.Location = new System.Drawing.Point(8, 263);
            this.txtApparatusCode.Name = "txtApparatusCode";
            this.txtApparatusCode.ReadOnly = true;
            this.txtApparatusCode.Size = new System.Drawing.Size(215, 25);
            this.txtApparatusCode.TabIndex = 25;
            this.txtApparatusCode.TabStop = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(5, 194);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(171, 17);
            this.label26.TabIndex = 23;
            this.label26.Text = "Selected Apparatus Item:";
            // 
            // txtApparatusSelected
            // 
            this.txtApparatusSelected.BackColor = System.Drawing.Color.White;
            this.txtApparatusSelected.Location = new System.Drawing.Point(8, 215);
            this.txtApparatusSelected.Name = "txtApparatusSelected";
            this.txtApparatusSelected.ReadOnly = true;
            this.txtApparatusSelected.Size = new System.Drawing.Size(215, 25);
            this.txtApparatusSelected.TabIndex = 22;
            this.txtApparatusSelected.TabStop = false;
            // 
            // lstApparatus
            // 
            this.lstApparatus.AutoArrange = false;
            this.lstApparatus.BackColor = System.Drawing.Color.Black;
            this.lstApparatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstApparatus.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader17,
            this.columnHeader18});
            this.lstApparatus.ForeColor = System.Drawing.Color.White;
            this.lstApparatus.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstApparatus.HideSelection = false;
            this.lstApparatus.LabelWrap = false;
            this.lstApparatus.Location = new System.Drawing.Point(229, 6);
            this.lstApparatus.Name = "lstApparatus";
            this.lstApparatus.Size = new System.Drawing.Size(500, 597);
            this.lstApparatus.TabIndex = 18;
            this.lstApparatus.TabStop = false;
            this.lstApparatus.UseCompatibleStateImageBehavior = false;
            this.lstApparatus.View = System.Windows.Forms.View.Details;
            this.lstApparatus.SelectedIndexChanged += new System.EventHandler(this.lstApparatus_SelectedIndexChanged);
            // 
            // columnHeader17
            // 
            this.columnHeader17.Text = "Item Name / Type";
            this.columnHeader17.Width = 368;
            // 
            // columnHeader18
            // 
            this.columnHeader18.Text = "Item Code";
            this.columnHeader18.Width = 180;
            // 
            // keys
            // 
            this.keys.Controls.Add(this.btnAddKeyToFile);
            this.keys.Controls.Add(this.label44);
            this.keys.Controls.Add(this.txtFullKeyCheat);
            this.keys.Controls.Add(this.label21);
            this.keys.Controls.Add(this.txtKeyCode);
            this.keys.Controls.Add(this.label22);
            this.keys.Controls.Add(this.txtKeySelected);
            this.keys.Controls.Add(this.lstKeys);
            this.keys.Location = new System.Drawing.Point(4, 26);
            this.keys.Name = "keys";
            this.keys.Padding = new System.Windows.Forms.Padding(3);
            this.keys.Size = new System.Drawing.Size(733, 611);
            this.keys.TabIndex = 7;
            this.keys.Text = "Keys";
            this.keys.UseVisualStyleBackColor = true;
            // 
            // btnAddKeyToFile
            // 
            this.btnAddKeyToFile.Location = new System.Drawing.Point(8, 293);
            this.btnAddKeyToFile.Name = "btnAddKeyToFile";
            this.btnAddKeyToFile.Size = new System.Drawing.Size(215, 27);
            this.btnAddKeyToFile.TabIndex = 31;
            this.btnAddKeyToFile.Text = "Add Item To Batch File List";
            this.btnAddKeyToFile.UseVisualStyleBackColor = true;
            this.btnAddKeyToFile.Click += new System.EventHandler(this.btnAddKeyToFile_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(3, 558);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(78, 17);
            this.label44.TabIndex = 30;
            this.label44.Text = "Full Cheat:";
            // 
            // txtFullKeyCheat
            // 
            this.txtFullKeyCheat.Location = new System.Drawing.Point(6, 579);
            this.txtFullKeyCheat.Name = "txtFullKeyCheat";
            this.txtFullKeyCheat.Size = new System.Drawing.Size(215, 25);
            this.txtFullKeyCheat.TabIndex = 29;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(5, 242);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(76, 17);
            this.label21.TabIndex = 26;
            this.label21.Text = "Key Code:";
            // 
            // txtKeyCode
            // 
            this.txtKeyCode.BackColor = System.Drawing.Color.White;
            this.txtKeyCode.Location = new System.Drawing.Point(8, 263);
            this.txtKeyCode.Name = "txtKeyCode";
            this.txtKeyCode.ReadOnly = true;
            this.txtKeyCode.Size = new System.Drawing.Size(215, 25);
            this.txtKeyCode.TabIndex = 25;
            this.txtKeyCode.TabStop = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(5, 194);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(98, 17);
            this.label22.TabIndex = 23;
            this.label22.Text = "Selected Key:";
            // 
            // txtKeySelected
            // 
            this.txtKeySelected.BackColor = System.Drawing.Color.White;
            this.txtKeySelected.Location = new System.Drawing.Point(8, 215);
            this.txtKeySelected.Name = "txtKeySelected";
            this.txtKeySelected.ReadOnly = true;
            this.txtKeySelected.Size = new System.Drawing.Size(215, 25);
            this.txtKeySelected.TabIndex = 22;
            this.txtKeySelected.TabStop = false;
            // 
            // lstKeys
            // 
            this.lstKeys.AutoArrange = false;
            this.lstKeys.BackColor = System.Drawing.Color.Black;
            this.lstKeys.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstKeys.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader15,
            this.columnHeader16});
            this.lstKeys.ForeColor = System.Drawing.Color.White;
            this.lstKeys.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstKeys.HideSelection = false;
            this.lstKeys.LabelWrap = false;
            this.lstKeys.Location = new System.Drawing.Point(229, 6);
            this.lstKeys.Name = "lstKeys";
            this.lstKeys.Size = new System.Drawing.Size(500, 597);
            this.lstKeys.TabIndex = 18;
            this.lstKeys.TabStop = false;
            this.lstKeys.UseCompatibleStateImageBehavior = false;
            this.lstKeys.View = System.Windows.Forms.View.Details;
            this.lstKeys.SelectedIndexChanged += new System.EventHandler(this.lstKeys_SelectedIndexChanged);
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "Item Name / Type";
            this.columnHeader15.Width = 355;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "Item Code";
            this.columnHeader16.Width = 180;
            // 
            // ingredients
            // 
            this.ingredients.Controls.Add(this.btnAddIngredientToFile);
            this.ingredients.Controls.Add(this.label43);
            this.ingredients.Controls.Add(this.txtFullIngredientCheat);
            this.ingredients.Controls.Add(this.label18);
            this.ingredients.Controls.Add(this.txtIngredientCode);
            this.ingredients.Controls.Add(this.label19);
            this.ingredients.Controls.Add(this.txtIngredientSelected);
            this.ingredients.Controls.Add(this.lstIngredients);
            this.ingredients.Location = new System.Drawing.Point(4, 26);
            this.ingredients.Name = "ingredients";
            this.ingredients.Padding = new System.Windows.Forms.Padding(3);
            this.ingredients.Size = new System.Drawing.Size(733, 611);
            this.ingredients.TabIndex = 6;
            this.ingredients.Text = "Ingredients";
            this.ingredients.UseVisualStyleBackColor = true;
            // 
            // btnAddIngredientToFile
            // 
            this.btnAddIngredientToFile.Location = new System.Drawing.Point(8, 293);
            this.btnAddIngredientToFile.Name = "btnAddIngredientToFile";
            this.btnAddIngredientToFile.Size = new System.Drawing.Size(215, 27);
            this.btnAddIngredientToFile.TabIndex = 31;
            this.btnAddIngredientToFile.Text = "Add Item To Batch File List";
            this.btnAddIngredientToFile.UseVisualStyleBackColor = true;
            this.btnAddIngredientToFile.Click += new System.EventHandler(this.btnAddIngredientToFile_Click);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(3, 558);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(78, 17);
            this.label43.TabIndex = 30;
            this.label43.Text = "Full Cheat:";
            // 
            // txtFullIngredientCheat
            // 
            this.txtFullIngredientCheat.Location = new System.Drawing.Point(6, 579);
            this.txtFullIngredientCheat.Name = "txtFullIngredientCheat";
            this.txtFullIngredientCheat.Size = new System.Drawing.Size(215, 25);
            this.txtFullIngredientCheat.TabIndex = 29;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(5, 242);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(114, 17);
            this.label18.TabIndex = 26;
            this.label18.Text = "Ingredient Code:";
            // 
            // txtIngredientCode
            // 
            this.txtIngredientCode.BackColor = System.Drawing.Color.White;
            this.txtIngredientCode.Location = new System.Drawing.Point(8, 263);
            this.txtIngredientCode.Name = "txtIngredientCode";
            this.txtIngredientCode.ReadOnly = true;
            this.txtIngredientCode.Size = new System.Drawing.Size(215, 25);
            this.txtIngredientCode.TabIndex = 25;
            this.txtIngredientCode.TabStop = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(5, 194);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(136, 17);
            this.label19.TabIndex = 23;
            this.label19.Text = "Selected Ingredient:";
            // 
            // txtIngredientSelected
            // 
            this.txtIngredientSelected.BackColor = System.Drawing.Color.White;
            this.txtIngredientSelected.Location = new System.Drawing.Point(8, 215);
            this.txtIngredientSelected.Name = "txtIngredientSelected";
            this.txtIngredientSelected.ReadOnly = true;
            this.txtIngredientSelected.Size = new System.Drawing.Size(215, 25);
            this.txtIngredientSelected.TabIndex = 22;
            this.txtIngredientSelected.TabStop = false;
            // 
            // lstIngredients
            // 
            this.lstIngredients.AutoArrange = false;
            this.lstIngredients.BackColor = System.Drawing.Color.Black;
            this.lstIngredients.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstIngredients.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader13,
            this.columnHeader14});
            this.lstIngredients.ForeColor = System.Drawing.Color.White;
            this.lstIngredients.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstIngredients.HideSelection = false;
            this.lstIngredients.LabelWrap = false;
            this.lstIngredients.Location = new System.Drawing.Point(229, 6);
            this.lstIngredients.Name = "lstIngredients";
            this.lstIngredients.Size = new System.Drawing.Size(500, 597);
            this.lstIngredients.TabIndex = 18;
            this.lstIngredients.TabStop = false;
            this.lstIngredients.UseCompatibleStateImageBehavior = false;
            this.lstIngredients.View = System.Windows.Forms.View.Details;
            this.lstIngredients.SelectedIndexChanged += new System.EventHandler(this.lstIngredients_SelectedIndexChanged);
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Item Name / Type";
            this.columnHeader13.Width = 331;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "Item Code";
            this.columnHeader14.Width = 180;
            // 
            // alchemy
            // 
            this.alchemy.Controls.Add(this.btnAddAlchemyToFile);
            this.alchemy.Controls.Add(this.label42);
            this.alchemy.Controls.Add(this.txtFullAlchemyCheat);
            this.alchemy.Controls.Add(this.label15);
            this.alchemy.Controls.Add(this.txtAlchemyCode);
            this.alchemy.Controls.Add(this.label16);
            this.alchemy.Controls.Add(this.txtAlchemySelected);
            this.alchemy.Controls.Add(this.lstAlchemy);
            this.alchemy.Location = new System.Drawing.Point(4, 26);
            this.alchemy.Name = "alchemy";
            this.alchemy.Padding = new System.Windows.Forms.Padding(3);
            this.alchemy.Size = new System.Drawing.Size(733, 611);
            this.alchemy.TabIndex = 5;
            this.alchemy.Text = "Alchemy";
            this.alchemy.UseVisualStyleBackColor = true;
            // 
            // btnAddAlchemyToFile
            // 
            this.btnAddAlchemyToFile.Location = new System.Drawing.Point(8, 293);
            this.btnAddAlchemyToFile.Name = "btnAddAlchemyToFile";
            this.btnAddAlchemyToFile.Size = new System.Drawing.Size(215, 27);
            this.btnAddAlchemyToFile.TabIndex = 31;
            this.btnAddAlchemyToFile.Text = "Add Item To Batch File List";
            this.btnAddAlchemyToFile.UseVisualStyleBackColor = true;
            this.btnAddAlchemyToFile.Click += new System.EventHandler(this.btnAddAlchemyToFile_Click);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(3, 558);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(78, 17);
            this.label42.TabIndex = 30;
            this.label42.Text = "Full Cheat:";
            // 
            // txtFullAlchemyCheat
            // 
            this.txtFullAlchemyCheat.Location = new System.Drawing.Point(6, 579);
            this.txtFullAlchemyCheat.Name = "txtFullAlchemyCheat";
            this.txtFullAlchemyCheat.Size = new System.Drawing.Size(215, 25);
            this.txtFullAlchemyCheat.TabIndex = 29;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(5, 242);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(139, 17);
            this.label15.TabIndex = 26;
            this.label15.Text = "Alchemy Item Code:";
            // 
            // txtAlchemyCode
            // 
            this.txtAlchemyCode.BackColor = System.Drawing.Color.White;
            this.txtAlchemyCode.Location = new System.Drawing.Point(8, 263);
            this.txtAlchemyCode.Name = "txtAlchemyCode";
            this.txtAlchemyCode.ReadOnly = true;
            this.txtAlchemyCode.Size = new System.Drawing.Size(215, 25);
            this.txtAlchemyCode.TabIndex = 25;
            this.txtAlchemyCode.TabStop = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(5, 194);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(161, 17);
            this.label16.TabIndex = 23;
            this.label16.Text = "Selected Alchemy Item:";
            // 
            // txtAlchemySelected
            // 
            this.txtAlchemySelected.BackColor = System.Drawing.Color.White;
            this.txtAlchemySelected.Location = new System.Drawing.Point(8, 215);
            this.txtAlchemySelected.Name = "txtAlchemySelected";
            this.txtAlchemySelected.ReadOnly = true;
            this.txtAlchemySelected.Size = new System.Drawing.Size(215, 25);
            this.txtAlchemySelected.TabIndex = 22;
            this.txtAlchemySelected.TabStop = false;
            // 
            // lstAlchemy
            // 
            this.lstAlchemy.AutoArrange = false;
            this.lstAlchemy.BackColor = System.Drawing.Color.Black;
            this.lstAlchemy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstAlchemy.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader11,
            this.columnHeader12});
            this.lstAlchemy.ForeColor = System.Drawing.Color.White;
            this.lstAlchemy.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstAlchemy.HideSelection = false;
            this.lstAlchemy.LabelWrap = false;
            this.lstAlchemy.Location = new System.Drawing.Point(229, 6);
            this.lstAlchemy.Name = "lstAlchemy";
            this.lstAlchemy.Size = new System.Drawing.Size(500, 597);
            this.lstAlchemy.TabIndex = 18;
            this.lstAlchemy.TabStop = false;
            this.lstAlchemy.UseCompatibleStateImageBehavior = false;
            this.lstAlchemy.View = System.Windows.Forms.View.Details;
            this.lstAlchemy.SelectedIndexChanged += new System.EventHandler(this.lstAlchemy_SelectedIndexChanged);
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Item Name / Type";
            this.columnHeader11.Width = 374;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Item Code";
            this.columnHeader12.Width = 180;
            // 
            // clothing
            // 
            this.clothing.Controls.Add(this.btnAddClothingToFile);
            this.clothing.Controls.Add(this.label41);
            this.clothing.Controls.Add(this.txtFullClothingCheat);
            this.clothing.Controls.Add(this.label12);
            this.clothing.Controls.Add(this.txtClothingCode);
            this.clothing.Controls.Add(this.label13);
            this.clothing.Controls.Add(this.txtClothingSelected);
            this.clothing.Controls.Add(this.lstClothing);
            this.clothing.Location = new System.Drawing.Point(4, 26);
            this.clothing.Name = "clothing";
            this.clothing.Padding = new System.Windows.Forms.Padding(3);
            this.clothing.Size = new System.Drawing.Size(733, 611);
            this.clothing.TabIndex = 4;
            this.clothing.Text = "Clothing";
            this.clothing.UseVisualStyleBackColor = true;
            // 
            // btnAddClothingToFile
            // 
            this.btnAddClothingToFile.Location = new System.Drawing.Point(8, 293);
            this.btnAddClothingToFile.Name = "btnAddClothingToFile";
            this.btnAddClothingToFile.Size = new System.Drawing.Size(215, 27);
            this.btnAddClothingToFile.TabIndex = 31;
            this.btnAddClothingToFile.Text = "Add Item To Batch File List";
            this.btnAddClothingToFile.UseVisualStyleBackColor = true;
            this.btnAddClothingToFile.Click += new System.EventHandler(this.btnAddClothingToFile_Click);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(3, 558);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(78, 17);
            this.label41.TabIndex = 30;
            this.label41.Text = "Full Cheat:";
            // 
            // txtFullClothingCheat
            // 
            this.txtFullClothingCheat.Location = new System.Drawing.Point(6, 579);
            this.txtFullClothingCheat.Name = "txtFullClothingCheat";
            this.txtFullClothingCheat.Size = new System.Drawing.Size(215, 25);
            this.txtFullClothingCheat.TabIndex = 29;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(5, 242);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(104, 17);
            this.label12.TabIndex = 26;
            this.label12.Text = "Clothing Code:";
            // 
            // txtClothingCode
            // 
            this.txtClothingCode.BackColor = System.Drawing.Color.White;
            this.txtClothingCode.Location = new System.Drawing.Point(8, 263);
            this.txtClothingCode.Name = "txtClothingCode";
            this.txtClothingCode.ReadOnly = true;
            this.txtClothingCode.Size = new System.Drawing.Size(215, 25);
            this.txtClothingCode.TabIndex = 25;
            this.txtClothingCode.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(5, 194);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(126, 17);
            this.label13.TabIndex = 23;
            this.label13.Text = "Selected Clothing:";
            // 
            // txtClothingSelected
            // 
            this.txtClothingSelected.BackColor = System.Drawing.Color.White;
            this.txtClothingSelected.Location = new System.Drawing.Point(8, 215);
            this.txtClothingSelected.Name = "txtClothingSelected";
            this.txtClothingSelected.ReadOnly = true;
            this.txtClothingSelected.Size = new System.Drawing.Size(215, 25);
            this.txtClothingSelected.TabIndex = 22;
            this.txtClothingSelected.TabStop = false;
            // 
            // lstClothing
            // 
            this.lstClothing.AutoArrange = false;
            this.lstClothing.BackColor = System.Drawing.Color.Black;
            this.lstClothing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstClothing.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader9,
            this.columnHeader10});
            this.lstClothing.ForeColor = System.Drawing.Color.White;
            this.lstClothing.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstClothing.HideSelection = false;
            this.lstClothing.LabelWrap = false;
            this.lstClothing.Location = new System.Drawing.Point(229, 6);
            this.lstClothing.Name = "lstClothing";
            this.lstClothing.Size = new System.Drawing.Size(500, 597);
            this.lstClothing.TabIndex = 18;
            this.lstClothing.TabStop = false;
            this.lstClothing.UseCompatibleStateImageBehavior = false;
            this.lstClothing.View = System.Windows.Forms.View.Details;
            this.lstClothing.SelectedIndexChanged += new System.EventHandler(this.lstClothing_SelectedIndexChanged);
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Item Name / Type";
            this.columnHeader9.Width = 370;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Item Code";
            this.columnHeader10.Width = 180;
            // 
            // booksscrolls
            // 
            this.booksscrolls.Controls.Add(this.btnAddBookToFile);
            this.booksscrolls.Controls.Add(this.label40);
            this.booksscrolls.Controls.Add(this.txtFullBookScrollCheat);
            this.booksscrolls.Controls.Add(this.label9);
            this.booksscrolls.Controls.Add(this.txtBookScrollCode);
            this.booksscrolls.Controls.Add(this.label10);
            this.booksscrolls.Controls.Add(this.txtBookScrollSelected);
            this.booksscrolls.Controls.Add(this.lstBooksScrolls);
            this.booksscrolls.Location = new System.Drawing.Point(4, 26);
            this.booksscrolls.Name = "booksscrolls";
            this.booksscrolls.Padding = new System.Windows.Forms.Padding(3);
            this.booksscrolls.Size = new System.Drawing.Size(733, 611);
            this.booksscrolls.TabIndex = 3;
            this.booksscrolls.Text = "Books / Scrolls";
            this.booksscrolls.UseVisualStyleBackColor = true;
            // 
            // btnAddBookToFile
            // 
            this.btnAddBookToFile.Location = new System.Drawing.Point(8, 293);
            this.btnAddBookToFile.Name = "btnAddBookToFile";
            this.btnAddBookToFile.Size = new System.Drawing.Size(215, 27);
            this.btnAddBookToFile.TabIndex = 31;
            this.btnAddBookToFile.Text = "Add Item To Batch File List";
            this.btnAddBookToFile.UseVisualStyleBackColor = true;
            this.btnAddBookToFile.Click += new System.EventHandler(this.btnAddBookToFile_Click);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(3, 558);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(78, 17);
            this.label40.TabIndex = 30;
            this.label40.Text = "Full Cheat:";
            // 
            // txtFullBookScrollCheat
            // 
            this.txtFullBookScrollCheat.Location = new System.Drawing.Point(6, 579);
            this.txtFullBookScrollCheat.Name = "txtFullBookScrollCheat";
            this.txtFullBookScrollCheat.Size = new System.Drawing.Size(215, 25);
            this.txtFullBookScrollCheat.TabIndex = 29;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(5, 242);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(133, 17);
            this.label9.TabIndex = 26;
            this.label9.Text = "Book / Scroll Code:";
            // 
            // txtBookScrollCode
            // 
            this.txtBookScrollCode.BackColor = System.Drawing.Color.White;
            this.txtBookScrollCode.Location = new System.Drawing.Point(8, 263);
            this.txtBookScrollCode.Name = "txtBookScrollCode";
            this.txtBookScrollCode.ReadOnly = true;
            this.txtBookScrollCode.Size = new System.Drawing.Size(215, 25);
            this.txtBookScrollCode.TabIndex = 25;
            this.txtBookScrollCode.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(5, 194);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(155, 17);
            this.label10.TabIndex = 23;
            this.label10.Text = "Selected Book / Scroll:";
            // 
            // txtBookScrollSelected
            // 
            this.txtBookScrollSelected.BackColor = System.Drawing.Color.White;
            this.txtBookScrollSelected.Location = new System.Drawing.Point(8, 215);
            this.txtBookScrollSelected.Name = "txtBookScrollSelected";
            this.txtBookScrollSelected.ReadOnly = true;
            this.txtBookScrollSelected.Size = new System.Drawing.Size(215, 25);
            this.txtBookScrollSelected.TabIndex = 22;
            this.txtBookScrollSelected.TabStop = false;
            // 
            // lstBooksScrolls
            // 
            this.lstBooksScrolls.AutoArrange = false;
            this.lstBooksScrolls.BackColor = System.Drawing.Color.Black;
            this.lstBooksScrolls.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstBooksScrolls.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7,
            this.columnHeader8});
            this.lstBooksScrolls.ForeColor = System.Drawing.Color.White;
            this.lstBooksScrolls.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstBooksScrolls.HideSelection = false;
            this.lstBooksScrolls.LabelWrap = false;
            this.lstBooksScrolls.Location = new System.Drawing.Point(229, 6);
            this.lstBooksScrolls.Name = "lstBooksScrolls";
            this.lstBooksScrolls.Size = new System.Drawing.Size(500, 597);
            this.lstBooksScrolls.TabIndex = 18;
            this.lstBooksScrolls.TabStop = false;
            this.lstBooksScrolls.UseCompatibleStateImageBehavior = false;
            this.lstBooksScrolls.View = System.Windows.Forms.View.Details;
            this.lstBooksScrolls.SelectedIndexChanged += new System.EventHandler(this.lstBooksScrolls_SelectedIndexChanged);
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Item Name / Type";
            this.columnHeader7.Width = 365;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Item Code";
            this.columnHeader8.Width = 180;
            // 
            // arrows
            // 
            this.arrows.Controls.Add(this.btnAddArrowToFile);
            this.arrows.Controls.Add(this.label39);
            this.arrows.Controls.Add(this.txtFullArrowCheat);
            this.arrows.Controls.Add(this.label6);
            this.arrows.Controls.Add(this.txtArrowCode);
            this.arrows.Controls.Add(this.label7);
            this.arrows.Controls.Add(this.txtArrowSelected);
            this.arrows.Controls.Add(this.lstArrows);
            this.arrows.Location = new System.Drawing.Point(4, 26);
            this.arrows.Name = "arrows";
            this.arrows.Padding = new System.Windows.Forms.Padding(3);
            this.arrows.Size = new System.Drawing.Size(733, 611);
            this.arrows.TabIndex = 2;
            this.arrows.Text = "Arrows";
            this.arrows.UseVisualStyleBackColor = true;
            // 
            // btnAddArrowToFile
            // 
            this.btnAddArrowToFile.Location = new System.Drawing.Point(8, 293);
            this.btnAddArrowToFile.Name = "btnAddArrowToFile";
            this.btnAddArrowToFile.Size = new System.Drawing.Size(215, 27);
            this.btnAddArrowToFile.TabIndex = 29;
            this.btnAddArrowToFile.Text = "Add Item To Batch File List";
            this.btnAddArrowToFile.UseVisualStyleBackColor = true;
            this.btnAddArrowToFile.Click += new System.EventHandler(this.btnAddArrowToFile_Click);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(3, 558);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(78, 17);
            this.label39.TabIndex = 28;
            this.label39.Text = "Full Cheat:";
            // 
            // txtFullArrowCheat
            // 
            this.txtFullArrowCheat.Location = new System.Drawing.Point(6, 579);
            this.txtFullArrowCheat.Name = "txtFullArrowCheat";
            this.txtFullArrowCheat.Size = new System.Drawing.Size(215, 25);
            this.txtFullArrowCheat.TabIndex = 27;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 242);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 17);
            this.label6.TabIndex = 26;
            this.label6.Text = "Arrow Code:";
            // 
            // txtArrowCode
            // 
            this.txtArrowCode.BackColor = System.Drawing.Color.White;
            this.txtArrowCode.Location = new System.Drawing.Point(8, 263);
            this.txtArrowCode.Name = "txtArrowCode";
            this.txtArrowCode.ReadOnly = true;
            this.txtArrowCode.Size = new System.Drawing.Size(215, 25);
            this.txtArrowCode.TabIndex = 25;
            this.txtArrowCode.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(5, 194);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(111, 17);
            this.label7.TabIndex = 23;
            this.label7.Text = "Selected Arrow:";
            // 
            // txtArrowSelected
            // 
            this.txtArrowSelected.BackColor = System.Drawing.Color.White;
            this.txtArrowSelected.Location = new System.Drawing.Point(8, 215);
            this.txtArrowSelected.Name = "txtArrowSelected";
            this.txtArrowSelected.ReadOnly = true;
            this.txtArrowSelected.Size = new System.Drawing.Size(215, 25);
            this.txtArrowSelected.TabIndex = 22;
            this.txtArrowSelected.TabStop = false;
            // 
            // lstArrows
            // 
            this.lstArrows.AutoArrange = false;
            this.lstArrows.BackColor = System.Drawing.Color.Black;
            this.lstArrows.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstArrows.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6});
            this.lstArrows.ForeColor = System.Drawing.Color.White;
            this.lstArrows.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstArrows.HideSelection = false;
            this.lstArrows.LabelWrap = false;
            this.lstArrows.Location = new System.Drawing.Point(229, 6);
            this.lstArrows.Name = "lstArrows";
            this.lstArrows.Size = new System.Drawing.Size(500, 597);
            this.lstArrows.TabIndex = 18;
            this.lstArrows.TabStop = false;
            this.lstArrows.UseCompatibleStateImageBehavior = false;
            this.lstArrows.View = System.Windows.Forms.View.Details;
            this.lstArrows.SelectedIndexChanged += new System.EventHandler(this.lstArrows_SelectedIndexChanged);
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Item Name / Type";
            this.columnHeader5.Width = 371;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Item Code";
            this.columnHeader6.Width = 180;
            // 
            // armor
            // 
            this.armor.Controls.Add(this.btnAddArmorToFile);
            this.armor.Controls.Add(this.label38);
            this.armor.Controls.Add(this.txtFullArmorCheat);
            this.armor.Controls.Add(this.label3);
            this.armor.Controls.Add(this.txtArmorCode);
            this.armor.Controls.Add(this.label4);
            this.armor.Controls.Add(this.txtArmorSelected);
            this.armor.Controls.Add(this.lstArmor);
            this.armor.Location = new System.Drawing.Point(4, 26);
            this.armor.Name = "armor";
            this.armor.Padding = new System.Windows.Forms.Padding(3);
            this.armor.Size = new System.Drawing.Size(733, 611);
            this.armor.TabIndex = 1;
            this.armor.Text = "Armor";
            this.armor.UseVisualStyleBackColor = true;
            // 
            // btnAddArmorToFile
            // 
            this.btnAddArmorToFile.Location = new System.Drawing.Point(8, 293);
            this.btnAddArmorToFile.Name = "btnAddArmorToFile";
            this.btnAddArmorToFile.Size = new System.Drawing.Size(215, 27);
            this.btnAddArmorToFile.TabIndex = 29;
            this.btnAddArmorToFile.Text = "Add Item To Batch File List";
            this.btnAddArmorToFile.UseVisualStyleBackColor = true;
            this.btnAddArmorToFile.Click += new System.EventHandler(this.btnAddArmorToFile_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(3, 558);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(78, 17);
            this.label38.TabIndex = 28;
            this.label38.Text = "Full Cheat:";
            // 
            // txtFullArmorCheat
            // 
            this.txtFullArmorCheat.Location = new System.Drawing.Point(6, 579);
            this.txtFullArmorCheat.Name = "txtFullArmorCheat";
            this.txtFullArmorCheat.Size = new System.Drawing.Size(215, 25);
            this.txtFullArmorCheat.TabIndex = 27;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 242);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 17);
            this.label3.TabIndex = 26;
            this.label3.Text = "Armor Code:";
            // 
            // txtArmorCode
            // 
            this.txtArmorCode.BackColor = System.Drawing.Color.White;
            this.txtArmorCode.Location = new System.Drawing.Point(8, 263);
            this.txtArmorCode.Name = "txtArmorCode";
            this.txtArmorCode.ReadOnly = true;
            this.txtArmorCode.Size = new System.Drawing.Size(215, 25);
            this.txtArmorCode.TabIndex = 25;
            this.txtArmorCode.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 194);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(113, 17);
            this.label4.TabIndex = 23;
            this.label4.Text = "Selected Armor:";
            // 
            // txtArmorSelected
            // 
            this.txtArmorSelected.BackColor = System.Drawing.Color.White;
            this.txtArmorSelected.Location = new System.Drawing.Point(8, 215);
            this.txtArmorSelected.Name = "txtArmorSelected";
            this.txtArmorSelected.ReadOnly = true;
            this.txtArmorSelected.Size = new System.Drawing.Size(215, 25);
            this.txtArmorSelected.TabIndex = 22;
            this.txtArmorSelected.TabStop = false;
            // 
            // lstArmor
            // 
            this.lstArmor.AutoArrange = false;
            this.lstArmor.BackColor = System.Drawing.Color.Black;
            this.lstArmor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstArmor.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
            this.lstArmor.ForeColor = System.Drawing.Color.White;
            this.lstArmor.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstArmor.HideSelection = false;
            this.lstArmor.LabelWrap = false;
            this.lstArmor.Location = new System.Drawing.Point(229, 6);
            this.lstArmor.Name = "lstArmor";
            this.lstArmor.Size = new System.Drawing.Size(500, 597);
            this.lstArmor.TabIndex = 18;
            this.lstArmor.TabStop = false;
            this.lstArmor.UseCompatibleStateImageBehavior = false;
            this.lstArmor.View = System.Windows.Forms.View.Details;
            this.lstArmor.SelectedIndexChanged += new System.EventHandler(this.lstArmor_SelectedIndexChanged);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Item Name / Type";
            this.columnHeader3.Width = 355;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Item Code";
            this.columnHeader4.Width = 180;
            // 
            // tcController
            // 
            this.tcController.Controls.Add(this.weapons);
            this.tcController.Controls.Add(this.armor);
            this.tcController.Controls.Add(this.arrows);
            this.tcController.Controls.Add(this.booksscrolls);
            this.tcController.Controls.Add(this.clothing);
            this.tcController.Controls.Add(this.alchemy);
            this.tcController.Controls.Add(this.ingredients);
            this.tcController.Controls.Add(this.keys);
            this.tcController.Controls.Add(this.apparatus);
            this.tcController.Controls.Add(this.soulgems);
            this.tcController.Controls.Add(this.miscitems);
            this.tcController.Controls.Add(this.shiveringisles);
            this.tcController.Controls.Add(this.sigilstonesT);
            this.tcController.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcController.HotTrack = true;
            this.tcController.Location = new System.Drawing.Point(12, 2);
            this.tcController.Name = "tcController";
            this.tcController.SelectedIndex = 0;
            this.tcController.Size = new System.Drawing.Size(741, 641);
            this.tcController.TabIndex = 1;
            this.tcController.TabStop = false;
            // 
            // weapons
            // 
            this.weapons.Controls.Add(this.btnAddWeaponToFile);
            this.weapons.Controls.Add(this.label37);
            this.weapons.Controls.Add(this.txtFullWeaponCheat);
            this.weapons.Controls.Add(this.label2);
            this.weapons.Controls.Add(this.txtWeaponCode);
            this.weapons.Controls.Add(this.label1);
            this.weapons.Controls.Add(this.txtWeaponSelected);
            this.weapons.Controls.Add(this.lstWeapons);
            this.weapons.Location = new System.Drawing.Point(4, 26);
            this.weapons.Name = "weapons";
            this.weapons.Padding = new System.Windows.Forms.Padding(3);
            this.weapons.Size = new System.Drawing.Size(733, 611);
            this.weapons.TabIndex = 0;
            this.weapons.Text = "Weapons";
            this.weapons.UseVisualStyleBackColor = true;
            // 
            // btnAddWeaponToFile
            // 
            this.btnAddWeaponToFile.Location = new System.Drawing.Point(8, 293);
            this.btnAddWeaponToFile.Name = "btnAddWeaponToFile";
            this.btnAddWeaponToFile.Size = new System.Drawing.Size(215, 27);
            this.btnAddWeaponToFile.TabIndex = 20;
            this.btnAddWeaponToFile.Text = "Add Item To Batch File List";
            this.btnAddWeaponToFile.UseVisualStyleBackColor = true;
            this.btnAddWeaponToFile.Click += new System.EventHandler(this.btnAddWeaponToFile_Click);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(3, 558);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(78, 17);
            this.label37.TabIndex = 19;
            this.label37.Text = "Full Cheat:";
            // 
            // txtFullWeaponCheat
            // 
            this.txtFullWeaponCheat.Location = new System.Drawing.Point(6, 579);
            this.txtFullWeaponCheat.Name = "txtFullWeaponCheat";
            this.txtFullWeaponCheat.Size = new System.Drawing.Size(215, 25);
            this.txtFullWeaponCheat.TabIndex = 18;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 242);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(106, 17);
            this.label2.TabIndex = 17;
            this.label2.Text = "Weapon Code:";
            // 
            // txtWeaponCode
            // 
            this.txtWeaponCode.BackColor = System.Drawing.Color.White;
            this.txtWeaponCode.Location = new System.Drawing.Point(8, 263);
            this.txtWeaponCode.Name = "txtWeaponCode";
            this.txtWeaponCode.ReadOnly = true;
            this.txtWeaponCode.Size = new System.Drawing.Size(215, 25);
            this.txtWeaponCode.TabIndex = 16;
            this.txtWeaponCode.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 194);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(128, 17);
            this.label1.TabIndex = 14;
            this.label1.Text = "Selected Weapon:";
            // 
            // txtWeaponSelected
            // 
            this.txtWeaponSelected.BackColor = System.Drawing.Color.White;
            this.txtWeaponSelected.Location = new System.Drawing.Point(8, 215);
            this.txtWeaponSelected.Name = "txtWeaponSelected";
            this.txtWeaponSelected.ReadOnly = true;
            this.txtWeaponSelected.Size = new System.Drawing.Size(215, 25);
            this.txtWeaponSelected.TabIndex = 13;
            this.txtWeaponSelected.TabStop = false;
            // 
            // lstWeapons
            // 
            this.lstWeapons.AutoArrange = false;
            this.lstWeapons.BackColor = System.Drawing.Color.Black;
            this.lstWeapons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstWeapons.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lstWeapons.ForeColor = System.Drawing.Color.White;
            this.lstWeapons.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstWeapons.HideSelection = false;
            this.lstWeapons.LabelWrap = false;
            this.lstWeapons.Location = new System.Drawing.Point(229, 6);
            this.lstWeapons.Name = "lstWeapons";
            this.lstWeapons.Size = new System.Drawing.Size(500, 597);
            this.lstWeapons.TabIndex = 0;
            this.lstWeapons.TabStop = false;
            this.lstWeapons.UseCompatibleStateImageBehavior = false;
            this.lstWeapons.View = System.Windows.Forms.View.Details;
            this.lstWeapons.SelectedIndexChanged += new System.EventHandler(this.lstWeapons_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Item Name / Type";
            this.columnHeader1.Width = 374;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Item Code";
            this.columnHeader2.Width = 180;
            // 
            // shiveringisles
            // 
            this.shiveringisles.Controls.Add(this.btnAddIslesItemToBatch);
            this.shiveringisles.Controls.Add(this.label5);
            this.shiveringisles.Controls.Add(this.txtIslesItemFullCheat);
            this.shiveringisles.Controls.Add(this.label8);
            this.shiveringisles.Controls.Add(this.txtIslesItemCode);
            this.shiveringisles.Controls.Add(this.label11);
            this.shiveringisles.Controls.Add(this.txtIslesSelectedItem);
            this.shiveringisles.Controls.Add(this.lstIslesItemList);
            this.shiveringisles.Location = new System.Drawing.Point(4, 26);
            this.shiveringisles.Name = "shiveringisles";
            this.shiveringisles.Size = new System.Drawing.Size(733, 611);
            this.shiveringisles.TabIndex = 11;
            this.shiveringisles.Text = "Shivering Isles Items";
            this.shiveringisles.UseVisualStyleBackColor = true;
            // 
            // btnAddIslesItemToBatch
            // 
            this.btnAddIslesItemToBatch.Location = new System.Drawing.Point(8, 293);
            this.btnAddIslesItemToBatch.Name = "btnAddIslesItemToBatch";
            this.btnAddIslesItemToBatch.Size = new System.Drawing.Size(215, 27);
            this.btnAddIslesItemToBatch.TabIndex = 29;
            this.btnAddIslesItemToBatch.Text = "Add Item To Batch File List";
            this.btnAddIslesItemToBatch.UseVisualStyleBackColor = true;
            this.btnAddIslesItemToBatch.Click += new System.EventHandler(this.btnAddIslesItemToBatch_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 558);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 17);
            this.label5.TabIndex = 28;
            this.label5.Text = "Full Cheat:";
            // 
            // txtIslesItemFullCheat
            // 
            this.txtIslesItemFullCheat.Location = new System.Drawing.Point(6, 579);
            this.txtIslesItemFullCheat.Name = "txtIslesItemFullCheat";
            this.txtIslesItemFullCheat.Size = new System.Drawing.Size(215, 25);
            this.txtIslesItemFullCheat.TabIndex = 27;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(5, 242);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(79, 17);
            this.label8.TabIndex = 26;
            this.label8.Text = "Item Code:";
            // 
            // txtIslesItemCode
            // 
            this.txtIslesItemCode.BackColor = System.Drawing.Color.White;
            this.txtIslesItemCode.Location = new System.Drawing.Point(8, 263);
            this.txtIslesItemCode.Name = "txtIslesItemCode";
            this.txtIslesItemCode.ReadOnly = true;
            this.txtIslesItemCode.Size = new System.Drawing.Size(215, 25);
            this.txtIslesItemCode.TabIndex = 25;
            this.txtIslesItemCode.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(5, 194);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(101, 17);
            this.label11.TabIndex = 23;
            this.label11.Text = "Selected Item:";
            // 
            // txtIslesSelectedItem
            // 
            this.txtIslesSelectedItem.BackColor = System.Drawing.Color.White;
            this.txtIslesSelectedItem.Location = new System.Drawing.Point(8, 215);
            this.txtIslesSelectedItem.Name = "txtIslesSelectedItem";
            this.txtIslesSelectedItem.ReadOnly = true;
            this.txtIslesSelectedItem.Size = new System.Drawing.Size(215, 25);
            this.txtIslesSelectedItem.TabIndex = 22;
            this.txtIslesSelectedItem.TabStop = false;
            // 
            // lstIslesItemList
            // 
            this.lstIslesItemList.AutoArrange = false;
            this.lstIslesItemList.BackColor = System.Drawing.Color.Black;
            this.lstIslesItemList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstIslesItemList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader23,
            this.columnHeader24});
            this.lstIslesItemList.ForeColor = System.Drawing.Color.White;
            this.lstIslesItemList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstIslesItemList.HideSelection = false;
            this.lstIslesItemList.LabelWrap = false;
            this.lstIslesItemList.Location = new System.Drawing.Point(229, 6);
            this.lstIslesItemList.Name = "lstIslesItemList";
            this.lstIslesItemList.Size = new System.Drawing.Size(500, 597);
            this.lstIslesItemList.TabIndex = 21;
            this.lstIslesItemList.TabStop = false;
            this.lstIslesItemList.UseCompatibleStateImageBehavior = false;
            this.lstIslesItemList.View = System.Windows.Forms.View.Details;
            this.lstIslesItemList.SelectedIndexChanged += new System.EventHandler(this.lstIslesItemList_SelectedIndexChanged);
            // 
            // columnHeader23
            // 
            this.columnHeader23.Text = "Item Name / Type";
            this.columnHeader23.Width = 342;
            // 
            // columnHeader24
            // 
            this.columnHeader24.Text = "Item Code";
            this.columnHeader24.Width = 180;
            // 
            // sigilstonesT
            // 
            this.sigilstonesT.Controls.Add(this.btnAddSigilToBatch);
            this.sigilstonesT.Controls.Add(this.label20);
            this.sigilstonesT.Controls.Add(this.txtSigilFullCheat);
            this.sigilstonesT.Controls.Add(this.label23);
            this.sigilstonesT.Controls.Add(this.txtSigilItemCode);
            this.sigilstonesT.Controls.Add(this.label25);
            this.sigilstonesT.Controls.Add(this.txtSigilSelectedItem);
            this.sigilstonesT.Controls.Add(this.lstSigilStonesT);
            this.sigilstonesT.Location = new System.Drawing.Point(4, 26);
            this.sigilstonesT.Name = "sigilstonesT";
            this.sigilstonesT.Size = new System.Drawing.Size(733, 611);
            this.sigilstonesT.TabIndex = 12;
            this.sigilstonesT.Text = "Sigil Stones - Transcendent";
            this.sigilstonesT.UseVisualStyleBackColor = true;
            // 
            // btnAddSigilToBatch
            // 
            this.btnAddSigilToBatch.Location = new System.Drawing.Point(8, 293);
            this.btnAddSigilToBatch.Name = "btnAddSigilToBatch";
            this.btnAddSigilToBatch.Size = new System.Drawing.Size(215, 27);
            this.btnAddSigilToBatch.TabIndex = 38;
            this.btnAddSigilToBatch.Text = "Add Item To Batch File List";
            this.btnAddSigilToBatch.UseVisualStyleBackColor = true;
            this.btnAddSigilToBatch.Click += new System.EventHandler(this.btnAddSigilToBatch_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 558);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(78, 17);
            this.label20.TabIndex = 37;
            this.label20.Text = "Full Cheat:";
            // 
            // txtSigilFullCheat
            // 
            this.txtSigilFullCheat.Location = new System.Drawing.Point(6, 579);
            this.txtSigilFullCheat.Name = "txtSigilFullCheat";
            this.txtSigilFullCheat.Size = new System.Drawing.Size(215, 25);
            this.txtSigilFullCheat.TabIndex = 36;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(5, 242);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(79, 17);
            this.label23.TabIndex = 35;
            this.label23.Text = "Item Code:";
            // 
            // txtSigilItemCode
            // 
            this.txtSigilItemCode.BackColor = System.Drawing.Color.White;
            this.txtSigilItemCode.Location = new System.Drawing.Point(8, 263);
            this.txtSigilItemCode.Name = "txtSigilItemCode";
            this.txtSigilItemCode.ReadOnly = true;
            this.txtSigilItemCode.Size = new System.Drawing.Size(215, 25);
            this.txtSigilItemCode.TabIndex = 34;
            this.txtSigilItemCode.TabStop = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(5, 194);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(101, 17);
            this.label25.TabIndex = 32;
            this.label25.Text = "Selected Item:";
            // 
            // txtSigilSelectedItem
            // 
            this.txtSigilSelectedItem.BackColor = System.Drawing.Color.White;
            this.txtSigilSelectedItem.Location = new System.Drawing.Point(8, 215);
            this.txtSigilSelectedItem.Name = "txtSigilSelectedItem";
            this.txtSigilSelectedItem.ReadOnly = true;
            this.txtSigilSelectedItem.Size = new System.Drawing.Size(215, 25);
            this.txtSigilSelectedItem.TabIndex = 31;
            this.txtSigilSelectedItem.TabStop = false;
            // 
            // lstSigilStonesT
            // 
            this.lstSigilStonesT.AutoArrange = false;
            this.lstSigilStonesT.BackColor = System.Drawing.Color.Black;
            this.lstSigilStonesT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstSigilStonesT.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader27,
            this.columnHeader28});
            this.lstSigilStonesT.ForeColor = System.Drawing.Color.White;
            this.lstSigilStonesT.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstSigilStonesT.HideSelection = false;
            this.lstSigilStonesT.LabelWrap = false;
            this.lstSigilStonesT.Location = new System.Drawing.Point(229, 6);
            this.lstSigilStonesT.Name = "lstSigilStonesT";
            this.lstSigilStonesT.Size = new System.Drawing.Size(500, 597);
            this.lstSigilStonesT.TabIndex = 30;
            this.lstSigilStonesT.TabStop = false;
            this.lstSigilStonesT.UseCompatibleStateImageBehavior = false;
            this.lstSigilStonesT.View = System.Windows.Forms.View.Details;
            this.lstSigilStonesT.SelectedIndexChanged += new System.EventHandler(this.lstSigilStonesT_SelectedIndexChanged);
            // 
            // columnHeader27
            // 
            this.columnHeader27.Text = "Item Name / Type";
            this.columnHeader27.Width = 342;
            // 
            // columnHeader28
            // 
            this.columnHeader28.Text = "Item Code";
            this.columnHeader28.Width = 180;
            // 
            // txtFileName
            // 
            this.txtFileName.BackColor = System.Drawing.Color.White;
            this.txtFileName.Location = new System.Drawing.Point(759, 288);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(191, 25);
            this.txtFileName.TabIndex = 21;
            this.txtFileName.TabStop = false;
            // 
            // sfDialog1
            // 
            this.sfDialog1.DefaultExt = "txt";
            this.sfDialog1.Filter = "txt files (*.txt)|*.txt";
            this.sfDialog1.Title = "Write Batch File";
            // 
            // btnCreateFile
            // 
            this.btnCreateFile.Location = new System.Drawing.Point(759, 318);
            this.btnCreateFile.Name = "btnCreateFile";
            this.btnCreateFile.Size = new System.Drawing.Size(191, 27);
            this.btnCreateFile.TabIndex = 22;
            this.btnCreateFile.TabStop = false;
            this.btnCreateFile.Text = "Create Batch File";
            this.btnCreateFile.UseVisualStyleBackColor = true;
            this.btnCreateFile.Click += new System.EventHandler(this.btnCreateFile_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(759, 68);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(191, 27);
            this.btnExit.TabIndex = 23;
            this.btnExit.TabStop = false;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnWriteBatch
            // 
            this.btnWriteBatch.Location = new System.Drawing.Point(759, 351);
            this.btnWriteBatch.Name = "btnWriteBatch";
            this.btnWriteBatch.Size = new System.Drawing.Size(191, 27);
            this.btnWriteBatch.TabIndex = 24;
            this.btnWriteBatch.TabStop = false;
            this.btnWriteBatch.Text = "Write Batch File";
            this.btnWriteBatch.UseVisualStyleBackColor = true;
            this.btnWriteBatch.Click += new System.EventHandler(this.btnWriteBatch_Click);
            // 
            // lstItems
            // 
            this.lstItems.FormattingEnabled = true;
            this.lstItems.HorizontalScrollbar = true;
            this.lstItems.ItemHeight = 17;
            this.lstItems.Location = new System.Drawing.Point(759, 402);
            this.lstItems.Name = "lstItems";
            this.lstItems.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.lstItems.Size = new System.Drawing.Size(191, 123);
            this.lstItems.TabIndex = 25;
            this.lstItems.TabStop = false;
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(759, 101);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(191, 27);
            this.btnRemove.TabIndex = 26;
            this.btnRemove.TabStop = false;
            this.btnRemove.Text = "Remove From List";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnFindItem
            // 
            this.btnFindItem.Location = new System.Drawing.Point(759, 35);
            this.btnFindItem.Name = "btnFindItem";
            this.btnFindItem.Size = new System.Drawing.Size(191, 27);
            this.btnFindItem.TabIndex = 27;
            this.btnFindItem.TabStop = false;
            this.btnFindItem.Text = "Find Item";
            this.btnFindItem.UseVisualStyleBackColor = true;
            this.btnFindItem.Click += new System.EventHandler(this.btnFindItem_Click);
            // 
            // txtItemPhrase
            // 
            this.txtItemPhrase.BackColor = System.Drawing.Color.White;
            this.txtItemPhrase.Location = new System.Drawing.Point(759, 5);
            this.txtItemPhrase.Name = "txtItemPhrase";
            this.txtItemPhrase.Size = new System.Drawing.Size(191, 25);
            this.txtItemPhrase.TabIndex = 28;
            this.txtItemPhrase.TabStop = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(756, 589);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(165, 17);
            this.label14.TabIndex = 21;
            this.label14.Text = "Number of Items Found:";
            // 
            // txtNumItemsFound
            // 
            this.txtNumItemsFound.BackColor = System.Drawing.Color.White;
            this.txtNumItemsFound.Location = new System.Drawing.Point(759, 610);
            this.txtNumItemsFound.Name = "txtNumItemsFound";
            this.txtNumItemsFound.ReadOnly = true;
            this.txtNumItemsFound.Size = new System.Drawing.Size(191, 25);
            this.txtNumItemsFound.TabIndex = 29;
            this.txtNumItemsFound.TabStop = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(756, 541);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(130, 17);
            this.label17.TabIndex = 30;
            this.label17.Text = "Items In Database:";
            // 
            // txtTotalNum
            // 
            this.txtTotalNum.BackColor = System.Drawing.Color.White;
            this.txtTotalNum.Location = new System.Drawing.Point(759, 562);
            this.txtTotalNum.Name = "txtTotalNum";
            this.txtTotalNum.ReadOnly = true;
            this.txtTotalNum.Size = new System.Drawing.Size(191, 25);
            this.txtTotalNum.TabIndex = 31;
            this.txtTotalNum.TabStop = false;
            // 
            // columnHeader25
            // 
            this.columnHeader25.Text = "Item Name / Type";
            this.columnHeader25.Width = 342;
            // 
            // columnHeader26
            // 
            this.columnHeader26.Text = "Item Code";
            this.columnHeader26.Width = 180;
            // 
            // lstAdded
            // 
            this.lstAdded.FormattingEnabled = true;
            this.lstAdded.HorizontalScrollbar = true;
            this.lstAdded.ItemHeight = 17;
            this.lstAdded.Location = new System.Drawing.Point(759, 152);
            this.lstAdded.Name = "lstAdded";
            this.lstAdded.Size = new System.Drawing.Size(191, 123);
            this.lstAdded.TabIndex = 32;
            this.lstAdded.TabStop = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(756, 131);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(189, 17);
            this.label27.TabIndex = 33;
            this.label27.Text = "Items Ready For Batch File:";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(756, 381);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(176, 17);
            this.label30.TabIndex = 34;
            this.label30.Text = "Batch File Reference List:";
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(962, 646);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.lstAdded);
            this.Controls.Add(this.txtTotalNum);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtNumItemsFound);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtItemPhrase);
            this.Controls.Add(this.lstItems);
            this.Controls.Add(this.btnFindItem);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnWriteBatch);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnCreateFile);
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.tcController);
            this.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Oblivion Itemizer | Version 1.1 | Copyright © Sample Maker 2008 - sample.maker@mail.ex" +
                "ample";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.miscitems.ResumeLayout(false);
            this.miscitems.PerformLayout();
            this.soulgems.ResumeLayout(false);
            this.soulgems.PerformLayout();
            this.apparatus.ResumeLayout(false);
            this.apparatus.PerformLayout();
            this.keys.ResumeLayout(false);
            this.keys.PerformLayout();
            this.ingredients.ResumeLayout(false);
            this.ingredients.PerformLayout();
            this.alchemy.ResumeLayout(false);
            this.alchemy.PerformLayout();
            this.clothing.ResumeLayout(false);
            this.clothing.PerformLayout();
            this.booksscrolls.ResumeLayout(false);
            this.booksscrolls.PerformLayout();
            this.arrows.ResumeLayout(false);
            this.arrows.PerformLayout();
            this.armor.ResumeLayout(false);
            this.armor.PerformLayout();
            this.tcController.ResumeLayout(false);
            this.weapons.ResumeLayout(false);
            this.weapons.PerformLayout();
            this.shiveringisles.ResumeLayout(false);
            this.shiveringisles.PerformLayout();
            this.sigilstonesT.ResumeLayout(false);
            this.sigilstonesT.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Stays null unless a container is assigned, which is why DisposeComponents checks it
        /// before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each tab page's Name string set in InitializeComponent, such as miscitems or soulgems,
        /// is the first-field key that items.txt lines must match to reach that page's list.
        /// </summary>
        private System.Windows.Forms.TabPage miscitems;
        private System.Windows.Forms.Button btnAddMiscToFile;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox txtFullMiscCheat;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtMiscCode;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtMiscSelected;
        private System.Windows.Forms.ListView lstMiscItems;
        private System.Windows.Forms.ColumnHeader columnHeader21;
        private System.Windows.Forms.ColumnHeader columnHeader22;
        private System.Windows.Forms.TabPage soulgems;
        private System.Windows.Forms.Button btnAddSoulGemToFile;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox txtFullSoulGemCheat;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txtSoulGemCode;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txtSoulGemSelected;
        private System.Windows.Forms.ListView lstSoulGems;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        private System.Windows.Forms.ColumnHeader columnHeader20;
        private System.Windows.Forms.TabPage apparatus;
        private System.Windows.Forms.Button btnAddApparatusToFile;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox txtFullApparatusCheat;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtApparatusCode;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtApparatusSelected;
        private System.Windows.Forms.ListView lstApparatus;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.ColumnHeader columnHeader18;
        private System.Windows.Forms.TabPage keys;
        private System.Windows.Forms.Button btnAddKeyToFile;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox txtFullKeyCheat;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtKeyCode;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtKeySelected;
        private System.Windows.Forms.ListView lstKeys;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.TabPage ingredients;
        private System.Windows.Forms.Button btnAddIngredientToFile;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox txtFullIngredientCheat;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtIngredientCode;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtIngredientSelected;
        private System.Windows.Forms.ListView lstIngredients;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.TabPage alchemy;
        private System.Windows.Forms.Button btnAddAlchemyToFile;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox txtFullAlchemyCheat;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtAlchemyCode;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtAlchemySelected;
        private System.Windows.Forms.ListView lstAlchemy;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.TabPage clothing;
        private System.Windows.Forms.Button btnAddClothingToFile;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox txtFullClothingCheat;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtClothingCode;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtClothingSelected;
        private System.Windows.Forms.ListView lstClothing;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.TabPage booksscrolls;
        private System.Windows.Forms.Button btnAddBookToFile;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox txtFullBookScrollCheat;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtBookScrollCode;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtBookScrollSelected;
        private System.Windows.Forms.ListView lstBooksScrolls;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.TabPage arrows;
        private System.Windows.Forms.Button btnAddArrowToFile;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox txtFullArrowCheat;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtArrowCode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtArrowSelected;
        private System.Windows.Forms.ListView lstArrows;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.TabPage armor;
        private System.Windows.Forms.Button btnAddArmorToFile;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox txtFullArmorCheat;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtArmorCode;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtArmorSelected;
        private System.Windows.Forms.ListView lstArmor;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        /// <summary>
        /// Holds all thirteen tab pages; Form1_Load looks pages up through its TabPages collection
        /// by Name.
        /// </summary>
        private System.Windows.Forms.TabControl tcController;
        private System.Windows.Forms.TabPage weapons;
        private System.Windows.Forms.Button btnAddWeaponToFile;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox txtFullWeaponCheat;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtWeaponCode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtWeaponSelected;
        private System.Windows.Forms.ListView lstWeapons;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.TabPage shiveringisles;
        private System.Windows.Forms.Button btnAddIslesItemToBatch;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtIslesItemFullCheat;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtIslesItemCode;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtIslesSelectedItem;
        private System.Windows.Forms.ListView lstIslesItemList;
        private System.Windows.Forms.ColumnHeader columnHeader23;
        private System.Windows.Forms.ColumnHeader columnHeader24;
        private System.Windows.Forms.TabPage sigilstonesT;
        private System.Windows.Forms.Button btnAddSigilToBatch;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtSigilFullCheat;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtSigilItemCode;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtSigilSelectedItem;
        private System.Windows.Forms.ListView lstSigilStonesT;
        private System.Windows.Forms.ColumnHeader columnHeader27;
        private System.Windows.Forms.ColumnHeader columnHeader28;
        private System.Windows.Forms.TextBox txtFileName;
        /// <summary>
        /// Defaults to a .txt extension and offers only a .txt filter, so names typed without an
        /// extension get .txt appended.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog sfDialog1;
        private System.Windows.Forms.Button btnCreateFile;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnWriteBatch;
        private System.Windows.Forms.ListBox lstItems;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnFindItem;
        private System.Windows.Forms.TextBox txtItemPhrase;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtNumItemsFound;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtTotalNum;
        private System.Windows.Forms.ColumnHeader columnHeader25;
        private System.Windows.Forms.ColumnHeader columnHeader26;
        private System.Windows.Forms.ListBox lstAdded;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// One ListViewItem slot per tab page, named after it; each starts null until assigned.
        /// </summary>
        private System.Windows.Forms.ListViewItem SelectedWeaponItem1;
        private System.Windows.Forms.ListViewItem SelectedArmorItem1;
        private System.Windows.Forms.ListViewItem SelectedArrowItem1;
        private System.Windows.Forms.ListViewItem SelectedBookScrollItem1;
        private System.Windows.Forms.ListViewItem SelectedClothingItem1;
        private System.Windows.Forms.ListViewItem SelectedAlchemyItem1;
        private System.Windows.Forms.ListViewItem SelectedIngredientItem1;
        private System.Windows.Forms.ListViewItem SelectedKeyItem1;
        private System.Windows.Forms.ListViewItem SelectedApparatusItem1;
        private System.Windows.Forms.ListViewItem SelectedSoulGemItem1;
        private System.Windows.Forms.ListViewItem SelectedMiscItem1;
        private System.Windows.Forms.ListViewItem SelectedIslesItem1;
        private System.Windows.Forms.ListViewItem SelectedSigilItem1;

        /// <summary>
        /// InitializeComponent must run first, because it creates every control and subscribes
        /// Form1_Load, so the list fill on Load depends on it.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Releases the components container; the null check skips disposal when no container was
        /// ever created.
        /// </summary>
        private void DisposeComponents()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }

        /// <summary>
        /// Fills each tab's list from items.txt beside the program: tab page Name, item name and
        /// item code, tab-separated, one item a line.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Reused for each line: index 0 is the tab page Name, 1 the item name and 2 the item
            // code; any fields past the third are ignored.
            string[] strFields;
            // Counts lines read, and each line adds one row, so the total shown equals the number
            // of lines in the file.
            int intTotal = 0;
            // The path is built from the program's base directory rather than the working
            // directory, so the file is found wherever the program is started from; ReadAllLines
            // loads the whole file at once and throws if it is missing.
            foreach (string strLine in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "items.txt")))
            {
                // Splits on tab only, so names may contain spaces; a line reading keys, tab, Some
                // Key, tab, code gives the fields keys, Some Key and code. Every line, blank ones
                // included, must carry all three fields, or loading stops with an exception.
                strFields = strLine.Split('\t');
                // TabPages[key] finds the page by its Name and yields null when no page matches,
                // so every first field must be one of the thirteen Names set in
                // InitializeComponent.
                foreach (Control ctlItem in tcController.TabPages[strFields[0]].Controls)
                {
                    // Only the ListView is filled, and each tab page holds exactly one, so each
                    // line adds exactly one row, with the name in the first column and the code in
                    // the second.
                    if (ctlItem is ListView)
                    {
                        ((ListView)ctlItem).Items.Add(new ListViewItem(new string[] { strFields[1], strFields[2] }));
                    }
                }
                // Incremented once per line after its row is added, so a line that throws part way
                // is never counted.
                intTotal = intTotal + 1;
            }
            // Set once, after the whole file has been read; the found-items count is left
            // untouched here.
            txtTotalNum.Text = intTotal.ToString();
        }
    }
}
