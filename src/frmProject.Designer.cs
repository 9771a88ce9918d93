namespace AltaRex
{
    partial class frmProject
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProject));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.optionTFM = new System.Windows.Forms.RadioButton();
            this.optionPVM = new System.Windows.Forms.RadioButton();
            this.btnNOAAStationhelp = new System.Windows.Forms.PictureBox();
            this.noaa_station = new System.Windows.Forms.ComboBox();
            this.pROJECTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.altaRexDataSet = new AltaRex.AltaRexDataSet();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.state = new System.Windows.Forms.TextBox();
            this.lblstate = new System.Windows.Forms.Label();
            this.county = new System.Windows.Forms.ComboBox();
            this.units = new System.Windows.Forms.ComboBox();
            this.lblcounty = new System.Windows.Forms.Label();
            this.location = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.description = new System.Windows.Forms.TextBox();
            this.lbldescription = new System.Windows.Forms.Label();
            this.designer = new System.Windows.Forms.TextBox();
            this.lbldesigner = new System.Windows.Forms.Label();
            this.project_name = new System.Windows.Forms.TextBox();
            this.project_id = new System.Windows.Forms.TextBox();
            this.lblproject_name = new System.Windows.Forms.Label();
            this.lblproject_id = new System.Windows.Forms.Label();
            this.optionDM = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpOnSWToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutSWToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.pROJECTTableAdapter = new AltaRex.AltaRexDataSetTableAdapters.PROJECTTableAdapter();
            this.GBHidden = new System.Windows.Forms.GroupBox();
            this.txtmajor_release = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNOAAStationhelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pROJECTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.altaRexDataSet)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.GBHidden.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.optionTFM);
            this.groupBox1.Controls.Add(this.optionPVM);
            this.groupBox1.Controls.Add(this.btnNOAAStationhelp);
            this.groupBox1.Controls.Add(this.noaa_station);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.state);
            this.groupBox1.Controls.Add(this.lblstate);
            this.groupBox1.Controls.Add(this.county);
            this.groupBox1.Controls.Add(this.units);
            this.groupBox1.Controls.Add(this.lblcounty);
            this.groupBox1.Controls.Add(this.location);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.description);
            this.groupBox1.Controls.Add(this.lbldescription);
            this.groupBox1.Controls.Add(this.designer);
            this.groupBox1.Controls.Add(this.lbldesigner);
            this.groupBox1.Controls.Add(this.project_name);
            this.groupBox1.Controls.Add(this.project_id);
            this.groupBox1.Controls.Add(this.lblproject_name);
            this.groupBox1.Controls.Add(this.lblproject_id);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(28, 37);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(529, 286);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Project Details";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 233);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 13);
            this.label4.TabIndex = 44;
            this.label4.Text = "Design Method";
            // 
            // optionTFM
            // 
            this.optionTFM.AutoSize = true;
            this.optionTFM.Location = new System.Drawing.Point(217, 254);
            this.optionTFM.Name = "optionTFM";
            this.optionTFM.Size = new System.Drawing.Size(133, 17);
            this.optionTFM.TabIndex = 43;
            this.optionTFM.Text = "Tractive Force Method";
            this.optionTFM.UseVisualStyleBackColor = true;
            this.optionTFM.Click += new System.EventHandler(this.optionTFM_Click);
            // 
            // optionPVM
            // 
            this.optionPVM.AutoSize = true;
            this.optionPVM.Checked = true;
            this.optionPVM.Location = new System.Drawing.Point(217, 231);
            this.optionPVM.Name = "optionPVM";
            this.optionPVM.Size = new System.Drawing.Size(156, 17);
            this.optionPVM.TabIndex = 42;
            this.optionPVM.TabStop = true;
            this.optionPVM.Text = "Permissible Velocity Method";
            this.optionPVM.UseVisualStyleBackColor = true;
            this.optionPVM.Click += new System.EventHandler(this.optionPVM_Click);
            // 
            // btnNOAAStationhelp
            // 
            this.btnNOAAStationhelp.Image = ((System.Drawing.Image)(resources.GetObject("btnNOAAStationhelp.Image")));
            this.btnNOAAStationhelp.Location = new System.Drawing.Point(433, 192);
            this.btnNOAAStationhelp.Name = "btnNOAAStationhelp";
            this.btnNOAAStationhelp.Size = new System.Drawing.Size(23, 22);
            this.btnNOAAStationhelp.TabIndex = 41;
            this.btnNOAAStationhelp.TabStop = false;
            this.btnNOAAStationhelp.Click += new System.EventHandler(this.btnNOAAStationhelp_Click);
            // 
            // noaa_station
            // 
            this.noaa_station.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "NOAA_STATION", true));
            this.noaa_station.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.noaa_station.FormattingEnabled = true;
            this.noaa_station.ItemHeight = 13;
            this.noaa_station.Items.AddRange(new object[] {
            "Abingdon 3 S",
            "Abingdon 7 WSW",
            "Allisonia 2 SSE",
            "Altavista",
            "Amelia 4 SW",
            "Amissville",
            "Appomattox",
            "Arlington",
            "Ashland 1 SW",
            "Back Bay Wildlife Refuge",
            "Bedford",
            "Berryville",
            "Big Meadows 2",
            "Big Stone Gap",
            "Blacksburg  ",
            "Blacksburg 3 SE",
            "Blackstone Water Works",
            "Bland",
            "Bremo Bluff Pwr",
            "Brookneal",
            "Buchanan",
            "Buckingham",
            "Buena Vista",
            "Burkes Garden",
            "Byllesby 3 W",
            "Camp Pickett",
            "Catawba Sanatorium",
            "Charlotte Court Hse 3W",
            "Charlottesville",
            "Chase City",
            "Chatham",
            "Churchville",
            "Clarendon Lyon Park",
            "Clarksville",
            "Clifton Forge 2 NW",
            "Colonial Beach",
            "Columbia 2SSE",
            "Concord 4 SSW",
            "Copper Hill",
            "Corbin",
            "Covington",
            "Covington Filter Plant",
            "Craigsville 2 S",
            "Crozier",
            "Culpeper ",
            "Culpeper Riverside CG",
            "Dahlgren Proving Groun",
            "Dale Enterprise",
            "Damascus",
            "Dante",
            "Danville ",
            "Davenport 2 NE",
            "Deerfield 1 S",
            "Delaplane 1 N",
            "Driver 4 NE",
            "Elkwood 7 SE",
            "Emporia 1 WNW",
            "Farmville 2 N",
            "Floyd ",
            "Fredericksburg Sewage",
            "Free Union",
            "Front Royal 1 ESE",
            "Galax Radio WBOB",
            "Galax Water Plant",
            "Gathright Dam",
            "Glasgow",
            "Glen Lyn",
            "Gordonsville 3 S",
            "Goshen",
            "Groseclose",
            "Grundy",
            "Halifax 1 N",
            "Hillsville",
            "Holland 1 E",
            "Honaker",
            "Hopewell",
            "Hot Springs",
            "Huddleston 4 SW",
            "Hurley",
            "Hurley 1 SE",
            "Independence 2",
            "Indian Valley",
            "John Flannagan Reservoir",
            "John H Kerr Dam",
            "Jordon Mines",
            "Kerrs Creek 1 WSW",
            "Lafayette 1 NE",
            "Langley Air Force Base",
            "Lawrenceville 3 E",
            "Lexington ",
            "Lincoln",
            "Louisa",
            "Luray 5 E",
            "Lynchburg WSO Airport",
            "Lynnwood",
            "Manassas",
            "Marion",
            "Martinsville Filter Plant",
            "Mathews 2 ENE",
            "MC Gaheysville 3 S",
            "Meadows of Dan 5 SW",
            "Mendota",
            "Millgap 1 NNE",
            "Montebello ",
            "Montebello Fish Nursery",
            "Monterey",
            "Mount Weather",
            "Mustoe 4 SSW",
            "New Castle",
            "Newport  2 NNW",
            "Newport News Press Bld",
            "Norfolk WSO Airport",
            "North Fork Reservoir",
            "North Garden",
            "North River Dam",
            "Onley 1 S",
            "Oyster 1 W",
            "Painter 2 W",
            "Palmyra 2",
            "Pedlar Dam",
            "Pennington Gap 1 W",
            "Philpott Dam 2",
            "Piedmont Research Stn",
            "Pilot 1 ENE",
            "Powhatan",
            "Pulaski",
            "Quantico 1 S",
            "Radford",
            "Randolph 5 NNE",
            "Rapidan",
            "Richardsville",
            "Richmond WB City",
            "Richmond WSO Airport",
            "Riverton",
            "Roanoke",
            "Roanoke WSO Airport",
            "Rockfish",
            "Rocky Knob",
            "Rocky Mount",
            "Saltville",
            "Somerset",
            "Speedwell",
            "Spring Creek 2",
            "Staffordsville 3 N",
            "Star Tannery",
            "Staunton Sewage Plant",
            "Stony Creek 3 ESE",
            "Strasburg 2 ESE",
            "Stuart 1 SSE",
            "Stuart\'s Draft",
            "Suffolk Lake Kilby",
            "Tangier Island",
            "Tazewell",
            "The Plains 2 NNE",
            "Timberville 3 E",
            "Trout Dale 3 SSE",
            "Tye River 1 SE",
            "Vienna Tysons Corner",
            "Wakefield 2",
            "Walkerton 2 NW",
            "Wallaceton LK Drumond",
            "Wallops Island WSSF",
            "Warrenton 3 SE",
            "Warsaw 2 N",
            "Washington Reagan AP",
            "Washington WB Chantilly",
            "West Point 2 SW",
            "White Gate",
            "Williamsburg 2 N",
            "Williamsville 2 S",
            "Willis",
            "Winchester 3 ESE",
            "Wise 1 SE",
            "Woodstock 2 NE",
            "Woolwine 4 S",
            "Wytheville Post Office"});
            this.noaa_station.Location = new System.Drawing.Point(219, 192);
            this.noaa_station.Margin = new System.Windows.Forms.Padding(2);
            this.noaa_station.Name = "noaa_station";
            this.noaa_station.Size = new System.Drawing.Size(199, 21);
            this.noaa_station.TabIndex = 32;
            // 
            // pROJECTBindingSource
            // 
            this.pROJECTBindingSource.DataMember = "PROJECT";
            this.pROJECTBindingSource.DataSource = this.altaRexDataSet;
            // 
            // altaRexDataSet
            // 
            this.altaRexDataSet.DataSetName = "AltaRexDataSet";
            this.altaRexDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(21, 192);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(73, 13);
            this.label3.TabIndex = 31;
            this.label3.Text = "NOAA Station";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(317, 31);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 30;
            this.label2.Text = "Units";
            // 
            // state
            // 
            this.state.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "STATE", true));
            this.state.Enabled = false;
            this.state.Location = new System.Drawing.Point(418, 169);
            this.state.Margin = new System.Windows.Forms.Padding(2);
            this.state.Name = "state";
            this.state.Size = new System.Drawing.Size(38, 20);
            this.state.TabIndex = 7;
            this.state.Text = "VA";
            // 
            // lblstate
            // 
            this.lblstate.AutoSize = true;
            this.lblstate.Location = new System.Drawing.Point(367, 169);
            this.lblstate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblstate.Name = "lblstate";
            this.lblstate.Size = new System.Drawing.Size(32, 13);
            this.lblstate.TabIndex = 28;
            this.lblstate.Text = "State";
            // 
            // county
            // 
            this.county.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "COUNTY", true));
            this.county.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.county.FormattingEnabled = true;
            this.county.ItemHeight = 13;
            this.county.Items.AddRange(new object[] {
            "Accomack",
            "Albemarle (Zone 1)",
            "Albemarle (Zone 2)",
            "Alleghany",
            "Amelia",
            "Amherst",
            "Appomatox",
            "Arlington",
            "Augusta (Zone 1)",
            "Augusta (Zone 2)",
            "Bath",
            "Bedford (Zone 1)",
            "Bedford (Zone 2)",
            "Bland ",
            "Botetourt",
            "Brunswick",
            "Buchanan",
            "Buckingham",
            "Campbell",
            "Caroline",
            "Carroll (Zone 1)",
            "Carroll (Zone 2)",
            "Carroll (Zone 3)",
            "Carroll (Zone 4)",
            "Charles City ",
            "Charlotte",
            "Chesapeake (city)",
            "Chesterfield",
            "Clarke",
            "Craig",
            "Culpeper",
            "Cumberland",
            "Dickenson",
            "Dinwiddie",
            "Essex",
            "Fairfax",
            "Fauquier",
            "Floyd (Zone 1)",
            "Floyd (Zone 2)",
            "Floyd (Zone 3)",
            "Floyd (Zone 4)",
            "Fluvanna",
            "Franklin",
            "Frederick",
            "Giles (Zone 1)",
            "Giles (Zone 2)",
            "Gloucester",
            "Goochland",
            "Grayson (Zone 1)",
            "Grayson (Zone 2)",
            "Grayson (Zone 3)",
            "Greene ",
            "Greensville",
            "Halifax",
            "Hampton (city)",
            "Hanover",
            "Henrico",
            "Henry",
            "Highland ",
            "Isle of Wight",
            "James City",
            "King and Queen",
            "King George",
            "King William",
            "Lancaster",
            "Lee ",
            "Loudoun",
            "Louisa",
            "Lunenburg",
            "Lynchburg (city)",
            "Madison (Zone 1)",
            "Madison (Zone 2)",
            "Mathews",
            "Mecklenburg",
            "Middlesex",
            "Montgomery (Zone 1)",
            "Montgomery (Zone 2)",
            "Montgomery (Zone 3)",
            "Nelson",
            "New Kent",
            "Newport News (city)",
            "Norfolk (city)",
            "Northampton",
            "Northumberland",
            "Nottoway",
            "Orange",
            "Page (Zone 1)",
            "Page (Zone 2)",
            "Patrick (Zone 1)",
            "Patrick (Zone 2)",
            "Patrick (Zone 3)",
            "Petersburg (city)",
            "Pittsylvania",
            "Poquoson (city)",
            "Portsmouth (city)",
            "Powhatan",
            "Prince Edward",
            "Prince George",
            "Prince William",
            "Pulaski",
            "Rappahannock",
            "Richmond (city)",
            "Richmond  ",
            "Roanoke (Zone 1)",
            "Roanoke (Zone 2)",
            "Rockbridge ",
            "Rockingham (Zone 1)",
            "Rockingham (Zone 2)",
            "Russell",
            "Scott (Zone 1)",
            "Scott (Zone 2)",
            "Shenandoah",
            "Smyth",
            "Southampton",
            "Spotsylvania",
            "Stafford",
            "Suffolk (city)",
            "Surry",
            "Sussex",
            "Tazewell",
            "Virginia Beach (city)",
            "Warren (Zone 1)",
            "Warren (Zone 2)",
            "Washington",
            "Westmoreland",
            "Wise",
            "Wythe",
            "York"});
            this.county.Location = new System.Drawing.Point(219, 167);
            this.county.Margin = new System.Windows.Forms.Padding(2);
            this.county.Name = "county";
            this.county.Size = new System.Drawing.Size(132, 21);
            this.county.TabIndex = 27;
            // 
            // units
            // 
            this.units.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "UNITS", true));
            this.units.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.units.FormattingEnabled = true;
            this.units.Items.AddRange(new object[] {
            "ENGLISH"});
            this.units.Location = new System.Drawing.Point(359, 28);
            this.units.Margin = new System.Windows.Forms.Padding(2);
            this.units.Name = "units";
            this.units.Size = new System.Drawing.Size(80, 21);
            this.units.TabIndex = 19;
            // 
            // lblcounty
            // 
            this.lblcounty.AutoSize = true;
            this.lblcounty.Location = new System.Drawing.Point(21, 167);
            this.lblcounty.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblcounty.Name = "lblcounty";
            this.lblcounty.Size = new System.Drawing.Size(40, 13);
            this.lblcounty.TabIndex = 26;
            this.lblcounty.Text = "County";
            // 
            // location
            // 
            this.location.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "LOCATION", true));
            this.location.Location = new System.Drawing.Point(219, 144);
            this.location.Margin = new System.Windows.Forms.Padding(2);
            this.location.Name = "location";
            this.location.Size = new System.Drawing.Size(214, 20);
            this.location.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 144);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 24;
            this.label1.Text = "Location";
            // 
            // description
            // 
            this.description.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "DESCRIPTION", true));
            this.description.Location = new System.Drawing.Point(219, 101);
            this.description.Margin = new System.Windows.Forms.Padding(2);
            this.description.Multiline = true;
            this.description.Name = "description";
            this.description.Size = new System.Drawing.Size(294, 39);
            this.description.TabIndex = 4;
            // 
            // lbldescription
            // 
            this.lbldescription.AutoSize = true;
            this.lbldescription.Location = new System.Drawing.Point(20, 113);
            this.lbldescription.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbldescription.Name = "lbldescription";
            this.lbldescription.Size = new System.Drawing.Size(60, 13);
            this.lbldescription.TabIndex = 22;
            this.lbldescription.Text = "Description";
            // 
            // designer
            // 
            this.designer.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "DESIGNER", true));
            this.designer.Location = new System.Drawing.Point(219, 77);
            this.designer.Margin = new System.Windows.Forms.Padding(2);
            this.designer.Name = "designer";
            this.designer.Size = new System.Drawing.Size(135, 20);
            this.designer.TabIndex = 3;
            // 
            // lbldesigner
            // 
            this.lbldesigner.AutoSize = true;
            this.lbldesigner.Location = new System.Drawing.Point(20, 84);
            this.lbldesigner.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbldesigner.Name = "lbldesigner";
            this.lbldesigner.Size = new System.Drawing.Size(49, 13);
            this.lbldesigner.TabIndex = 20;
            this.lbldesigner.Text = "Designer";
            // 
            // project_name
            // 
            this.project_name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "PROJECT_NAME", true));
            this.project_name.Location = new System.Drawing.Point(219, 51);
            this.project_name.Margin = new System.Windows.Forms.Padding(2);
            this.project_name.Name = "project_name";
            this.project_name.Size = new System.Drawing.Size(220, 20);
            this.project_name.TabIndex = 2;
            // 
            // project_id
            // 
            this.project_id.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "PROJECT_ID", true));
            this.project_id.Location = new System.Drawing.Point(219, 28);
            this.project_id.Margin = new System.Windows.Forms.Padding(2);
            this.project_id.Name = "project_id";
            this.project_id.Size = new System.Drawing.Size(75, 20);
            this.project_id.TabIndex = 1;
            // 
            // lblproject_name
            // 
            this.lblproject_name.AutoSize = true;
            this.lblproject_name.Location = new System.Drawing.Point(20, 58);
            this.lblproject_name.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblproject_name.Name = "lblproject_name";
            this.lblproject_name.Size = new System.Drawing.Size(71, 13);
            this.lblproject_name.TabIndex = 15;
            this.lblproject_name.Text = "Project Name";
            // 
            // lblproject_id
            // 
            this.lblproject_id.AutoSize = true;
            this.lblproject_id.Location = new System.Drawing.Point(20, 28);
            this.lblproject_id.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblproject_id.Name = "lblproject_id";
            this.lblproject_id.Size = new System.Drawing.Size(54, 13);
            this.lblproject_id.TabIndex = 14;
            this.lblproject_id.Text = "Project ID";
            // 
            // optionDM
            // 
            this.optionDM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "UDEF1", true));
            this.optionDM.Location = new System.Drawing.Point(80, 23);
            this.optionDM.Margin = new System.Windows.Forms.Padding(2);
            this.optionDM.Name = "optionDM";
            this.optionDM.Size = new System.Drawing.Size(76, 20);
            this.optionDM.TabIndex = 58;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(4, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(580, 24);
            this.menuStrip1.TabIndex = 15;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.cancelToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // cancelToolStripMenuItem
            // 
            this.cancelToolStripMenuItem.Name = "cancelToolStripMenuItem";
            this.cancelToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.C)));
            this.cancelToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.cancelToolStripMenuItem.Text = "Cancel";
            this.cancelToolStripMenuItem.Click += new System.EventHandler(this.cancelToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click_1);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpOnSWToolStripMenuItem,
            this.toolStripSeparator2,
            this.aboutSWToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // helpOnSWToolStripMenuItem
            // 
            this.helpOnSWToolStripMenuItem.Name = "helpOnSWToolStripMenuItem";
            this.helpOnSWToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.helpOnSWToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.helpOnSWToolStripMenuItem.Text = "Help";
            this.helpOnSWToolStripMenuItem.Click += new System.EventHandler(this.helpOnSWToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(171, 6);
            // 
            // aboutSWToolStripMenuItem
            // 
            this.aboutSWToolStripMenuItem.Name = "aboutSWToolStripMenuItem";
            this.aboutSWToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.aboutSWToolStripMenuItem.Text = "About AltaRex";
            this.aboutSWToolStripMenuItem.Click += new System.EventHandler(this.aboutInletSoftToolStripMenuItem_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // pROJECTTableAdapter
            // 
            this.pROJECTTableAdapter.ClearBeforeFill = true;
            // 
            // GBHidden
            // 
            this.GBHidden.Controls.Add(this.txtmajor_release);
            this.GBHidden.Controls.Add(this.optionDM);
            this.GBHidden.Location = new System.Drawing.Point(25, 245);
            this.GBHidden.Name = "GBHidden";
            this.GBHidden.Size = new System.Drawing.Size(275, 78);
            this.GBHidden.TabIndex = 59;
            this.GBHidden.TabStop = false;
            // 
            // txtmajor_release
            // 
            this.txtmajor_release.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pROJECTBindingSource, "MAJOR_RELEASE", true));
            this.txtmajor_release.Location = new System.Drawing.Point(160, 25);
            this.txtmajor_release.Margin = new System.Windows.Forms.Padding(2);
            this.txtmajor_release.Name = "txtmajor_release";
            this.txtmajor_release.Size = new System.Drawing.Size(76, 20);
            this.txtmajor_release.TabIndex = 59;
            // 
            // frmProject
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 336);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.GBHidden);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "frmProject";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Project";
            this.Load += new System.EventHandler(this.frmProject_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNOAAStationhelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pROJECTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.altaRexDataSet)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.GBHidden.ResumeLayout(false);
            this.GBHidden.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox project_name;
        private System.Windows.Forms.TextBox project_id;
        private System.Windows.Forms.Label lblproject_name;
        private System.Windows.Forms.Label lblproject_id;
        private System.Windows.Forms.Label lblstate;
        private System.Windows.Forms.ComboBox county;
        private System.Windows.Forms.Label lblcounty;
        private System.Windows.Forms.TextBox location;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox description;
        private System.Windows.Forms.Label lbldescription;
        private System.Windows.Forms.TextBox designer;
        private System.Windows.Forms.Label lbldesigner;
        private System.Windows.Forms.ComboBox units;
        private System.Windows.Forms.TextBox state;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cancelToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpOnSWToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem aboutSWToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label label2;
        private AltaRexDataSet altaRexDataSet;
        private System.Windows.Forms.BindingSource pROJECTBindingSource;
        private AltaRex.AltaRexDataSetTableAdapters.PROJECTTableAdapter pROJECTTableAdapter;
        private System.Windows.Forms.ComboBox noaa_station;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox btnNOAAStationhelp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton optionTFM;
        private System.Windows.Forms.RadioButton optionPVM;
        private System.Windows.Forms.TextBox optionDM;
        private System.Windows.Forms.GroupBox GBHidden;
        private System.Windows.Forms.TextBox txtmajor_release;
    }
}
