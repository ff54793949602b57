namespace Geo_Calculator
{
    partial class WinMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WinMain));
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tab1_notes5 = new System.Windows.Forms.Label();
            this.tab1_notes4 = new System.Windows.Forms.Label();
            this.tab1_notes3 = new System.Windows.Forms.Label();
            this.tab1_notes2 = new System.Windows.Forms.Label();
            this.tab1_notes1 = new System.Windows.Forms.Label();
            this.tab1_groupBox2 = new System.Windows.Forms.GroupBox();
            this.tab1_auto_calculate_h = new System.Windows.Forms.Button();
            this.tab1_choose_h = new System.Windows.Forms.Button();
            this.tab1_path_h = new System.Windows.Forms.TextBox();
            this.tab1_path = new System.Windows.Forms.Label();
            this.tab1_groupBox1 = new System.Windows.Forms.GroupBox();
            this.tab1_reset = new System.Windows.Forms.Button();
            this.tab1_diffh = new System.Windows.Forms.TextBox();
            this.tab1_lh = new System.Windows.Forms.Label();
            this.tab1_manu_calculate_h = new System.Windows.Forms.Button();
            this.tab1_end = new System.Windows.Forms.TextBox();
            this.tab1_start = new System.Windows.Forms.TextBox();
            this.tab1_b = new System.Windows.Forms.Label();
            this.tab1_a = new System.Windows.Forms.Label();
            this.tab1_dividingline1 = new System.Windows.Forms.Label();
            this.tab1_dividingline2 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tab2_notes8 = new System.Windows.Forms.Label();
            this.tab2_notes7 = new System.Windows.Forms.Label();
            this.tab2_notes6 = new System.Windows.Forms.Label();
            this.tab2_notes5 = new System.Windows.Forms.Label();
            this.tab2_notes4 = new System.Windows.Forms.Label();
            this.tab2_notes2 = new System.Windows.Forms.Label();
            this.tab2_notes1 = new System.Windows.Forms.Label();
            this.tab2_groupBox2 = new System.Windows.Forms.GroupBox();
            this.tab2_auto_calculate = new System.Windows.Forms.Button();
            this.tab2_choose_file = new System.Windows.Forms.Button();
            this.tab2_path_angle = new System.Windows.Forms.TextBox();
            this.tab2_path = new System.Windows.Forms.Label();
            this.tab2_groupBox1 = new System.Windows.Forms.GroupBox();
            this.tab2_reset = new System.Windows.Forms.Button();
            this.tab2_manu_calculate = new System.Windows.Forms.Button();
            this.tab2_angle = new System.Windows.Forms.TextBox();
            this.tab2_al = new System.Windows.Forms.Label();
            this.tab2_end = new System.Windows.Forms.Label();
            this.tab2_start = new System.Windows.Forms.Label();
            this.tab2_coordinate_d = new System.Windows.Forms.TextBox();
            this.tab2_coordinate_b = new System.Windows.Forms.TextBox();
            this.tab2_coordinate_c = new System.Windows.Forms.TextBox();
            this.tab2_coordinate_a = new System.Windows.Forms.TextBox();
            this.tab2_d = new System.Windows.Forms.Label();
            this.tab2_b = new System.Windows.Forms.Label();
            this.tab2_c = new System.Windows.Forms.Label();
            this.tab2_a = new System.Windows.Forms.Label();
            this.tab2_dividingline1 = new System.Windows.Forms.Label();
            this.tab2_dividingline2 = new System.Windows.Forms.Label();
            this.tab2_notes3 = new System.Windows.Forms.Panel();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tab3_notes5 = new System.Windows.Forms.Label();
            this.tab3_notes4 = new System.Windows.Forms.Label();
            this.tab3_notes3 = new System.Windows.Forms.Label();
            this.tab3_notes2 = new System.Windows.Forms.Label();
            this.tab3_notes1 = new System.Windows.Forms.Label();
            this.tab3_groupBox2 = new System.Windows.Forms.GroupBox();
            this.tab3_auto_calculate = new System.Windows.Forms.Button();
            this.tab3_choose_file = new System.Windows.Forms.Button();
            this.tab3_path_data = new System.Windows.Forms.TextBox();
            this.tab3_path = new System.Windows.Forms.Label();
            this.tab3_dividingline2 = new System.Windows.Forms.Label();
            this.tab3_groupBox1 = new System.Windows.Forms.GroupBox();
            this.tab3_reset = new System.Windows.Forms.Button();
            this.tab3_diffh = new System.Windows.Forms.TextBox();
            this.tab3_lh = new System.Windows.Forms.Label();
            this.tab3_manu_calculate = new System.Windows.Forms.Button();
            this.tab3_end_h = new System.Windows.Forms.TextBox();
            this.tab3_start_h = new System.Windows.Forms.TextBox();
            this.tab3_h2 = new System.Windows.Forms.Label();
            this.tab3_h1 = new System.Windows.Forms.Label();
            this.tab3_dividingline1 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tab4_notes4 = new System.Windows.Forms.Label();
            this.tab4_notes3 = new System.Windows.Forms.Label();
            this.tab4_notes2 = new System.Windows.Forms.Label();
            this.tab4_notes1 = new System.Windows.Forms.Label();
            this.tab4_groupBox2 = new System.Windows.Forms.GroupBox();
            this.tab4_f = new System.Windows.Forms.Label();
            this.tab4_e2 = new System.Windows.Forms.Label();
            this.tab4_e1 = new System.Windows.Forms.Label();
            this.tab4_a = new System.Windows.Forms.Label();
            this.tab4_groupBox1 = new System.Windows.Forms.GroupBox();
            this.tab4_earth2 = new System.Windows.Forms.Label();
            this.tab4_earth1 = new System.Windows.Forms.Label();
            this.tab4_z_coordinate = new System.Windows.Forms.TextBox();
            this.tab4_z = new System.Windows.Forms.Label();
            this.tab4_height = new System.Windows.Forms.TextBox();
            this.tab4_h = new System.Windows.Forms.Label();
            this.tab4_convert1 = new System.Windows.Forms.Button();
            this.tab4_convert2 = new System.Windows.Forms.Button();
            this.tab4_latitude = new System.Windows.Forms.TextBox();
            this.tab4_longitude = new System.Windows.Forms.TextBox();
            this.tab4_y_coordinate = new System.Windows.Forms.TextBox();
            this.tab4_lat = new System.Windows.Forms.Label();
            this.tab4_y = new System.Windows.Forms.Label();
            this.tab4_lon = new System.Windows.Forms.Label();
            this.tab4_x_coordinate = new System.Windows.Forms.TextBox();
            this.tab4_x = new System.Windows.Forms.Label();
            this.tab4_dividingline1 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tab5_notes4 = new System.Windows.Forms.Label();
            this.tab5_groupBox2 = new System.Windows.Forms.GroupBox();
            this.tab5_earth2 = new System.Windows.Forms.Label();
            this.tab5_earth1 = new System.Windows.Forms.Label();
            this.tab5_BL2XY = new System.Windows.Forms.Button();
            this.tab5_XY2BL = new System.Windows.Forms.Button();
            this.tab5_latitude = new System.Windows.Forms.TextBox();
            this.tab5_longitude = new System.Windows.Forms.TextBox();
            this.tab5_y_coordinate = new System.Windows.Forms.TextBox();
            this.tab5_lat = new System.Windows.Forms.Label();
            this.tab5_y = new System.Windows.Forms.Label();
            this.tab5_lon = new System.Windows.Forms.Label();
            this.tab5_x_coordinate = new System.Windows.Forms.TextBox();
            this.tab5_x = new System.Windows.Forms.Label();
            this.tab5_notes3 = new System.Windows.Forms.Label();
            this.tab5_notes2 = new System.Windows.Forms.Label();
            this.tab5_notes1 = new System.Windows.Forms.Label();
            this.tab5_groupBox3 = new System.Windows.Forms.GroupBox();
            this.tab5_f = new System.Windows.Forms.Label();
            this.tab5_e2 = new System.Windows.Forms.Label();
            this.tab5_e1 = new System.Windows.Forms.Label();
            this.tab5_a = new System.Windows.Forms.Label();
            this.tab5_groupBox1 = new System.Windows.Forms.GroupBox();
            this.tab5_panel2 = new System.Windows.Forms.Panel();
            this.tab5_unit = new System.Windows.Forms.Label();
            this.tab5_radian_system = new System.Windows.Forms.RadioButton();
            this.tab5_angel_system = new System.Windows.Forms.RadioButton();
            this.tab5_panel1 = new System.Windows.Forms.Panel();
            this.tab5_six = new System.Windows.Forms.RadioButton();
            this.tab5_three = new System.Windows.Forms.RadioButton();
            this.tab5_zone = new System.Windows.Forms.Label();
            this.tab5_dividingline1 = new System.Windows.Forms.Label();
            this.tab5_dividingline2 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tab6_notes7 = new System.Windows.Forms.Label();
            this.tab6_notes6 = new System.Windows.Forms.Label();
            this.tab6_notes5 = new System.Windows.Forms.Label();
            this.tab6_notes14 = new System.Windows.Forms.Panel();
            this.tab6_notes3 = new System.Windows.Forms.Label();
            this.tab6_notes2 = new System.Windows.Forms.Panel();
            this.tab6_groupBox2 = new System.Windows.Forms.GroupBox();
            this.tab6_calculate2 = new System.Windows.Forms.Button();
            this.tab6_c_coordinate_2 = new System.Windows.Forms.TextBox();
            this.tab6_c_2 = new System.Windows.Forms.Label();
            this.tab6_b_angle_2 = new System.Windows.Forms.TextBox();
            this.tab6_angle2_2 = new System.Windows.Forms.Label();
            this.tab6_a_angle_2 = new System.Windows.Forms.TextBox();
            this.tab6_angle1_2 = new System.Windows.Forms.Label();
            this.tab6_angle_2 = new System.Windows.Forms.Label();
            this.tab6_b_coordinate_2 = new System.Windows.Forms.TextBox();
            this.tab6_b_2 = new System.Windows.Forms.Label();
            this.tab6_a_coordinate_2 = new System.Windows.Forms.TextBox();
            this.tab6_a_2 = new System.Windows.Forms.Label();
            this.tab6_c = new System.Windows.Forms.Label();
            this.tab6_notes1 = new System.Windows.Forms.Label();
            this.tab6_groupBox1 = new System.Windows.Forms.GroupBox();
            this.tab6_calculate1 = new System.Windows.Forms.Button();
            this.tab6_b_angle = new System.Windows.Forms.TextBox();
            this.tab6_angle2 = new System.Windows.Forms.Label();
            this.tab6_a_angle = new System.Windows.Forms.TextBox();
            this.tab6_angle1 = new System.Windows.Forms.Label();
            this.tab6_angle = new System.Windows.Forms.Label();
            this.tab6_b_coordinate = new System.Windows.Forms.TextBox();
            this.tab6_b = new System.Windows.Forms.Label();
            this.tab6_a_coordinate = new System.Windows.Forms.TextBox();
            this.tab6_a = new System.Windows.Forms.Label();
            this.tab6_coordinate1 = new System.Windows.Forms.Label();
            this.tab6_dividingline1 = new System.Windows.Forms.Label();
            this.tab6_dividingline2 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tab1_groupBox2.SuspendLayout();
            this.tab1_groupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tab2_groupBox2.SuspendLayout();
            this.tab2_groupBox1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tab3_groupBox2.SuspendLayout();
            this.tab3_groupBox1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tab4_groupBox2.SuspendLayout();
            this.tab4_groupBox1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tab5_groupBox2.SuspendLayout();
            this.tab5_groupBox3.SuspendLayout();
            this.tab5_groupBox1.SuspendLayout();
            this.tab5_panel2.SuspendLayout();
            this.tab5_panel1.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tab6_groupBox2.SuspendLayout();
            this.tab6_groupBox1.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Controls.Add(this.tabPage3);
            this.tabControl.Controls.Add(this.tabPage4);
            this.tabControl.Controls.Add(this.tabPage5);
            this.tabControl.Controls.Add(this.tabPage6);
            this.tabControl.Controls.Add(this.tabPage7);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(594, 471);
            this.tabControl.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tab1_notes5);
            this.tabPage1.Controls.Add(this.tab1_notes4);
            this.tabPage1.Controls.Add(this.tab1_notes3);
            this.tabPage1.Controls.Add(this.tab1_notes2);
            this.tabPage1.Controls.Add(this.tab1_notes1);
            this.tabPage1.Controls.Add(this.tab1_groupBox2);
            this.tabPage1.Controls.Add(this.tab1_groupBox1);
            this.tabPage1.Controls.Add(this.tab1_dividingline1);
            this.tabPage1.Controls.Add(this.tab1_dividingline2);
            this.tabPage1.Location = new System.Drawing.Point(4, 26);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(586, 441);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "附(闭)合水准平差";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tab1_notes5
            // 
            this.tab1_notes5.AutoSize = true;
            this.tab1_notes5.Location = new System.Drawing.Point(16, 395);
            this.tab1_notes5.Name = "tab1_notes5";
            this.tab1_notes5.Size = new System.Drawing.Size(386, 17);
            this.tab1_notes5.TabIndex = 6;
            this.tab1_notes5.Text = "4、近似平差原理： - (每一段水准距离) ÷ (总水准距离) × (实测闭合差)";
            // 
            // tab1_notes4
            // 
            this.tab1_notes4.AutoSize = true;
            this.tab1_notes4.Location = new System.Drawing.Point(16, 374);
            this.tab1_notes4.Name = "tab1_notes4";
            this.tab1_notes4.Size = new System.Drawing.Size(545, 17);
            this.tab1_notes4.TabIndex = 5;
            this.tab1_notes4.Text = "3、本程序为四等水准近似平差。高差闭合差限差：≤±20√L，L为水准路线距离，闭合差单位：mm。";
            // 
            // tab1_notes3
            // 
            this.tab1_notes3.AutoSize = true;
            this.tab1_notes3.Location = new System.Drawing.Point(16, 353);
            this.tab1_notes3.Name = "tab1_notes3";
            this.tab1_notes3.Size = new System.Drawing.Size(408, 17);
            this.tab1_notes3.TabIndex = 4;
            this.tab1_notes3.Text = "2、输入距离与高差时，每一行为一组数据；且距离与高差之间用\" , \"分隔。";
            // 
            // tab1_notes2
            // 
            this.tab1_notes2.AutoSize = true;
            this.tab1_notes2.Location = new System.Drawing.Point(16, 330);
            this.tab1_notes2.Name = "tab1_notes2";
            this.tab1_notes2.Size = new System.Drawing.Size(487, 17);
            this.tab1_notes2.TabIndex = 3;
            this.tab1_notes2.Text = "1、数据的单位：起始(终止)点的高程： 米 ；各测站的高差： 米 ；各测站的距离： 千米。";
            // 
            // tab1_notes1
            // 
            this.tab1_notes1.AutoSize = true;
            this.tab1_notes1.Location = new System.Drawing.Point(16, 309);
            this.tab1_notes1.Name = "tab1_notes1";
            this.tab1_notes1.Size = new System.Drawing.Size(44, 17);
            this.tab1_notes1.TabIndex = 2;
            this.tab1_notes1.Text = "说明：";
            // 
            // tab1_groupBox2
            // 
            this.tab1_groupBox2.Controls.Add(this.tab1_auto_calculate_h);
            this.tab1_groupBox2.Controls.Add(this.tab1_choose_h);
            this.tab1_groupBox2.Controls.Add(this.tab1_path_h);
            this.tab1_groupBox2.Controls.Add(this.tab1_path);
            this.tab1_groupBox2.Location = new System.Drawing.Point(7, 182);
            this.tab1_groupBox2.Name = "tab1_groupBox2";
            this.tab1_groupBox2.Size = new System.Drawing.Size(571, 105);
            this.tab1_groupBox2.TabIndex = 1;
            this.tab1_groupBox2.TabStop = false;
            this.tab1_groupBox2.Text = "导入数据并计算";
            // 
            // tab1_auto_calculate_h
            // 
            this.tab1_auto_calculate_h.Location = new System.Drawing.Point(339, 64);
            this.tab1_auto_calculate_h.Name = "tab1_auto_calculate_h";
            this.tab1_auto_calculate_h.Size = new System.Drawing.Size(120, 30);
            this.tab1_auto_calculate_h.TabIndex = 3;
            this.tab1_auto_calculate_h.Text = "计算";
            this.tab1_auto_calculate_h.UseVisualStyleBackColor = true;
            this.tab1_auto_calculate_h.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tab1_auto_calculate_h_MouseClick);
            // 
            // tab1_choose_h
            // 
            this.tab1_choose_h.Location = new System.Drawing.Point(117, 62);
            this.tab1_choose_h.Name = "tab1_choose_h";
            this.tab1_choose_h.Size = new System.Drawing.Size(120, 30);
            this.tab1_choose_h.TabIndex = 2;
            this.tab1_choose_h.Text = "选择文件";
            this.tab1_choose_h.UseVisualStyleBackColor = true;
            this.tab1_choose_h.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tab1_choose_h_MouseClick);
            // 
            // tab1_path_h
            // 
            this.tab1_path_h.Enabled = false;
            this.tab1_path_h.Location = new System.Drawing.Point(92, 27);
            this.tab1_path_h.Name = "tab1_path_h";
            this.tab1_path_h.Size = new System.Drawing.Size(446, 23);
            this.tab1_path_h.TabIndex = 1;
            // 
            // tab1_path
            // 
            this.tab1_path.AutoSize = true;
            this.tab1_path.Location = new System.Drawing.Point(23, 30);
            this.tab1_path.Name = "tab1_path";
            this.tab1_path.Size = new System.Drawing.Size(68, 17);
            this.tab1_path.TabIndex = 0;
            this.tab1_path.Text = "文件路径：";
            // 
            // tab1_groupBox1
            // 
            this.tab1_groupBox1.Controls.Add(this.tab1_reset);
            this.tab1_groupBox1.Controls.Add(this.tab1_diffh);
            this.tab1_groupBox1.Controls.Add(this.tab1_lh);
            this.tab1_groupBox1.Controls.Add(this.tab1_manu_calculate_h);
            this.tab1_groupBox1.Controls.Add(this.tab1_end);
            this.tab1_groupBox1.Controls.Add(this.tab1_start);
            this.tab1_groupBox1.Controls.Add(this.tab1_b);
            this.tab1_groupBox1.Controls.Add(this.tab1_a);
            this.tab1_groupBox1.Location = new System.Drawing.Point(7, 5);
            this.tab1_groupBox1.Name = "tab1_groupBox1";
            this.tab1_groupBox1.Size = new System.Drawing.Size(571, 162);
            this.tab1_groupBox1.TabIndex = 0;
            this.tab1_groupBox1.TabStop = false;
            this.tab1_groupBox1.Text = "输入数据并计算";
            // 
            // tab1_reset
            // 
            this.tab1_reset.Location = new System.Drawing.Point(436, 102);
            this.tab1_reset.Name = "tab1_reset";
            this.tab1_reset.Size = new System.Drawing.Size(113, 34);
            this.tab1_reset.TabIndex = 7;
            this.tab1_reset.Text = "清空输入";
            this.tab1_reset.UseVisualStyleBackColor = true;
            this.tab1_reset.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tab1_reset_MouseClick);
            // 
            // tab1_diffh
            // 
            this.tab1_diffh.Location = new System.Drawing.Point(179, 39);
            this.tab1_diffh.Multiline = true;
            this.tab1_diffh.Name = "tab1_diffh";
            this.tab1_diffh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tab1_diffh.Size = new System.Drawing.Size(220, 107);
            this.tab1_diffh.TabIndex = 5;
            this.tab1_diffh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab1_diffh_KeyPress);
            // 
            // tab1_lh
            // 
            this.tab1_lh.AutoSize = true;
            this.tab1_lh.Location = new System.Drawing.Point(179, 19);
            this.tab1_lh.Name = "tab1_lh";
            this.tab1_lh.Size = new System.Drawing.Size(164, 17);
            this.tab1_lh.TabIndex = 4;
            this.tab1_lh.Text = "各高程点之间的距离与高差：";
            // 
            // tab1_manu_calculate_h
            // 
            this.tab1_manu_calculate_h.Location = new System.Drawing.Point(436, 51);
            this.tab1_manu_calculate_h.Name = "tab1_manu_calculate_h";
            this.tab1_manu_calculate_h.Size = new System.Drawing.Size(113, 34);
            this.tab1_manu_calculate_h.TabIndex = 6;
            this.tab1_manu_calculate_h.Text = "计算";
            this.tab1_manu_calculate_h.UseVisualStyleBackColor = true;
            this.tab1_manu_calculate_h.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tab1_manu_calculate_h_MouseClick);
            // 
            // tab1_end
            // 
            this.tab1_end.Location = new System.Drawing.Point(23, 112);
            this.tab1_end.Name = "tab1_end";
            this.tab1_end.Size = new System.Drawing.Size(120, 23);
            this.tab1_end.TabIndex = 3;
            this.tab1_end.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab1_end_KeyPress);
            // 
            // tab1_start
            // 
            this.tab1_start.Location = new System.Drawing.Point(23, 52);
            this.tab1_start.Name = "tab1_start";
            this.tab1_start.Size = new System.Drawing.Size(120, 23);
            this.tab1_start.TabIndex = 1;
            this.tab1_start.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab1_start_KeyPress);
            // 
            // tab1_b
            // 
            this.tab1_b.AutoSize = true;
            this.tab1_b.Location = new System.Drawing.Point(23, 92);
            this.tab1_b.Name = "tab1_b";
            this.tab1_b.Size = new System.Drawing.Size(80, 17);
            this.tab1_b.TabIndex = 2;
            this.tab1_b.Text = "终止点高程：";
            // 
            // tab1_a
            // 
            this.tab1_a.AutoSize = true;
            this.tab1_a.Location = new System.Drawing.Point(23, 32);
            this.tab1_a.Name = "tab1_a";
            this.tab1_a.Size = new System.Drawing.Size(80, 17);
            this.tab1_a.TabIndex = 0;
            this.tab1_a.Text = "起始点高程：";
            // 
            // tab1_dividingline1
            // 
            this.tab1_dividingline1.ForeColor = System.Drawing.Color.Red;
            this.tab1_dividingline1.Location = new System.Drawing.Point(-2, 167);
            this.tab1_dividingline1.Name = "tab1_dividingline1";
            this.tab1_dividingline1.Size = new System.Drawing.Size(590, 20);
            this.tab1_dividingline1.TabIndex = 7;
            this.tab1_dividingline1.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------------";
            // 
            // tab1_dividingline2
            // 
            this.tab1_dividingline2.ForeColor = System.Drawing.Color.Red;
            this.tab1_dividingline2.Location = new System.Drawing.Point(-2, 287);
            this.tab1_dividingline2.Name = "tab1_dividingline2";
            this.tab1_dividingline2.Size = new System.Drawing.Size(590, 20);
            this.tab1_dividingline2.TabIndex = 8;
            this.tab1_dividingline2.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------------";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tab2_notes8);
            this.tabPage2.Controls.Add(this.tab2_notes7);
            this.tabPage2.Controls.Add(this.tab2_notes6);
            this.tabPage2.Controls.Add(this.tab2_notes5);
            this.tabPage2.Controls.Add(this.tab2_notes4);
            this.tabPage2.Controls.Add(this.tab2_notes2);
            this.tabPage2.Controls.Add(this.tab2_notes1);
            this.tabPage2.Controls.Add(this.tab2_groupBox2);
            this.tabPage2.Controls.Add(this.tab2_groupBox1);
            this.tabPage2.Controls.Add(this.tab2_dividingline1);
            this.tabPage2.Controls.Add(this.tab2_dividingline2);
            this.tabPage2.Controls.Add(this.tab2_notes3);
            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(586, 441);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "附合导线平差";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tab2_notes8
            // 
            this.tab2_notes8.AutoSize = true;
            this.tab2_notes8.Location = new System.Drawing.Point(210, 409);
            this.tab2_notes8.Name = "tab2_notes8";
            this.tab2_notes8.Size = new System.Drawing.Size(226, 17);
            this.tab2_notes8.TabIndex = 9;
            this.tab2_notes8.Text = "6、导线全长相对闭合差限差：＜1/4000.";
            // 
            // tab2_notes7
            // 
            this.tab2_notes7.AutoSize = true;
            this.tab2_notes7.Location = new System.Drawing.Point(210, 387);
            this.tab2_notes7.Name = "tab2_notes7";
            this.tab2_notes7.Size = new System.Drawing.Size(261, 17);
            this.tab2_notes7.TabIndex = 8;
            this.tab2_notes7.Text = "5、角度闭合差限差：≤±40√n，n为测站个数。";
            // 
            // tab2_notes6
            // 
            this.tab2_notes6.AutoSize = true;
            this.tab2_notes6.Location = new System.Drawing.Point(210, 365);
            this.tab2_notes6.Name = "tab2_notes6";
            this.tab2_notes6.Size = new System.Drawing.Size(202, 17);
            this.tab2_notes6.TabIndex = 7;
            this.tab2_notes6.Text = "4、程序为图根导线1:500近似平差。";
            // 
            // tab2_notes5
            // 
            this.tab2_notes5.AutoSize = true;
            this.tab2_notes5.Location = new System.Drawing.Point(210, 343);
            this.tab2_notes5.Name = "tab2_notes5";
            this.tab2_notes5.Size = new System.Drawing.Size(345, 17);
            this.tab2_notes5.TabIndex = 6;
            this.tab2_notes5.Text = "3、各测站的测角与距离以\" , \"分隔；角度的度分秒以\" : \"分隔。";
            // 
            // tab2_notes4
            // 
            this.tab2_notes4.AutoSize = true;
            this.tab2_notes4.Location = new System.Drawing.Point(210, 321);
            this.tab2_notes4.Name = "tab2_notes4";
            this.tab2_notes4.Size = new System.Drawing.Size(368, 17);
            this.tab2_notes4.TabIndex = 5;
            this.tab2_notes4.Text = "2、各点的X\\Y坐标以\" , \"分隔；输入测角与平距时，每行一组数据。";
            // 
            // tab2_notes2
            // 
            this.tab2_notes2.Location = new System.Drawing.Point(11, 321);
            this.tab2_notes2.Name = "tab2_notes2";
            this.tab2_notes2.Size = new System.Drawing.Size(124, 18);
            this.tab2_notes2.TabIndex = 3;
            this.tab2_notes2.Text = "1、各点连接关系为：";
            // 
            // tab2_notes1
            // 
            this.tab2_notes1.AutoSize = true;
            this.tab2_notes1.Location = new System.Drawing.Point(11, 300);
            this.tab2_notes1.Name = "tab2_notes1";
            this.tab2_notes1.Size = new System.Drawing.Size(44, 17);
            this.tab2_notes1.TabIndex = 2;
            this.tab2_notes1.Text = "说明：";
            // 
            // tab2_groupBox2
            // 
            this.tab2_groupBox2.Controls.Add(this.tab2_auto_calculate);
            this.tab2_groupBox2.Controls.Add(this.tab2_choose_file);
            this.tab2_groupBox2.Controls.Add(this.tab2_path_angle);
            this.tab2_groupBox2.Controls.Add(this.tab2_path);
            this.tab2_groupBox2.Location = new System.Drawing.Point(7, 193);
            this.tab2_groupBox2.Name = "tab2_groupBox2";
            this.tab2_groupBox2.Size = new System.Drawing.Size(570, 95);
            this.tab2_groupBox2.TabIndex = 1;
            this.tab2_groupBox2.TabStop = false;
            this.tab2_groupBox2.Text = "导入数据并计算";
            // 
            // tab2_auto_calculate
            // 
            this.tab2_auto_calculate.Location = new System.Drawing.Point(335, 53);
            this.tab2_auto_calculate.Name = "tab2_auto_calculate";
            this.tab2_auto_calculate.Size = new System.Drawing.Size(120, 30);
            this.tab2_auto_calculate.TabIndex = 3;
            this.tab2_auto_calculate.Text = "计算";
            this.tab2_auto_calculate.UseVisualStyleBackColor = true;
            this.tab2_auto_calculate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tab2_auto_calculate_MouseClick);
            // 
            // tab2_choose_file
            // 
            this.tab2_choose_file.Location = new System.Drawing.Point(144, 53);
            this.tab2_choose_file.Name = "tab2_choose_file";
            this.tab2_choose_file.Size = new System.Drawing.Size(120, 30);
            this.tab2_choose_file.TabIndex = 2;
            this.tab2_choose_file.Text = "选择文件";
            this.tab2_choose_file.UseVisualStyleBackColor = true;
            this.tab2_choose_file.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tab2_choose_file_MouseClick);
            // 
            // tab2_path_angle
            // 
            this.tab2_path_angle.Enabled = false;
            this.tab2_path_angle.Location = new System.Drawing.Point(104, 22);
            this.tab2_path_angle.Name = "tab2_path_angle";
            this.tab2_path_angle.Size = new System.Drawing.Size(423, 23);
            this.tab2_path_angle.TabIndex = 1;
            // 
            // tab2_path
            // 
            this.tab2_path.AutoSize = true;
            this.tab2_path.Location = new System.Drawing.Point(35, 25);
            this.tab2_path.Name = "tab2_path";
            this.tab2_path.Size = new System.Drawing.Size(68, 17);
            this.tab2_path.TabIndex = 0;
            this.tab2_path.Text = "文件路径：";
            // 
            // tab2_groupBox1
            // 
            this.tab2_groupBox1.Controls.Add(this.tab2_reset);
            this.tab2_groupBox1.Controls.Add(this.tab2_manu_calculate);
            this.tab2_groupBox1.Controls.Add(this.tab2_angle);
            this.tab2_groupBox1.Controls.Add(this.tab2_al);
            this.tab2_groupBox1.Controls.Add(this.tab2_end);
            this.tab2_groupBox1.Controls.Add(this.tab2_start);
            this.tab2_groupBox1.Controls.Add(this.tab2_coordinate_d);
            this.tab2_groupBox1.Controls.Add(this.tab2_coordinate_b);
            this.tab2_groupBox1.Controls.Add(this.tab2_coordinate_c);
            this.tab2_groupBox1.Controls.Add(this.tab2_coordinate_a);
            this.tab2_groupBox1.Controls.Add(this.tab2_d);
            this.tab2_groupBox1.Controls.Add(this.tab2_b);
            this.tab2_groupBox1.Controls.Add(this.tab2_c);
            this.tab2_groupBox1.Controls.Add(this.tab2_a);
            this.tab2_groupBox1.Location = new System.Drawing.Point(7, 5);
            this.tab2_groupBox1.Name = "tab2_groupBox1";
            this.tab2_groupBox1.Size = new System.Drawing.Size(571, 178);
            this.tab2_groupBox1.TabIndex = 0;
            this.tab2_groupBox1.TabStop = false;
            this.tab2_groupBox1.Text = "输入数据并计算";
            // 
            // tab2_reset
            // 
            this.tab2_reset.Location = new System.Drawing.Point(492, 115);
            this.tab2_reset.Name = "tab2_reset";
            this.tab2_reset.Size = new System.Drawing.Size(60, 50);
            this.tab2_reset.TabIndex = 13;
            this.tab2_reset.Text = "清空\r\n输入";
            this.tab2_reset.UseVisualStyleBackColor = true;
            this.tab2_reset.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tab2_reset_MouseClick);
            // 
            // tab2_manu_calculate
            // 
            this.tab2_manu_calculate.Location = new System.Drawing.Point(492, 42);
            this.tab2_manu_calculate.Name = "tab2_manu_calculate";
            this.tab2_manu_calculate.Size = new System.Drawing.Size(60, 50);
            this.tab2_manu_calculate.TabIndex = 12;
            this.tab2_manu_calculate.Text = "计算";
            this.tab2_manu_calculate.UseVisualStyleBackColor = true;
            this.tab2_manu_calculate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tab2_manu_calculate_MouseClick);
            // 
            // tab2_angle
            // 
            this.tab2_angle.Location = new System.Drawing.Point(249, 39);
            this.tab2_angle.Multiline = true;
            this.tab2_angle.Name = "tab2_angle";
            this.tab2_angle.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tab2_angle.Size = new System.Drawing.Size(218, 126);
            this.tab2_angle.TabIndex = 11;
            this.tab2_angle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab2_angle_KeyPress);
            // 
            // tab2_al
            // 
            this.tab2_al.AutoSize = true;
            this.tab2_al.Location = new System.Drawing.Point(249, 20);
            this.tab2_al.Name = "tab2_al";
            this.tab2_al.Size = new System.Drawing.Size(140, 17);
            this.tab2_al.TabIndex = 10;
            this.tab2_al.Text = "各测站所测左角与平距：";
            // 
            // tab2_end
            // 
            this.tab2_end.AutoSize = true;
            this.tab2_end.Location = new System.Drawing.Point(8, 95);
            this.tab2_end.Name = "tab2_end";
            this.tab2_end.Size = new System.Drawing.Size(92, 17);
            this.tab2_end.TabIndex = 5;
            this.tab2_end.Text = "终止边方位角：";
            // 
            // tab2_start
            // 
            this.tab2_start.AutoSize = true;
            this.tab2_start.Location = new System.Drawing.Point(7, 20);
            this.tab2_start.Name = "tab2_start";
            this.tab2_start.Size = new System.Drawing.Size(92, 17);
            this.tab2_start.TabIndex = 0;
            this.tab2_start.Text = "起始边方位角：";
            // 
            // tab2_coordinate_d
            // 
            this.tab2_coordinate_d.Location = new System.Drawing.Point(60, 145);
            this.tab2_coordinate_d.Name = "tab2_coordinate_d";
            this.tab2_coordinate_d.Size = new System.Drawing.Size(165, 23);
            this.tab2_coordinate_d.TabIndex = 9;
            this.tab2_coordinate_d.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab2_coordinate_d_KeyPress);
            // 
            // tab2_coordinate_b
            // 
            this.tab2_coordinate_b.Location = new System.Drawing.Point(60, 69);
            this.tab2_coordinate_b.Name = "tab2_coordinate_b";
            this.tab2_coordinate_b.Size = new System.Drawing.Size(165, 23);
            this.tab2_coordinate_b.TabIndex = 4;
            this.tab2_coordinate_b.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab2_coordinate_b_KeyPress);
            // 
            // tab2_coordinate_c
            // 
            this.tab2_coordinate_c.Location = new System.Drawing.Point(60, 115);
            this.tab2_coordinate_c.Name = "tab2_coordinate_c";
            this.tab2_coordinate_c.Size = new System.Drawing.Size(165, 23);
            this.tab2_coordinate_c.TabIndex = 7;
            this.tab2_coordinate_c.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab2_coordinate_c_KeyPress);
            // 
            // tab2_coordinate_a
            // 
            this.tab2_coordinate_a.Location = new System.Drawing.Point(60, 39);
            this.tab2_coordinate_a.Name = "tab2_coordinate_a";
            this.tab2_coordinate_a.Size = new System.Drawing.Size(165, 23);
            this.tab2_coordinate_a.TabIndex = 2;
            this.tab2_coordinate_a.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab2_coordinate_a_KeyPress);
            // 
            // tab2_d
            // 
            this.tab2_d.AutoSize = true;
            this.tab2_d.Location = new System.Drawing.Point(7, 148);
            this.tab2_d.Name = "tab2_d";
            this.tab2_d.Size = new System.Drawing.Size(53, 17);
            this.tab2_d.TabIndex = 8;
            this.tab2_d.Text = "D坐标：";
            // 
            // tab2_b
            // 
            this.tab2_b.AutoSize = true;
            this.tab2_b.Location = new System.Drawing.Point(7, 72);
            this.tab2_b.Name = "tab2_b";
            this.tab2_b.Size = new System.Drawing.Size(52, 17);
            this.tab2_b.TabIndex = 3;
            this.tab2_b.Text = "B坐标：";
            // 
            // tab2_c
            // 
            this.tab2_c.AutoSize = true;
            this.tab2_c.Location = new System.Drawing.Point(7, 118);
            this.tab2_c.Name = "tab2_c";
            this.tab2_c.Size = new System.Drawing.Size(52, 17);
            this.tab2_c.TabIndex = 6;
            this.tab2_c.Text = "C坐标：";
            // 
            // tab2_a
            // 
            this.tab2_a.AutoSize = true;
            this.tab2_a.Location = new System.Drawing.Point(7, 42);
            this.tab2_a.Name = "tab2_a";
            this.tab2_a.Size = new System.Drawing.Size(52, 17);
            this.tab2_a.TabIndex = 1;
            this.tab2_a.Text = "A坐标：";
            // 
            // tab2_dividingline1
            // 
            this.tab2_dividingline1.ForeColor = System.Drawing.Color.Red;
            this.tab2_dividingline1.Location = new System.Drawing.Point(-2, 179);
            this.tab2_dividingline1.Name = "tab2_dividingline1";
            this.tab2_dividingline1.Size = new System.Drawing.Size(590, 20);
            this.tab2_dividingline1.TabIndex = 10;
            this.tab2_dividingline1.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------------";
            // 
            // tab2_dividingline2
            // 
            this.tab2_dividingline2.ForeColor = System.Drawing.Color.Red;
            this.tab2_dividingline2.Location = new System.Drawing.Point(-2, 286);
            this.tab2_dividingline2.Name = "tab2_dividingline2";
            this.tab2_dividingline2.Size = new System.Drawing.Size(590, 20);
            this.tab2_dividingline2.TabIndex = 11;
            this.tab2_dividingline2.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------------";
            // 
            // tab2_notes3
            // 
            this.tab2_notes3.BackgroundImage = global::Geo_Calculator.Properties.Resources.附和导线示意图;
            this.tab2_notes3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.tab2_notes3.Location = new System.Drawing.Point(17, 339);
            this.tab2_notes3.Name = "tab2_notes3";
            this.tab2_notes3.Size = new System.Drawing.Size(179, 94);
            this.tab2_notes3.TabIndex = 4;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.tab3_notes5);
            this.tabPage3.Controls.Add(this.tab3_notes4);
            this.tabPage3.Controls.Add(this.tab3_notes3);
            this.tabPage3.Controls.Add(this.tab3_notes2);
            this.tabPage3.Controls.Add(this.tab3_notes1);
            this.tabPage3.Controls.Add(this.tab3_groupBox2);
            this.tabPage3.Controls.Add(this.tab3_dividingline2);
            this.tabPage3.Controls.Add(this.tab3_groupBox1);
            this.tabPage3.Controls.Add(this.tab3_dividingline1);
            this.tabPage3.Location = new System.Drawing.Point(4, 26);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(586, 441);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "三角高程平差";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tab3_notes5
            // 
            this.tab3_notes5.AutoSize = true;
            this.tab3_notes5.Location = new System.Drawing.Point(21, 393);
            this.tab3_notes5.Name = "tab3_notes5";
            this.tab3_notes5.Size = new System.Drawing.Size(558, 17);
            this.tab3_notes5.TabIndex = 7;
            this.tab3_notes5.Text = "4、本程序为三角高程近似平差，近似平差原理： - (每一段水准距离) ÷ (总水准距离) × (实测闭合差) 。";
            // 
            // tab3_notes4
            // 
            this.tab3_notes4.AutoSize = true;
            this.tab3_notes4.Location = new System.Drawing.Point(21, 372);
            this.tab3_notes4.Name = "tab3_notes4";
            this.tab3_notes4.Size = new System.Drawing.Size(491, 17);
            this.tab3_notes4.TabIndex = 6;
            this.tab3_notes4.Text = "3、三角高程测量限差：高差闭合差限差：≤±40√D，D为测距总长度，闭合差单位：mm。";
            // 
            // tab3_notes3
            // 
            this.tab3_notes3.AutoSize = true;
            this.tab3_notes3.Location = new System.Drawing.Point(21, 351);
            this.tab3_notes3.Name = "tab3_notes3";
            this.tab3_notes3.Size = new System.Drawing.Size(408, 17);
            this.tab3_notes3.TabIndex = 5;
            this.tab3_notes3.Text = "2、输入距离与高差时，每一行为一组数据；且距离与高差之间用\" , \"分隔。";
            // 
            // tab3_notes2
            // 
            this.tab3_notes2.AutoSize = true;
            this.tab3_notes2.Location = new System.Drawing.Point(21, 328);
            this.tab3_notes2.Name = "tab3_notes2";
            this.tab3_notes2.Size = new System.Drawing.Size(475, 17);
            this.tab3_notes2.TabIndex = 4;
            this.tab3_notes2.Text = "1、数据的单位：起始(终止)点的高程： 米 ；各测站的高差： 米 ；各测站的距离： 米。";
            // 
            // tab3_notes1
            // 
            this.tab3_notes1.AutoSize = true;
            this.tab3_notes1.Location = new System.Drawing.Point(21, 307);
            this.tab3_notes1.Name = "tab3_notes1";
            this.tab3_notes1.Size = new System.Drawing.Size(44, 17);
            this.tab3_notes1.TabIndex = 2;
            this.tab3_notes1.Text = "说明：";
            // 
            // tab3_groupBox2
            // 
            this.tab3_groupBox2.Controls.Add(this.tab3_auto_calculate);
            this.tab3_groupBox2.Controls.Add(this.tab3_choose_file);
            this.tab3_groupBox2.Controls.Add(this.tab3_path_data);
            this.tab3_groupBox2.Controls.Add(this.tab3_path);
            this.tab3_groupBox2.Location = new System.Drawing.Point(7, 181);
            this.tab3_groupBox2.Name = "tab3_groupBox2";
            this.tab3_groupBox2.Size = new System.Drawing.Size(571, 105);
            this.tab3_groupBox2.TabIndex = 1;
            this.tab3_groupBox2.TabStop = false;
            this.tab3_groupBox2.Text = "导入数据并计算";
            // 
            // tab3_auto_calculate
            // 
            this.tab3_auto_calculate.Location = new System.Drawing.Point(339, 64);
            this.tab3_auto_calculate.Name = "tab3_auto_calculate";
            this.tab3_auto_calculate.Size = new System.Drawing.Size(120, 30);
            this.tab3_auto_calculate.TabIndex = 3;
            this.tab3_auto_calculate.Text = "计算";
            this.tab3_auto_calculate.UseVisualStyleBackColor = true;
            this.tab3_auto_calculate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tab3_auto_calculate_MouseClick);
            // 
            // tab3_choose_file
            // 
            this.tab3_choose_file.Location = new System.Drawing.Point(117, 62);
            this.tab3_choose_file.Name = "tab3_choose_file";
            this.tab3_choose_file.Size = new System.Drawing.Size(120, 30);
            this.tab3_choose_file.TabIndex = 2;
            this.tab3_choose_file.Text = "选择文件";
            this.tab3_choose_file.UseVisualStyleBackColor = true;
            this.tab3_choose_file.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tab3_choose_file_MouseClick);
            // 
            // tab3_path_data
            // 
            this.tab3_path_data.Enabled = false;
            this.tab3_path_data.Location = new System.Drawing.Point(92, 27);
            this.tab3_path_data.Name = "tab3_path_data";
            this.tab3_path_data.Size = new System.Drawing.Size(446, 23);
            this.tab3_path_data.TabIndex = 1;
            // 
            // tab3_path
            // 
            this.tab3_path.AutoSize = true;
            this.tab3_path.Location = new System.Drawing.Point(23, 30);
            this.tab3_path.Name = "tab3_path";
            this.tab3_path.Size = new System.Drawing.Size(68, 17);
            this.tab3_path.TabIndex = 0;
            this.tab3_path.Text = "文件路径：";
            // 
            // tab3_dividingline2
            // 
            this.tab3_dividingline2.ForeColor = System.Drawing.Color.Red;
            this.tab3_dividingline2.Location = new System.Drawing.Point(-2, 286);
            this.tab3_dividingline2.Name = "tab3_dividingline2";
            this.tab3_dividingline2.Size = new System.Drawing.Size(590, 20);
            this.tab3_dividingline2.TabIndex = 9;
            this.tab3_dividingline2.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------------";
            // 
            // tab3_groupBox1
            // 
            this.tab3_groupBox1.Controls.Add(this.tab3_reset);
            this.tab3_groupBox1.Controls.Add(this.tab3_diffh);
            this.tab3_groupBox1.Controls.Add(this.tab3_lh);
            this.tab3_groupBox1.Controls.Add(this.tab3_manu_calculate);
            this.tab3_groupBox1.Controls.Add(this.tab3_end_h);
            this.tab3_groupBox1.Controls.Add(this.tab3_start_h);
            this.tab3_groupBox1.Controls.Add(this.tab3_h2);
            this.tab3_groupBox1.Controls.Add(this.tab3_h1);
            this.tab3_groupBox1.Location = new System.Drawing.Point(9, 7);
            this.tab3_groupBox1.Name = "tab3_groupBox1";
            this.tab3_groupBox1.Size = new System.Drawing.Size(569, 165);
            this.tab3_groupBox1.TabIndex = 0;
            this.tab3_groupBox1.TabStop = false;
            this.tab3_groupBox1.Text = "输入数据并计算";
            // 
            // tab3_reset
            // 
            this.tab3_reset.Location = new System.Drawing.Point(434, 103);
            this.tab3_reset.Name = "tab3_reset";
            this.tab3_reset.Size = new System.Drawing.Size(113, 34);
            this.tab3_reset.TabIndex = 7;
            this.tab3_reset.Text = "清空输入";
            this.tab3_reset.UseVisualStyleBackColor = true;
            this.tab3_reset.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tab3_reset_MouseClick);
            // 
            // tab3_diffh
            // 
            this.tab3_diffh.Location = new System.Drawing.Point(177, 40);
            this.tab3_diffh.Multiline = true;
            this.tab3_diffh.Name = "tab3_diffh";
            this.tab3_diffh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tab3_diffh.Size = new System.Drawing.Size(220, 107);
            this.tab3_diffh.TabIndex = 5;
            this.tab3_diffh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab3_diffh_KeyPress);
            // 
            // tab3_lh
            // 
            this.tab3_lh.AutoSize = true;
            this.tab3_lh.Location = new System.Drawing.Point(177, 20);
            this.tab3_lh.Name = "tab3_lh";
            this.tab3_lh.Size = new System.Drawing.Size(164, 17);
            this.tab3_lh.TabIndex = 4;
            this.tab3_lh.Text = "各高程点之间的距离与高差：";
            // 
            // tab3_manu_calculate
            // 
            this.tab3_manu_calculate.Location = new System.Drawing.Point(434, 52);
            this.tab3_manu_calculate.Name = "tab3_manu_calculate";
            this.tab3_manu_calculate.Size = new System.Drawing.Size(113, 34);
            this.tab3_manu_calculate.TabIndex = 6;
            this.tab3_manu_calculate.Text = "计算";
            this.tab3_manu_calculate.UseVisualStyleBackColor = true;
            this.tab3_manu_calculate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tab3_manu_calculate_MouseClick);
            // 
            // tab3_end_h
            // 
            this.tab3_end_h.Location = new System.Drawing.Point(21, 113);
            this.tab3_end_h.Name = "tab3_end_h";
            this.tab3_end_h.Size = new System.Drawing.Size(120, 23);
            this.tab3_end_h.TabIndex = 3;
            this.tab3_end_h.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab3_end_h_KeyPress);
            // 
            // tab3_start_h
            // 
            this.tab3_start_h.Location = new System.Drawing.Point(21, 53);
            this.tab3_start_h.Name = "tab3_start_h";
            this.tab3_start_h.Size = new System.Drawing.Size(120, 23);
            this.tab3_start_h.TabIndex = 1;
            this.tab3_start_h.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab3_start_h_KeyPress);
            // 
            // tab3_h2
            // 
            this.tab3_h2.AutoSize = true;
            this.tab3_h2.Location = new System.Drawing.Point(21, 93);
            this.tab3_h2.Name = "tab3_h2";
            this.tab3_h2.Size = new System.Drawing.Size(80, 17);
            this.tab3_h2.TabIndex = 2;
            this.tab3_h2.Text = "终止点高程：";
            // 
            // tab3_h1
            // 
            this.tab3_h1.AutoSize = true;
            this.tab3_h1.Location = new System.Drawing.Point(21, 33);
            this.tab3_h1.Name = "tab3_h1";
            this.tab3_h1.Size = new System.Drawing.Size(80, 17);
            this.tab3_h1.TabIndex = 0;
            this.tab3_h1.Text = "起始点高程：";
            // 
            // tab3_dividingline1
            // 
            this.tab3_dividingline1.ForeColor = System.Drawing.Color.Red;
            this.tab3_dividingline1.Location = new System.Drawing.Point(-2, 167);
            this.tab3_dividingline1.Name = "tab3_dividingline1";
            this.tab3_dividingline1.Size = new System.Drawing.Size(590, 20);
            this.tab3_dividingline1.TabIndex = 8;
            this.tab3_dividingline1.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------------";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.tab4_notes4);
            this.tabPage4.Controls.Add(this.tab4_notes3);
            this.tabPage4.Controls.Add(this.tab4_notes2);
            this.tabPage4.Controls.Add(this.tab4_notes1);
            this.tabPage4.Controls.Add(this.tab4_groupBox2);
            this.tabPage4.Controls.Add(this.tab4_groupBox1);
            this.tabPage4.Controls.Add(this.tab4_dividingline1);
            this.tabPage4.Location = new System.Drawing.Point(4, 26);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(586, 441);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "坐标转换";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tab4_notes4
            // 
            this.tab4_notes4.AutoSize = true;
            this.tab4_notes4.Location = new System.Drawing.Point(12, 279);
            this.tab4_notes4.Name = "tab4_notes4";
            this.tab4_notes4.Size = new System.Drawing.Size(255, 17);
            this.tab4_notes4.TabIndex = 4;
            this.tab4_notes4.Text = "3、程序以CGCS2000地球椭球参数进行计算。";
            // 
            // tab4_notes3
            // 
            this.tab4_notes3.AutoSize = true;
            this.tab4_notes3.Location = new System.Drawing.Point(12, 256);
            this.tab4_notes3.Name = "tab4_notes3";
            this.tab4_notes3.Size = new System.Drawing.Size(265, 17);
            this.tab4_notes3.TabIndex = 3;
            this.tab4_notes3.Text = "2、大地高、X坐标、Y坐标、Z坐标的单位：米。";
            // 
            // tab4_notes2
            // 
            this.tab4_notes2.AutoSize = true;
            this.tab4_notes2.Location = new System.Drawing.Point(12, 233);
            this.tab4_notes2.Name = "tab4_notes2";
            this.tab4_notes2.Size = new System.Drawing.Size(312, 17);
            this.tab4_notes2.TabIndex = 2;
            this.tab4_notes2.Text = "1、经纬度仅以角度制进行输入，度分秒以\" : \"符号分隔。";
            // 
            // tab4_notes1
            // 
            this.tab4_notes1.AutoSize = true;
            this.tab4_notes1.Location = new System.Drawing.Point(12, 210);
            this.tab4_notes1.Name = "tab4_notes1";
            this.tab4_notes1.Size = new System.Drawing.Size(44, 17);
            this.tab4_notes1.TabIndex = 1;
            this.tab4_notes1.Text = "说明：";
            // 
            // tab4_groupBox2
            // 
            this.tab4_groupBox2.Controls.Add(this.tab4_f);
            this.tab4_groupBox2.Controls.Add(this.tab4_e2);
            this.tab4_groupBox2.Controls.Add(this.tab4_e1);
            this.tab4_groupBox2.Controls.Add(this.tab4_a);
            this.tab4_groupBox2.Location = new System.Drawing.Point(342, 213);
            this.tab4_groupBox2.Name = "tab4_groupBox2";
            this.tab4_groupBox2.Size = new System.Drawing.Size(230, 119);
            this.tab4_groupBox2.TabIndex = 5;
            this.tab4_groupBox2.TabStop = false;
            this.tab4_groupBox2.Text = "CGCS2000地球椭球参数";
            // 
            // tab4_f
            // 
            this.tab4_f.AutoSize = true;
            this.tab4_f.Location = new System.Drawing.Point(20, 44);
            this.tab4_f.Name = "tab4_f";
            this.tab4_f.Size = new System.Drawing.Size(143, 17);
            this.tab4_f.TabIndex = 1;
            this.tab4_f.Text = "扁率：1/298.257222101";
            // 
            // tab4_e2
            // 
            this.tab4_e2.AutoSize = true;
            this.tab4_e2.Location = new System.Drawing.Point(20, 90);
            this.tab4_e2.Name = "tab4_e2";
            this.tab4_e2.Size = new System.Drawing.Size(181, 17);
            this.tab4_e2.TabIndex = 3;
            this.tab4_e2.Text = "第二偏心率：0.0820944381519";
            // 
            // tab4_e1
            // 
            this.tab4_e1.AutoSize = true;
            this.tab4_e1.Location = new System.Drawing.Point(20, 67);
            this.tab4_e1.Name = "tab4_e1";
            this.tab4_e1.Size = new System.Drawing.Size(181, 17);
            this.tab4_e1.TabIndex = 2;
            this.tab4_e1.Text = "第一偏心率：0.0818191910428";
            // 
            // tab4_a
            // 
            this.tab4_a.AutoSize = true;
            this.tab4_a.Location = new System.Drawing.Point(20, 23);
            this.tab4_a.Name = "tab4_a";
            this.tab4_a.Size = new System.Drawing.Size(117, 17);
            this.tab4_a.TabIndex = 0;
            this.tab4_a.Text = "长半径：6378137米";
            // 
            // tab4_groupBox1
            // 
            this.tab4_groupBox1.Controls.Add(this.tab4_earth2);
            this.tab4_groupBox1.Controls.Add(this.tab4_earth1);
            this.tab4_groupBox1.Controls.Add(this.tab4_z_coordinate);
            this.tab4_groupBox1.Controls.Add(this.tab4_z);
            this.tab4_groupBox1.Controls.Add(this.tab4_height);
            this.tab4_groupBox1.Controls.Add(this.tab4_h);
            this.tab4_groupBox1.Controls.Add(this.tab4_convert1);
            this.tab4_groupBox1.Controls.Add(this.tab4_convert2);
            this.tab4_groupBox1.Controls.Add(this.tab4_latitude);
            this.tab4_groupBox1.Controls.Add(this.tab4_longitude);
            this.tab4_groupBox1.Controls.Add(this.tab4_y_coordinate);
            this.tab4_groupBox1.Controls.Add(this.tab4_lat);
            this.tab4_groupBox1.Controls.Add(this.tab4_y);
            this.tab4_groupBox1.Controls.Add(this.tab4_lon);
            this.tab4_groupBox1.Controls.Add(this.tab4_x_coordinate);
            this.tab4_groupBox1.Controls.Add(this.tab4_x);
            this.tab4_groupBox1.Location = new System.Drawing.Point(9, 7);
            this.tab4_groupBox1.Name = "tab4_groupBox1";
            this.tab4_groupBox1.Size = new System.Drawing.Size(569, 184);
            this.tab4_groupBox1.TabIndex = 0;
            this.tab4_groupBox1.TabStop = false;
            this.tab4_groupBox1.Text = "输入数据并计算";
            // 
            // tab4_earth2
            // 
            this.tab4_earth2.AutoSize = true;
            this.tab4_earth2.Location = new System.Drawing.Point(323, 24);
            this.tab4_earth2.Name = "tab4_earth2";
            this.tab4_earth2.Size = new System.Drawing.Size(92, 17);
            this.tab4_earth2.TabIndex = 15;
            this.tab4_earth2.Text = "空间直角坐标：";
            // 
            // tab4_earth1
            // 
            this.tab4_earth1.AutoSize = true;
            this.tab4_earth1.Location = new System.Drawing.Point(38, 24);
            this.tab4_earth1.Name = "tab4_earth1";
            this.tab4_earth1.Size = new System.Drawing.Size(92, 17);
            this.tab4_earth1.TabIndex = 14;
            this.tab4_earth1.Text = "大地球面坐标：";
            // 
            // tab4_z_coordinate
            // 
            this.tab4_z_coordinate.Location = new System.Drawing.Point(372, 114);
            this.tab4_z_coordinate.Name = "tab4_z_coordinate";
            this.tab4_z_coordinate.Size = new System.Drawing.Size(158, 23);
            this.tab4_z_coordinate.TabIndex = 12;
            this.tab4_z_coordinate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab4_z_coordinate_KeyPress);
            // 
            // tab4_z
            // 
            this.tab4_z.AutoSize = true;
            this.tab4_z.Location = new System.Drawing.Point(323, 117);
            this.tab4_z.Name = "tab4_z";
            this.tab4_z.Size = new System.Drawing.Size(51, 17);
            this.tab4_z.TabIndex = 11;
            this.tab4_z.Text = "Z坐标：";
            // 
            // tab4_height
            // 
            this.tab4_height.Location = new System.Drawing.Point(93, 114);
            this.tab4_height.Name = "tab4_height";
            this.tab4_height.Size = new System.Drawing.Size(145, 23);
            this.tab4_height.TabIndex = 5;
            this.tab4_height.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab4_height_KeyPress);
            // 
            // tab4_h
            // 
            this.tab4_h.AutoSize = true;
            this.tab4_h.Location = new System.Drawing.Point(38, 117);
            this.tab4_h.Name = "tab4_h";
            this.tab4_h.Size = new System.Drawing.Size(56, 17);
            this.tab4_h.TabIndex = 4;
            this.tab4_h.Text = "大地高：";
            // 
            // tab4_convert1
            // 
            this.tab4_convert1.Location = new System.Drawing.Point(40, 144);
            this.tab4_convert1.Name = "tab4_convert1";
            this.tab4_convert1.Size = new System.Drawing.Size(198, 30);
            this.tab4_convert1.TabIndex = 6;
            this.tab4_convert1.Text = "转为\"空间直角坐标\"";
            this.tab4_convert1.UseVisualStyleBackColor = true;
            this.tab4_convert1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tab4_convert1_MouseClick);
            // 
            // tab4_convert2
            // 
            this.tab4_convert2.Location = new System.Drawing.Point(326, 144);
            this.tab4_convert2.Name = "tab4_convert2";
            this.tab4_convert2.Size = new System.Drawing.Size(198, 30);
            this.tab4_convert2.TabIndex = 13;
            this.tab4_convert2.Text = "转为\"大地球面坐标\"";
            this.tab4_convert2.UseVisualStyleBackColor = true;
            this.tab4_convert2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tab4_convert2_MouseClick);
            // 
            // tab4_latitude
            // 
            this.tab4_latitude.Location = new System.Drawing.Point(80, 83);
            this.tab4_latitude.Name = "tab4_latitude";
            this.tab4_latitude.Size = new System.Drawing.Size(158, 23);
            this.tab4_latitude.TabIndex = 3;
            this.tab4_latitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab4_latitude_KeyPress);
            // 
            // tab4_longitude
            // 
            this.tab4_longitude.Location = new System.Drawing.Point(80, 52);
            this.tab4_longitude.Name = "tab4_longitude";
            this.tab4_longitude.Size = new System.Drawing.Size(158, 23);
            this.tab4_longitude.TabIndex = 1;
            this.tab4_longitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab4_longitude_KeyPress);
            // 
            // tab4_y_coordinate
            // 
            this.tab4_y_coordinate.Location = new System.Drawing.Point(372, 83);
            this.tab4_y_coordinate.Name = "tab4_y_coordinate";
            this.tab4_y_coordinate.Size = new System.Drawing.Size(158, 23);
            this.tab4_y_coordinate.TabIndex = 10;
            this.tab4_y_coordinate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab4_y_coordinate_KeyPress);
            // 
            // tab4_lat
            // 
            this.tab4_lat.AutoSize = true;
            this.tab4_lat.Location = new System.Drawing.Point(38, 86);
            this.tab4_lat.Name = "tab4_lat";
            this.tab4_lat.Size = new System.Drawing.Size(44, 17);
            this.tab4_lat.TabIndex = 2;
            this.tab4_lat.Text = "纬度：";
            // 
            // tab4_y
            // 
            this.tab4_y.AutoSize = true;
            this.tab4_y.Location = new System.Drawing.Point(323, 86);
            this.tab4_y.Name = "tab4_y";
            this.tab4_y.Size = new System.Drawing.Size(51, 17);
            this.tab4_y.TabIndex = 9;
            this.tab4_y.Text = "Y坐标：";
            // 
            // tab4_lon
            // 
            this.tab4_lon.AutoSize = true;
            this.tab4_lon.Location = new System.Drawing.Point(38, 55);
            this.tab4_lon.Name = "tab4_lon";
            this.tab4_lon.Size = new System.Drawing.Size(44, 17);
            this.tab4_lon.TabIndex = 0;
            this.tab4_lon.Text = "经度：";
            // 
            // tab4_x_coordinate
            // 
            this.tab4_x_coordinate.Location = new System.Drawing.Point(372, 52);
            this.tab4_x_coordinate.Name = "tab4_x_coordinate";
            this.tab4_x_coordinate.Size = new System.Drawing.Size(158, 23);
            this.tab4_x_coordinate.TabIndex = 8;
            this.tab4_x_coordinate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab4_x_coordinate_KeyPress);
            // 
            // tab4_x
            // 
            this.tab4_x.AutoSize = true;
            this.tab4_x.Location = new System.Drawing.Point(323, 55);
            this.tab4_x.Name = "tab4_x";
            this.tab4_x.Size = new System.Drawing.Size(52, 17);
            this.tab4_x.TabIndex = 7;
            this.tab4_x.Text = "X坐标：";
            // 
            // tab4_dividingline1
            // 
            this.tab4_dividingline1.ForeColor = System.Drawing.Color.Red;
            this.tab4_dividingline1.Location = new System.Drawing.Point(-2, 190);
            this.tab4_dividingline1.Name = "tab4_dividingline1";
            this.tab4_dividingline1.Size = new System.Drawing.Size(590, 20);
            this.tab4_dividingline1.TabIndex = 6;
            this.tab4_dividingline1.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------------";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.tab5_notes4);
            this.tabPage5.Controls.Add(this.tab5_groupBox2);
            this.tabPage5.Controls.Add(this.tab5_notes3);
            this.tabPage5.Controls.Add(this.tab5_notes2);
            this.tabPage5.Controls.Add(this.tab5_notes1);
            this.tabPage5.Controls.Add(this.tab5_groupBox3);
            this.tabPage5.Controls.Add(this.tab5_groupBox1);
            this.tabPage5.Controls.Add(this.tab5_dividingline1);
            this.tabPage5.Controls.Add(this.tab5_dividingline2);
            this.tabPage5.Location = new System.Drawing.Point(4, 26);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(586, 441);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "大地坐标正反算";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tab5_notes4
            // 
            this.tab5_notes4.AutoSize = true;
            this.tab5_notes4.Location = new System.Drawing.Point(12, 346);
            this.tab5_notes4.Name = "tab5_notes4";
            this.tab5_notes4.Size = new System.Drawing.Size(255, 17);
            this.tab5_notes4.TabIndex = 5;
            this.tab5_notes4.Text = "3、程序以CGCS2000地球椭球参数进行计算。";
            // 
            // tab5_groupBox2
            // 
            this.tab5_groupBox2.Controls.Add(this.tab5_earth2);
            this.tab5_groupBox2.Controls.Add(this.tab5_earth1);
            this.tab5_groupBox2.Controls.Add(this.tab5_BL2XY);
            this.tab5_groupBox2.Controls.Add(this.tab5_XY2BL);
            this.tab5_groupBox2.Controls.Add(this.tab5_latitude);
            this.tab5_groupBox2.Controls.Add(this.tab5_longitude);
            this.tab5_groupBox2.Controls.Add(this.tab5_y_coordinate);
            this.tab5_groupBox2.Controls.Add(this.tab5_lat);
            this.tab5_groupBox2.Controls.Add(this.tab5_y);
            this.tab5_groupBox2.Controls.Add(this.tab5_lon);
            this.tab5_groupBox2.Controls.Add(this.tab5_x_coordinate);
            this.tab5_groupBox2.Controls.Add(this.tab5_x);
            this.tab5_groupBox2.Location = new System.Drawing.Point(8, 92);
            this.tab5_groupBox2.Name = "tab5_groupBox2";
            this.tab5_groupBox2.Size = new System.Drawing.Size(569, 162);
            this.tab5_groupBox2.TabIndex = 1;
            this.tab5_groupBox2.TabStop = false;
            this.tab5_groupBox2.Text = "输入数据并计算";
            // 
            // tab5_earth2
            // 
            this.tab5_earth2.AutoSize = true;
            this.tab5_earth2.Location = new System.Drawing.Point(323, 25);
            this.tab5_earth2.Name = "tab5_earth2";
            this.tab5_earth2.Size = new System.Drawing.Size(116, 17);
            this.tab5_earth2.TabIndex = 11;
            this.tab5_earth2.Text = "国家大地平面坐标：";
            // 
            // tab5_earth1
            // 
            this.tab5_earth1.AutoSize = true;
            this.tab5_earth1.Location = new System.Drawing.Point(38, 25);
            this.tab5_earth1.Name = "tab5_earth1";
            this.tab5_earth1.Size = new System.Drawing.Size(92, 17);
            this.tab5_earth1.TabIndex = 10;
            this.tab5_earth1.Text = "大地球面坐标：";
            // 
            // tab5_BL2XY
            // 
            this.tab5_BL2XY.Location = new System.Drawing.Point(40, 116);
            this.tab5_BL2XY.Name = "tab5_BL2XY";
            this.tab5_BL2XY.Size = new System.Drawing.Size(198, 30);
            this.tab5_BL2XY.TabIndex = 4;
            this.tab5_BL2XY.Text = "坐标正算";
            this.tab5_BL2XY.UseVisualStyleBackColor = true;
            this.tab5_BL2XY.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tab5_BL2XY_MouseClick);
            // 
            // tab5_XY2BL
            // 
            this.tab5_XY2BL.Location = new System.Drawing.Point(326, 116);
            this.tab5_XY2BL.Name = "tab5_XY2BL";
            this.tab5_XY2BL.Size = new System.Drawing.Size(198, 30);
            this.tab5_XY2BL.TabIndex = 9;
            this.tab5_XY2BL.Text = "坐标反算";
            this.tab5_XY2BL.UseVisualStyleBackColor = true;
            this.tab5_XY2BL.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tab5_XY2BL_MouseClick);
            // 
            // tab5_latitude
            // 
            this.tab5_latitude.Location = new System.Drawing.Point(80, 82);
            this.tab5_latitude.Name = "tab5_latitude";
            this.tab5_latitude.Size = new System.Drawing.Size(158, 23);
            this.tab5_latitude.TabIndex = 3;
            this.tab5_latitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab5_latitude_KeyPress);
            // 
            // tab5_longitude
            // 
            this.tab5_longitude.Location = new System.Drawing.Point(80, 51);
            this.tab5_longitude.Name = "tab5_longitude";
            this.tab5_longitude.Size = new System.Drawing.Size(158, 23);
            this.tab5_longitude.TabIndex = 1;
            this.tab5_longitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab5_longitude_KeyPress);
            // 
            // tab5_y_coordinate
            // 
            this.tab5_y_coordinate.Location = new System.Drawing.Point(372, 82);
            this.tab5_y_coordinate.Name = "tab5_y_coordinate";
            this.tab5_y_coordinate.Size = new System.Drawing.Size(158, 23);
            this.tab5_y_coordinate.TabIndex = 8;
            this.tab5_y_coordinate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab5_y_coordinate_KeyPress);
            // 
            // tab5_lat
            // 
            this.tab5_lat.AutoSize = true;
            this.tab5_lat.Location = new System.Drawing.Point(38, 85);
            this.tab5_lat.Name = "tab5_lat";
            this.tab5_lat.Size = new System.Drawing.Size(44, 17);
            this.tab5_lat.TabIndex = 2;
            this.tab5_lat.Text = "纬度：";
            // 
            // tab5_y
            // 
            this.tab5_y.AutoSize = true;
            this.tab5_y.Location = new System.Drawing.Point(323, 85);
            this.tab5_y.Name = "tab5_y";
            this.tab5_y.Size = new System.Drawing.Size(51, 17);
            this.tab5_y.TabIndex = 7;
            this.tab5_y.Text = "Y坐标：";
            // 
            // tab5_lon
            // 
            this.tab5_lon.AutoSize = true;
            this.tab5_lon.Location = new System.Drawing.Point(38, 54);
            this.tab5_lon.Name = "tab5_lon";
            this.tab5_lon.Size = new System.Drawing.Size(44, 17);
            this.tab5_lon.TabIndex = 0;
            this.tab5_lon.Text = "经度：";
            // 
            // tab5_x_coordinate
            // 
            this.tab5_x_coordinate.Location = new System.Drawing.Point(372, 51);
            this.tab5_x_coordinate.Name = "tab5_x_coordinate";
            this.tab5_x_coordinate.Size = new System.Drawing.Size(158, 23);
            this.tab5_x_coordinate.TabIndex = 6;
            this.tab5_x_coordinate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab5_x_coordinate_KeyPress);
            // 
            // tab5_x
            // 
            this.tab5_x.AutoSize = true;
            this.tab5_x.Location = new System.Drawing.Point(323, 54);
            this.tab5_x.Name = "tab5_x";
            this.tab5_x.Size = new System.Drawing.Size(52, 17);
            this.tab5_x.TabIndex = 5;
            this.tab5_x.Text = "X坐标：";
            // 
            // tab5_notes3
            // 
            this.tab5_notes3.AutoSize = true;
            this.tab5_notes3.Location = new System.Drawing.Point(12, 323);
            this.tab5_notes3.Name = "tab5_notes3";
            this.tab5_notes3.Size = new System.Drawing.Size(315, 17);
            this.tab5_notes3.TabIndex = 4;
            this.tab5_notes3.Text = "2、大地平面坐标的单位为米，格式为国家大地平面坐标。";
            // 
            // tab5_notes2
            // 
            this.tab5_notes2.AutoSize = true;
            this.tab5_notes2.Location = new System.Drawing.Point(12, 300);
            this.tab5_notes2.Name = "tab5_notes2";
            this.tab5_notes2.Size = new System.Drawing.Size(324, 17);
            this.tab5_notes2.TabIndex = 3;
            this.tab5_notes2.Text = "1、经纬度使用角度制输入时，请使用\" : \"符号分隔度分秒。";
            // 
            // tab5_notes1
            // 
            this.tab5_notes1.AutoSize = true;
            this.tab5_notes1.Location = new System.Drawing.Point(12, 277);
            this.tab5_notes1.Name = "tab5_notes1";
            this.tab5_notes1.Size = new System.Drawing.Size(44, 17);
            this.tab5_notes1.TabIndex = 2;
            this.tab5_notes1.Text = "说明：";
            // 
            // tab5_groupBox3
            // 
            this.tab5_groupBox3.Controls.Add(this.tab5_f);
            this.tab5_groupBox3.Controls.Add(this.tab5_e2);
            this.tab5_groupBox3.Controls.Add(this.tab5_e1);
            this.tab5_groupBox3.Controls.Add(this.tab5_a);
            this.tab5_groupBox3.Location = new System.Drawing.Point(342, 280);
            this.tab5_groupBox3.Name = "tab5_groupBox3";
            this.tab5_groupBox3.Size = new System.Drawing.Size(230, 119);
            this.tab5_groupBox3.TabIndex = 6;
            this.tab5_groupBox3.TabStop = false;
            this.tab5_groupBox3.Text = "CGCS2000地球椭球参数";
            // 
            // tab5_f
            // 
            this.tab5_f.AutoSize = true;
            this.tab5_f.Location = new System.Drawing.Point(20, 44);
            this.tab5_f.Name = "tab5_f";
            this.tab5_f.Size = new System.Drawing.Size(143, 17);
            this.tab5_f.TabIndex = 1;
            this.tab5_f.Text = "扁率：1/298.257222101";
            // 
            // tab5_e2
            // 
            this.tab5_e2.AutoSize = true;
            this.tab5_e2.Location = new System.Drawing.Point(20, 90);
            this.tab5_e2.Name = "tab5_e2";
            this.tab5_e2.Size = new System.Drawing.Size(181, 17);
            this.tab5_e2.TabIndex = 3;
            this.tab5_e2.Text = "第二偏心率：0.0820944381519";
            // 
            // tab5_e1
            // 
            this.tab5_e1.AutoSize = true;
            this.tab5_e1.Location = new System.Drawing.Point(20, 67);
            this.tab5_e1.Name = "tab5_e1";
            this.tab5_e1.Size = new System.Drawing.Size(181, 17);
            this.tab5_e1.TabIndex = 2;
            this.tab5_e1.Text = "第一偏心率：0.0818191910428";
            // 
            // tab5_a
            // 
            this.tab5_a.AutoSize = true;
            this.tab5_a.Location = new System.Drawing.Point(20, 23);
            this.tab5_a.Name = "tab5_a";
            this.tab5_a.Size = new System.Drawing.Size(117, 17);
            this.tab5_a.TabIndex = 0;
            this.tab5_a.Text = "长半径：6378137米";
            // 
            // tab5_groupBox1
            // 
            this.tab5_groupBox1.Controls.Add(this.tab5_panel2);
            this.tab5_groupBox1.Controls.Add(this.tab5_panel1);
            this.tab5_groupBox1.Location = new System.Drawing.Point(8, 7);
            this.tab5_groupBox1.Name = "tab5_groupBox1";
            this.tab5_groupBox1.Size = new System.Drawing.Size(570, 78);
            this.tab5_groupBox1.TabIndex = 0;
            this.tab5_groupBox1.TabStop = false;
            this.tab5_groupBox1.Text = "首选项";
            // 
            // tab5_panel2
            // 
            this.tab5_panel2.Controls.Add(this.tab5_unit);
            this.tab5_panel2.Controls.Add(this.tab5_radian_system);
            this.tab5_panel2.Controls.Add(this.tab5_angel_system);
            this.tab5_panel2.Location = new System.Drawing.Point(312, 20);
            this.tab5_panel2.Name = "tab5_panel2";
            this.tab5_panel2.Size = new System.Drawing.Size(184, 50);
            this.tab5_panel2.TabIndex = 1;
            // 
            // tab5_unit
            // 
            this.tab5_unit.AutoSize = true;
            this.tab5_unit.Location = new System.Drawing.Point(7, 1);
            this.tab5_unit.Name = "tab5_unit";
            this.tab5_unit.Size = new System.Drawing.Size(116, 17);
            this.tab5_unit.TabIndex = 0;
            this.tab5_unit.Text = "大地球面坐标单位：";
            // 
            // tab5_radian_system
            // 
            this.tab5_radian_system.AutoSize = true;
            this.tab5_radian_system.Enabled = false;
            this.tab5_radian_system.Location = new System.Drawing.Point(114, 20);
            this.tab5_radian_system.Name = "tab5_radian_system";
            this.tab5_radian_system.Size = new System.Drawing.Size(62, 21);
            this.tab5_radian_system.TabIndex = 2;
            this.tab5_radian_system.Text = "弧度制";
            this.tab5_radian_system.UseVisualStyleBackColor = true;
            // 
            // tab5_angel_system
            // 
            this.tab5_angel_system.AutoSize = true;
            this.tab5_angel_system.Checked = true;
            this.tab5_angel_system.Location = new System.Drawing.Point(34, 20);
            this.tab5_angel_system.Name = "tab5_angel_system";
            this.tab5_angel_system.Size = new System.Drawing.Size(62, 21);
            this.tab5_angel_system.TabIndex = 1;
            this.tab5_angel_system.TabStop = true;
            this.tab5_angel_system.Text = "角度制";
            this.tab5_angel_system.UseVisualStyleBackColor = true;
            // 
            // tab5_panel1
            // 
            this.tab5_panel1.Controls.Add(this.tab5_six);
            this.tab5_panel1.Controls.Add(this.tab5_three);
            this.tab5_panel1.Controls.Add(this.tab5_zone);
            this.tab5_panel1.Location = new System.Drawing.Point(75, 20);
            this.tab5_panel1.Name = "tab5_panel1";
            this.tab5_panel1.Size = new System.Drawing.Size(184, 50);
            this.tab5_panel1.TabIndex = 0;
            // 
            // tab5_six
            // 
            this.tab5_six.AutoSize = true;
            this.tab5_six.Location = new System.Drawing.Point(114, 24);
            this.tab5_six.Name = "tab5_six";
            this.tab5_six.Size = new System.Drawing.Size(57, 21);
            this.tab5_six.TabIndex = 2;
            this.tab5_six.Text = "6度带";
            this.tab5_six.UseVisualStyleBackColor = true;
            // 
            // tab5_three
            // 
            this.tab5_three.AutoSize = true;
            this.tab5_three.Checked = true;
            this.tab5_three.Location = new System.Drawing.Point(34, 24);
            this.tab5_three.Name = "tab5_three";
            this.tab5_three.Size = new System.Drawing.Size(57, 21);
            this.tab5_three.TabIndex = 1;
            this.tab5_three.TabStop = true;
            this.tab5_three.Text = "3度带";
            this.tab5_three.UseVisualStyleBackColor = true;
            // 
            // tab5_zone
            // 
            this.tab5_zone.AutoSize = true;
            this.tab5_zone.Location = new System.Drawing.Point(7, 4);
            this.tab5_zone.Name = "tab5_zone";
            this.tab5_zone.Size = new System.Drawing.Size(116, 17);
            this.tab5_zone.TabIndex = 0;
            this.tab5_zone.Text = "大地球面坐标分带：";
            // 
            // tab5_dividingline1
            // 
            this.tab5_dividingline1.ForeColor = System.Drawing.Color.Red;
            this.tab5_dividingline1.Location = new System.Drawing.Point(-2, 80);
            this.tab5_dividingline1.Name = "tab5_dividingline1";
            this.tab5_dividingline1.Size = new System.Drawing.Size(590, 20);
            this.tab5_dividingline1.TabIndex = 7;
            this.tab5_dividingline1.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------------";
            // 
            // tab5_dividingline2
            // 
            this.tab5_dividingline2.ForeColor = System.Drawing.Color.Red;
            this.tab5_dividingline2.Location = new System.Drawing.Point(-2, 257);
            this.tab5_dividingline2.Name = "tab5_dividingline2";
            this.tab5_dividingline2.Size = new System.Drawing.Size(590, 20);
            this.tab5_dividingline2.TabIndex = 8;
            this.tab5_dividingline2.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------------";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.tab6_notes7);
            this.tabPage6.Controls.Add(this.tab6_notes6);
            this.tabPage6.Controls.Add(this.tab6_notes5);
            this.tabPage6.Controls.Add(this.tab6_notes14);
            this.tabPage6.Controls.Add(this.tab6_notes3);
            this.tabPage6.Controls.Add(this.tab6_notes2);
            this.tabPage6.Controls.Add(this.tab6_groupBox2);
            this.tabPage6.Controls.Add(this.tab6_notes1);
            this.tabPage6.Controls.Add(this.tab6_groupBox1);
            this.tabPage6.Controls.Add(this.tab6_dividingline1);
            this.tabPage6.Controls.Add(this.tab6_dividingline2);
            this.tabPage6.Location = new System.Drawing.Point(4, 26);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(586, 441);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "测角交会定点计算";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tab6_notes7
            // 
            this.tab6_notes7.AutoSize = true;
            this.tab6_notes7.Location = new System.Drawing.Point(300, 335);
            this.tab6_notes7.Name = "tab6_notes7";
            this.tab6_notes7.Size = new System.Drawing.Size(260, 17);
            this.tab6_notes7.TabIndex = 8;
            this.tab6_notes7.Text = "2、各点的X测角为角度制，度分秒以\" : \"分隔。";
            // 
            // tab6_notes6
            // 
            this.tab6_notes6.AutoSize = true;
            this.tab6_notes6.Location = new System.Drawing.Point(300, 313);
            this.tab6_notes6.Name = "tab6_notes6";
            this.tab6_notes6.Size = new System.Drawing.Size(176, 17);
            this.tab6_notes6.TabIndex = 7;
            this.tab6_notes6.Text = "1、各点的X\\Y坐标以\" , \"分隔。";
            // 
            // tab6_notes5
            // 
            this.tab6_notes5.AutoSize = true;
            this.tab6_notes5.Location = new System.Drawing.Point(300, 291);
            this.tab6_notes5.Name = "tab6_notes5";
            this.tab6_notes5.Size = new System.Drawing.Size(44, 17);
            this.tab6_notes5.TabIndex = 6;
            this.tab6_notes5.Text = "说明：";
            // 
            // tab6_notes14
            // 
            this.tab6_notes14.BackgroundImage = global::Geo_Calculator.Properties.Resources.后方交会示意图;
            this.tab6_notes14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.tab6_notes14.Location = new System.Drawing.Point(148, 306);
            this.tab6_notes14.Name = "tab6_notes14";
            this.tab6_notes14.Size = new System.Drawing.Size(119, 128);
            this.tab6_notes14.TabIndex = 5;
            // 
            // tab6_notes3
            // 
            this.tab6_notes3.AutoSize = true;
            this.tab6_notes3.Location = new System.Drawing.Point(148, 289);
            this.tab6_notes3.Name = "tab6_notes3";
            this.tab6_notes3.Size = new System.Drawing.Size(128, 17);
            this.tab6_notes3.TabIndex = 4;
            this.tab6_notes3.Text = "后方交会定点示意图：";
            // 
            // tab6_notes2
            // 
            this.tab6_notes2.BackgroundImage = global::Geo_Calculator.Properties.Resources.前方交会示意图;
            this.tab6_notes2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.tab6_notes2.Location = new System.Drawing.Point(14, 306);
            this.tab6_notes2.Name = "tab6_notes2";
            this.tab6_notes2.Size = new System.Drawing.Size(119, 128);
            this.tab6_notes2.TabIndex = 3;
            // 
            // tab6_groupBox2
            // 
            this.tab6_groupBox2.Controls.Add(this.tab6_calculate2);
            this.tab6_groupBox2.Controls.Add(this.tab6_c_coordinate_2);
            this.tab6_groupBox2.Controls.Add(this.tab6_c_2);
            this.tab6_groupBox2.Controls.Add(this.tab6_b_angle_2);
            this.tab6_groupBox2.Controls.Add(this.tab6_angle2_2);
            this.tab6_groupBox2.Controls.Add(this.tab6_a_angle_2);
            this.tab6_groupBox2.Controls.Add(this.tab6_angle1_2);
            this.tab6_groupBox2.Controls.Add(this.tab6_angle_2);
            this.tab6_groupBox2.Controls.Add(this.tab6_b_coordinate_2);
            this.tab6_groupBox2.Controls.Add(this.tab6_b_2);
            this.tab6_groupBox2.Controls.Add(this.tab6_a_coordinate_2);
            this.tab6_groupBox2.Controls.Add(this.tab6_a_2);
            this.tab6_groupBox2.Controls.Add(this.tab6_c);
            this.tab6_groupBox2.Location = new System.Drawing.Point(9, 134);
            this.tab6_groupBox2.Name = "tab6_groupBox2";
            this.tab6_groupBox2.Size = new System.Drawing.Size(569, 142);
            this.tab6_groupBox2.TabIndex = 1;
            this.tab6_groupBox2.TabStop = false;
            this.tab6_groupBox2.Text = "后方交会定点";
            // 
            // tab6_calculate2
            // 
            this.tab6_calculate2.Location = new System.Drawing.Point(503, 47);
            this.tab6_calculate2.Name = "tab6_calculate2";
            this.tab6_calculate2.Size = new System.Drawing.Size(51, 51);
            this.tab6_calculate2.TabIndex = 12;
            this.tab6_calculate2.Text = "计\r\n算";
            this.tab6_calculate2.UseVisualStyleBackColor = true;
            this.tab6_calculate2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tab6_calculate2_MouseClick);
            // 
            // tab6_c_coordinate_2
            // 
            this.tab6_c_coordinate_2.Location = new System.Drawing.Point(71, 106);
            this.tab6_c_coordinate_2.Name = "tab6_c_coordinate_2";
            this.tab6_c_coordinate_2.Size = new System.Drawing.Size(165, 23);
            this.tab6_c_coordinate_2.TabIndex = 6;
            this.tab6_c_coordinate_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab6_c_coordinate_2_KeyPress);
            // 
            // tab6_c_2
            // 
            this.tab6_c_2.AutoSize = true;
            this.tab6_c_2.Location = new System.Drawing.Point(20, 109);
            this.tab6_c_2.Name = "tab6_c_2";
            this.tab6_c_2.Size = new System.Drawing.Size(52, 17);
            this.tab6_c_2.TabIndex = 5;
            this.tab6_c_2.Text = "C坐标：";
            // 
            // tab6_b_angle_2
            // 
            this.tab6_b_angle_2.Location = new System.Drawing.Point(319, 79);
            this.tab6_b_angle_2.Name = "tab6_b_angle_2";
            this.tab6_b_angle_2.Size = new System.Drawing.Size(163, 23);
            this.tab6_b_angle_2.TabIndex = 11;
            this.tab6_b_angle_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab6_b_angle_2_KeyPress);
            // 
            // tab6_angle2_2
            // 
            this.tab6_angle2_2.AutoSize = true;
            this.tab6_angle2_2.Location = new System.Drawing.Point(266, 82);
            this.tab6_angle2_2.Name = "tab6_angle2_2";
            this.tab6_angle2_2.Size = new System.Drawing.Size(55, 17);
            this.tab6_angle2_2.TabIndex = 10;
            this.tab6_angle2_2.Text = "∠ BPC：";
            // 
            // tab6_a_angle_2
            // 
            this.tab6_a_angle_2.Location = new System.Drawing.Point(319, 48);
            this.tab6_a_angle_2.Name = "tab6_a_angle_2";
            this.tab6_a_angle_2.Size = new System.Drawing.Size(163, 23);
            this.tab6_a_angle_2.TabIndex = 9;
            this.tab6_a_angle_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab6_a_angle_2_KeyPress);
            // 
            // tab6_angle1_2
            // 
            this.tab6_angle1_2.AutoSize = true;
            this.tab6_angle1_2.Location = new System.Drawing.Point(266, 51);
            this.tab6_angle1_2.Name = "tab6_angle1_2";
            this.tab6_angle1_2.Size = new System.Drawing.Size(55, 17);
            this.tab6_angle1_2.TabIndex = 8;
            this.tab6_angle1_2.Text = "∠ APB：";
            // 
            // tab6_angle_2
            // 
            this.tab6_angle_2.AutoSize = true;
            this.tab6_angle_2.Location = new System.Drawing.Point(266, 27);
            this.tab6_angle_2.Name = "tab6_angle_2";
            this.tab6_angle_2.Size = new System.Drawing.Size(44, 17);
            this.tab6_angle_2.TabIndex = 7;
            this.tab6_angle_2.Text = "测角：";
            // 
            // tab6_b_coordinate_2
            // 
            this.tab6_b_coordinate_2.Location = new System.Drawing.Point(71, 78);
            this.tab6_b_coordinate_2.Name = "tab6_b_coordinate_2";
            this.tab6_b_coordinate_2.Size = new System.Drawing.Size(165, 23);
            this.tab6_b_coordinate_2.TabIndex = 4;
            this.tab6_b_coordinate_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab6_b_coordinate_2_KeyPress);
            // 
            // tab6_b_2
            // 
            this.tab6_b_2.AutoSize = true;
            this.tab6_b_2.Location = new System.Drawing.Point(20, 81);
            this.tab6_b_2.Name = "tab6_b_2";
            this.tab6_b_2.Size = new System.Drawing.Size(52, 17);
            this.tab6_b_2.TabIndex = 3;
            this.tab6_b_2.Text = "B坐标：";
            // 
            // tab6_a_coordinate_2
            // 
            this.tab6_a_coordinate_2.Location = new System.Drawing.Point(71, 48);
            this.tab6_a_coordinate_2.Name = "tab6_a_coordinate_2";
            this.tab6_a_coordinate_2.Size = new System.Drawing.Size(165, 23);
            this.tab6_a_coordinate_2.TabIndex = 2;
            this.tab6_a_coordinate_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab6_a_coordinate_2_KeyPress);
            // 
            // tab6_a_2
            // 
            this.tab6_a_2.AutoSize = true;
            this.tab6_a_2.Location = new System.Drawing.Point(20, 51);
            this.tab6_a_2.Name = "tab6_a_2";
            this.tab6_a_2.Size = new System.Drawing.Size(52, 17);
            this.tab6_a_2.TabIndex = 1;
            this.tab6_a_2.Text = "A坐标：";
            // 
            // tab6_c
            // 
            this.tab6_c.AutoSize = true;
            this.tab6_c.Location = new System.Drawing.Point(20, 25);
            this.tab6_c.Name = "tab6_c";
            this.tab6_c.Size = new System.Drawing.Size(80, 17);
            this.tab6_c.TabIndex = 0;
            this.tab6_c.Text = "已知点坐标：";
            // 
            // tab6_notes1
            // 
            this.tab6_notes1.AutoSize = true;
            this.tab6_notes1.Location = new System.Drawing.Point(14, 289);
            this.tab6_notes1.Name = "tab6_notes1";
            this.tab6_notes1.Size = new System.Drawing.Size(128, 17);
            this.tab6_notes1.TabIndex = 2;
            this.tab6_notes1.Text = "前方交会定点示意图：";
            // 
            // tab6_groupBox1
            // 
            this.tab6_groupBox1.Controls.Add(this.tab6_calculate1);
            this.tab6_groupBox1.Controls.Add(this.tab6_b_angle);
            this.tab6_groupBox1.Controls.Add(this.tab6_angle2);
            this.tab6_groupBox1.Controls.Add(this.tab6_a_angle);
            this.tab6_groupBox1.Controls.Add(this.tab6_angle1);
            this.tab6_groupBox1.Controls.Add(this.tab6_angle);
            this.tab6_groupBox1.Controls.Add(this.tab6_b_coordinate);
            this.tab6_groupBox1.Controls.Add(this.tab6_b);
            this.tab6_groupBox1.Controls.Add(this.tab6_a_coordinate);
            this.tab6_groupBox1.Controls.Add(this.tab6_a);
            this.tab6_groupBox1.Controls.Add(this.tab6_coordinate1);
            this.tab6_groupBox1.Location = new System.Drawing.Point(9, 4);
            this.tab6_groupBox1.Name = "tab6_groupBox1";
            this.tab6_groupBox1.Size = new System.Drawing.Size(569, 118);
            this.tab6_groupBox1.TabIndex = 0;
            this.tab6_groupBox1.TabStop = false;
            this.tab6_groupBox1.Text = "前方交会定点";
            // 
            // tab6_calculate1
            // 
            this.tab6_calculate1.Location = new System.Drawing.Point(503, 48);
            this.tab6_calculate1.Name = "tab6_calculate1";
            this.tab6_calculate1.Size = new System.Drawing.Size(51, 51);
            this.tab6_calculate1.TabIndex = 10;
            this.tab6_calculate1.Text = "计\r\n算";
            this.tab6_calculate1.UseVisualStyleBackColor = true;
            this.tab6_calculate1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tab6_calculate1_MouseClick);
            // 
            // tab6_b_angle
            // 
            this.tab6_b_angle.Location = new System.Drawing.Point(325, 79);
            this.tab6_b_angle.Name = "tab6_b_angle";
            this.tab6_b_angle.Size = new System.Drawing.Size(153, 23);
            this.tab6_b_angle.TabIndex = 9;
            this.tab6_b_angle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab6_b_angle_KeyPress);
            // 
            // tab6_angle2
            // 
            this.tab6_angle2.AutoSize = true;
            this.tab6_angle2.Location = new System.Drawing.Point(262, 82);
            this.tab6_angle2.Name = "tab6_angle2";
            this.tab6_angle2.Size = new System.Drawing.Size(64, 17);
            this.tab6_angle2.TabIndex = 8;
            this.tab6_angle2.Text = "B点测角：";
            // 
            // tab6_a_angle
            // 
            this.tab6_a_angle.Location = new System.Drawing.Point(325, 48);
            this.tab6_a_angle.Name = "tab6_a_angle";
            this.tab6_a_angle.Size = new System.Drawing.Size(153, 23);
            this.tab6_a_angle.TabIndex = 7;
            this.tab6_a_angle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab6_a_angle_KeyPress);
            // 
            // tab6_angle1
            // 
            this.tab6_angle1.AutoSize = true;
            this.tab6_angle1.Location = new System.Drawing.Point(262, 51);
            this.tab6_angle1.Name = "tab6_angle1";
            this.tab6_angle1.Size = new System.Drawing.Size(64, 17);
            this.tab6_angle1.TabIndex = 6;
            this.tab6_angle1.Text = "A点测角：";
            // 
            // tab6_angle
            // 
            this.tab6_angle.AutoSize = true;
            this.tab6_angle.Location = new System.Drawing.Point(262, 27);
            this.tab6_angle.Name = "tab6_angle";
            this.tab6_angle.Size = new System.Drawing.Size(44, 17);
            this.tab6_angle.TabIndex = 5;
            this.tab6_angle.Text = "测角：";
            // 
            // tab6_b_coordinate
            // 
            this.tab6_b_coordinate.Location = new System.Drawing.Point(67, 80);
            this.tab6_b_coordinate.Name = "tab6_b_coordinate";
            this.tab6_b_coordinate.Size = new System.Drawing.Size(165, 23);
            this.tab6_b_coordinate.TabIndex = 4;
            this.tab6_b_coordinate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab6_b_coordinate_KeyPress);
            // 
            // tab6_b
            // 
            this.tab6_b.AutoSize = true;
            this.tab6_b.Location = new System.Drawing.Point(16, 83);
            this.tab6_b.Name = "tab6_b";
            this.tab6_b.Size = new System.Drawing.Size(52, 17);
            this.tab6_b.TabIndex = 3;
            this.tab6_b.Text = "B坐标：";
            // 
            // tab6_a_coordinate
            // 
            this.tab6_a_coordinate.Location = new System.Drawing.Point(67, 50);
            this.tab6_a_coordinate.Name = "tab6_a_coordinate";
            this.tab6_a_coordinate.Size = new System.Drawing.Size(165, 23);
            this.tab6_a_coordinate.TabIndex = 2;
            this.tab6_a_coordinate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tab6_a_coordinate_KeyPress);
            // 
            // tab6_a
            // 
            this.tab6_a.AutoSize = true;
            this.tab6_a.Location = new System.Drawing.Point(16, 53);
            this.tab6_a.Name = "tab6_a";
            this.tab6_a.Size = new System.Drawing.Size(52, 17);
            this.tab6_a.TabIndex = 1;
            this.tab6_a.Text = "A坐标：";
            // 
            // tab6_coordinate1
            // 
            this.tab6_coordinate1.AutoSize = true;
            this.tab6_coordinate1.Location = new System.Drawing.Point(16, 27);
            this.tab6_coordinate1.Name = "tab6_coordinate1";
            this.tab6_coordinate1.Size = new System.Drawing.Size(80, 17);
            this.tab6_coordinate1.TabIndex = 0;
            this.tab6_coordinate1.Text = "已知点坐标：";
            // 
            // tab6_dividingline1
            // 
            this.tab6_dividingline1.ForeColor = System.Drawing.Color.Red;
            this.tab6_dividingline1.Location = new System.Drawing.Point(-2, 120);
            this.tab6_dividingline1.Name = "tab6_dividingline1";
            this.tab6_dividingline1.Size = new System.Drawing.Size(590, 20);
            this.tab6_dividingline1.TabIndex = 9;
            this.tab6_dividingline1.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------------";
            // 
            // tab6_dividingline2
            // 
            this.tab6_dividingline2.ForeColor = System.Drawing.Color.Red;
            this.tab6_dividingline2.Location = new System.Drawing.Point(-2, 272);
            this.tab6_dividingline2.Name = "tab6_dividingline2";
            this.tab6_dividingline2.Size = new System.Drawing.Size(590, 20);
            this.tab6_dividingline2.TabIndex = 10;
            this.tab6_dividingline2.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------------";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.groupBox1);
            this.tabPage7.Location = new System.Drawing.Point(4, 26);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(586, 441);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "关于";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(9, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(569, 92);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "程序参考规范：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(415, 19);
            this.label1.TabIndex = 1;
            this.label1.Text = "2、GBT 14912-2017 1∶500 1∶1000 1∶2000 外业数字测图规程。";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(30, 33);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(225, 19);
            this.label6.TabIndex = 0;
            this.label6.Text = "1、GB 50026-2007 工程测量规范；";
            // 
            // WinMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 471);
            this.Controls.Add(this.tabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WinMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "测量计算工具箱";
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tab1_groupBox2.ResumeLayout(false);
            this.tab1_groupBox2.PerformLayout();
            this.tab1_groupBox1.ResumeLayout(false);
            this.tab1_groupBox1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tab2_groupBox2.ResumeLayout(false);
            this.tab2_groupBox2.PerformLayout();
            this.tab2_groupBox1.ResumeLayout(false);
            this.tab2_groupBox1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tab3_groupBox2.ResumeLayout(false);
            this.tab3_groupBox2.PerformLayout();
            this.tab3_groupBox1.ResumeLayout(false);
            this.tab3_groupBox1.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tab4_groupBox2.ResumeLayout(false);
            this.tab4_groupBox2.PerformLayout();
            this.tab4_groupBox1.ResumeLayout(false);
            this.tab4_groupBox1.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tab5_groupBox2.ResumeLayout(false);
            this.tab5_groupBox2.PerformLayout();
            this.tab5_groupBox3.ResumeLayout(false);
            this.tab5_groupBox3.PerformLayout();
            this.tab5_groupBox1.ResumeLayout(false);
            this.tab5_panel2.ResumeLayout(false);
            this.tab5_panel2.PerformLayout();
            this.tab5_panel1.ResumeLayout(false);
            this.tab5_panel1.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tab6_groupBox2.ResumeLayout(false);
            this.tab6_groupBox2.PerformLayout();
            this.tab6_groupBox1.ResumeLayout(false);
            this.tab6_groupBox1.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.GroupBox tab5_groupBox3;
        private System.Windows.Forms.Label tab5_a;
        private System.Windows.Forms.Label tab5_e1;
        private System.Windows.Forms.Label tab5_e2;
        private System.Windows.Forms.GroupBox tab5_groupBox1;
        private System.Windows.Forms.RadioButton tab5_radian_system;
        private System.Windows.Forms.RadioButton tab5_angel_system;
        private System.Windows.Forms.Button tab5_BL2XY;
        private System.Windows.Forms.TextBox tab5_latitude;
        private System.Windows.Forms.TextBox tab5_longitude;
        private System.Windows.Forms.Label tab5_lat;
        private System.Windows.Forms.Label tab5_lon;
        private System.Windows.Forms.Panel tab5_panel2;
        private System.Windows.Forms.Panel tab5_panel1;
        private System.Windows.Forms.Label tab5_unit;
        private System.Windows.Forms.RadioButton tab5_six;
        private System.Windows.Forms.RadioButton tab5_three;
        private System.Windows.Forms.Label tab5_zone;
        private System.Windows.Forms.Label tab5_f;
        private System.Windows.Forms.Label tab5_notes2;
        private System.Windows.Forms.Label tab5_notes1;
        private System.Windows.Forms.Label tab5_notes3;
        private System.Windows.Forms.GroupBox tab1_groupBox1;
        private System.Windows.Forms.TextBox tab1_end;
        private System.Windows.Forms.TextBox tab1_start;
        private System.Windows.Forms.Label tab1_b;
        private System.Windows.Forms.Label tab1_a;
        private System.Windows.Forms.GroupBox tab1_groupBox2;
        private System.Windows.Forms.Label tab1_notes2;
        private System.Windows.Forms.Label tab1_notes1;
        private System.Windows.Forms.Button tab1_choose_h;
        private System.Windows.Forms.TextBox tab1_path_h;
        private System.Windows.Forms.Label tab1_path;
        private System.Windows.Forms.Button tab1_auto_calculate_h;
        private System.Windows.Forms.TextBox tab2_coordinate_d;
        private System.Windows.Forms.TextBox tab2_coordinate_c;
        private System.Windows.Forms.Label tab2_d;
        private System.Windows.Forms.Label tab2_c;
        private System.Windows.Forms.GroupBox tab2_groupBox1;
        private System.Windows.Forms.TextBox tab2_coordinate_b;
        private System.Windows.Forms.TextBox tab2_coordinate_a;
        private System.Windows.Forms.Label tab2_b;
        private System.Windows.Forms.Label tab2_a;
        private System.Windows.Forms.GroupBox tab2_groupBox2;
        private System.Windows.Forms.TextBox tab2_path_angle;
        private System.Windows.Forms.Label tab2_path;
        private System.Windows.Forms.Button tab2_auto_calculate;
        private System.Windows.Forms.Button tab2_choose_file;
        private System.Windows.Forms.Panel tab2_notes3;
        private System.Windows.Forms.Label tab2_notes2;
        private System.Windows.Forms.Label tab2_notes1;
        private System.Windows.Forms.Label tab1_dividingline1;
        private System.Windows.Forms.Label tab1_dividingline2;
        private System.Windows.Forms.Button tab1_manu_calculate_h;
        private System.Windows.Forms.TextBox tab1_diffh;
        private System.Windows.Forms.Label tab1_lh;
        private System.Windows.Forms.Label tab1_notes3;
        private System.Windows.Forms.Button tab1_reset;
        private System.Windows.Forms.Label tab1_notes4;
        private System.Windows.Forms.Label tab1_notes5;
        private System.Windows.Forms.Label tab2_start;
        private System.Windows.Forms.Label tab2_end;
        private System.Windows.Forms.Label tab2_dividingline1;
        private System.Windows.Forms.Label tab2_dividingline2;
        private System.Windows.Forms.Label tab2_al;
        private System.Windows.Forms.TextBox tab2_angle;
        private System.Windows.Forms.Button tab2_manu_calculate;
        private System.Windows.Forms.Button tab2_reset;
        private System.Windows.Forms.Label tab2_notes4;
        private System.Windows.Forms.Label tab2_notes5;
        private System.Windows.Forms.Label tab2_notes6;
        private System.Windows.Forms.Label tab2_notes7;
        private System.Windows.Forms.Label tab2_notes8;
        private System.Windows.Forms.GroupBox tab5_groupBox2;
        private System.Windows.Forms.Button tab5_XY2BL;
        private System.Windows.Forms.TextBox tab5_y_coordinate;
        private System.Windows.Forms.Label tab5_y;
        private System.Windows.Forms.TextBox tab5_x_coordinate;
        private System.Windows.Forms.Label tab5_x;
        private System.Windows.Forms.Label tab5_dividingline1;
        private System.Windows.Forms.Label tab5_dividingline2;
        private System.Windows.Forms.Label tab5_notes4;
        private System.Windows.Forms.GroupBox tab4_groupBox1;
        private System.Windows.Forms.TextBox tab4_z_coordinate;
        private System.Windows.Forms.Label tab4_z;
        private System.Windows.Forms.TextBox tab4_height;
        private System.Windows.Forms.Label tab4_h;
        private System.Windows.Forms.Button tab4_convert1;
        private System.Windows.Forms.Button tab4_convert2;
        private System.Windows.Forms.TextBox tab4_latitude;
        private System.Windows.Forms.TextBox tab4_longitude;
        private System.Windows.Forms.TextBox tab4_y_coordinate;
        private System.Windows.Forms.Label tab4_lat;
        private System.Windows.Forms.Label tab4_y;
        private System.Windows.Forms.Label tab4_lon;
        private System.Windows.Forms.TextBox tab4_x_coordinate;
        private System.Windows.Forms.Label tab4_x;
        private System.Windows.Forms.Label tab4_notes4;
        private System.Windows.Forms.Label tab4_notes3;
        private System.Windows.Forms.Label tab4_notes2;
        private System.Windows.Forms.Label tab4_notes1;
        private System.Windows.Forms.GroupBox tab4_groupBox2;
        private System.Windows.Forms.Label tab4_f;
        private System.Windows.Forms.Label tab4_e2;
        private System.Windows.Forms.Label tab4_e1;
        private System.Windows.Forms.Label tab4_a;
        private System.Windows.Forms.Label tab4_dividingline1;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Label tab4_earth2;
        private System.Windows.Forms.Label tab4_earth1;
        private System.Windows.Forms.Label tab5_earth2;
        private System.Windows.Forms.Label tab5_earth1;
        private System.Windows.Forms.GroupBox tab6_groupBox2;
        private System.Windows.Forms.GroupBox tab6_groupBox1;
        private System.Windows.Forms.Label tab6_dividingline1;
        private System.Windows.Forms.TextBox tab6_b_angle;
        private System.Windows.Forms.Label tab6_angle2;
        private System.Windows.Forms.TextBox tab6_a_angle;
        private System.Windows.Forms.Label tab6_angle1;
        private System.Windows.Forms.Label tab6_angle;
        private System.Windows.Forms.TextBox tab6_b_coordinate;
        private System.Windows.Forms.Label tab6_b;
        private System.Windows.Forms.TextBox tab6_a_coordinate;
        private System.Windows.Forms.Label tab6_a;
        private System.Windows.Forms.Label tab6_coordinate1;
        private System.Windows.Forms.TextBox tab6_c_coordinate_2;
        private System.Windows.Forms.Label tab6_c_2;
        private System.Windows.Forms.TextBox tab6_b_angle_2;
        private System.Windows.Forms.Label tab6_angle2_2;
        private System.Windows.Forms.TextBox tab6_a_angle_2;
        private System.Windows.Forms.Label tab6_angle1_2;
        private System.Windows.Forms.Label tab6_angle_2;
        private System.Windows.Forms.TextBox tab6_b_coordinate_2;
        private System.Windows.Forms.Label tab6_b_2;
        private System.Windows.Forms.TextBox tab6_a_coordinate_2;
        private System.Windows.Forms.Label tab6_a_2;
        private System.Windows.Forms.Label tab6_c;
        private System.Windows.Forms.Label tab6_notes1;
        private System.Windows.Forms.Button tab6_calculate1;
        private System.Windows.Forms.Panel tab6_notes2;
        private System.Windows.Forms.Label tab6_dividingline2;
        private System.Windows.Forms.Label tab6_notes5;
        private System.Windows.Forms.Panel tab6_notes14;
        private System.Windows.Forms.Label tab6_notes3;
        private System.Windows.Forms.Button tab6_calculate2;
        private System.Windows.Forms.Label tab6_notes7;
        private System.Windows.Forms.Label tab6_notes6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.GroupBox tab3_groupBox1;
        private System.Windows.Forms.GroupBox tab3_groupBox2;
        private System.Windows.Forms.Button tab3_auto_calculate;
        private System.Windows.Forms.Button tab3_choose_file;
        private System.Windows.Forms.TextBox tab3_path_data;
        private System.Windows.Forms.Label tab3_path;
        private System.Windows.Forms.Label tab3_dividingline2;
        private System.Windows.Forms.Button tab3_reset;
        private System.Windows.Forms.TextBox tab3_diffh;
        private System.Windows.Forms.Label tab3_lh;
        private System.Windows.Forms.Button tab3_manu_calculate;
        private System.Windows.Forms.TextBox tab3_end_h;
        private System.Windows.Forms.TextBox tab3_start_h;
        private System.Windows.Forms.Label tab3_h2;
        private System.Windows.Forms.Label tab3_h1;
        private System.Windows.Forms.Label tab3_dividingline1;
        private System.Windows.Forms.Label tab3_notes5;
        private System.Windows.Forms.Label tab3_notes4;
        private System.Windows.Forms.Label tab3_notes3;
        private System.Windows.Forms.Label tab3_notes2;
        private System.Windows.Forms.Label tab3_notes1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
    }
}
