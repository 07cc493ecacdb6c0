namespace ECU_INTERFACE.Forms
{
    partial class Ayarlar
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDown10 = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.numericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.numericUpDown9 = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.numericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.numericUpDown8 = new System.Windows.Forms.NumericUpDown();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.numericUpDown12 = new System.Windows.Forms.NumericUpDown();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.button5 = new System.Windows.Forms.Button();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label63 = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label59 = new System.Windows.Forms.Label();
            this.comboBox17 = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.comboBox11 = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.numericUpDown11 = new System.Windows.Forms.NumericUpDown();
            this.label56 = new System.Windows.Forms.Label();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.label61 = new System.Windows.Forms.Label();
            this.button9 = new System.Windows.Forms.Button();
            this.label62 = new System.Windows.Forms.Label();
            this.button10 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.Timer_iletisim = new System.Windows.Forms.Timer(this.components);
            this.Eku_yazici_timer = new System.Windows.Forms.Timer(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel19.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.numericUpDown1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.numericUpDown3);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.numericUpDown2);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.numericUpDown10);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.numericUpDown5);
            this.groupBox1.Controls.Add(this.checkBox3);
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Controls.Add(this.checkBox7);
            this.groupBox1.Location = new System.Drawing.Point(10, 10);
            this.groupBox1.Size = new System.Drawing.Size(330, 235);
            this.groupBox1.Name = "groupBox1";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 24);
            this.label1.Size = new System.Drawing.Size(195, 20);
            this.label1.Name = "label1";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(215, 22);
            this.numericUpDown1.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown1.Name = "numericUpDown1";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 50);
            this.label2.Size = new System.Drawing.Size(195, 20);
            this.label2.Name = "label2";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Location = new System.Drawing.Point(215, 48);
            this.numericUpDown3.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown3.Name = "numericUpDown3";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 76);
            this.label3.Size = new System.Drawing.Size(195, 20);
            this.label3.Name = "label3";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new System.Drawing.Point(215, 74);
            this.numericUpDown2.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown2.DecimalPlaces = 1;
            this.numericUpDown2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown2.Maximum = new decimal(new int[] { 255, 0, 0, 65536 });
            this.numericUpDown2.Name = "numericUpDown2";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 102);
            this.label4.Size = new System.Drawing.Size(195, 20);
            this.label4.Name = "label4";
            // 
            // numericUpDown10
            // 
            this.numericUpDown10.Location = new System.Drawing.Point(215, 100);
            this.numericUpDown10.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown10.DecimalPlaces = 1;
            this.numericUpDown10.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown10.Maximum = new decimal(new int[] { 255, 0, 0, 65536 });
            this.numericUpDown10.Name = "numericUpDown10";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 128);
            this.label5.Size = new System.Drawing.Size(195, 20);
            this.label5.Name = "label5";
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.Location = new System.Drawing.Point(215, 126);
            this.numericUpDown5.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown5.DecimalPlaces = 1;
            this.numericUpDown5.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown5.Maximum = new decimal(new int[] { 255, 0, 0, 65536 });
            this.numericUpDown5.Name = "numericUpDown5";
            // 
            // checkBox3
            // 
            this.checkBox3.Location = new System.Drawing.Point(10, 152);
            this.checkBox3.AutoSize = true;
            this.checkBox3.Name = "checkBox3";
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(10, 178);
            this.checkBox1.AutoSize = true;
            this.checkBox1.Name = "checkBox1";
            // 
            // checkBox7
            // 
            this.checkBox7.Location = new System.Drawing.Point(10, 204);
            this.checkBox7.AutoSize = true;
            this.checkBox7.Name = "checkBox7";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.numericUpDown4);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.numericUpDown6);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.numericUpDown9);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.numericUpDown7);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.numericUpDown8);
            this.groupBox2.Controls.Add(this.groupBox6);
            this.groupBox2.Location = new System.Drawing.Point(10, 255);
            this.groupBox2.Size = new System.Drawing.Size(330, 215);
            this.groupBox2.Name = "groupBox2";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 24);
            this.label6.Size = new System.Drawing.Size(195, 20);
            this.label6.Name = "label6";
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Location = new System.Drawing.Point(215, 22);
            this.numericUpDown4.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown4.DecimalPlaces = 1;
            this.numericUpDown4.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown4.Maximum = new decimal(new int[] { 255, 0, 0, 65536 });
            this.numericUpDown4.Name = "numericUpDown4";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 50);
            this.label7.Size = new System.Drawing.Size(195, 20);
            this.label7.Name = "label7";
            // 
            // numericUpDown6
            // 
            this.numericUpDown6.Location = new System.Drawing.Point(215, 48);
            this.numericUpDown6.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown6.DecimalPlaces = 1;
            this.numericUpDown6.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown6.Maximum = new decimal(new int[] { 255, 0, 0, 65536 });
            this.numericUpDown6.Name = "numericUpDown6";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 76);
            this.label8.Size = new System.Drawing.Size(195, 20);
            this.label8.Name = "label8";
            // 
            // numericUpDown9
            // 
            this.numericUpDown9.Location = new System.Drawing.Point(215, 74);
            this.numericUpDown9.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown9.DecimalPlaces = 1;
            this.numericUpDown9.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown9.Maximum = new decimal(new int[] { 255, 0, 0, 65536 });
            this.numericUpDown9.Name = "numericUpDown9";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 102);
            this.label9.Size = new System.Drawing.Size(195, 20);
            this.label9.Name = "label9";
            // 
            // numericUpDown7
            // 
            this.numericUpDown7.Location = new System.Drawing.Point(215, 100);
            this.numericUpDown7.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown7.DecimalPlaces = 1;
            this.numericUpDown7.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown7.Maximum = new decimal(new int[] { 255, 0, 0, 65536 });
            this.numericUpDown7.Name = "numericUpDown7";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 128);
            this.label10.Size = new System.Drawing.Size(195, 20);
            this.label10.Name = "label10";
            // 
            // numericUpDown8
            // 
            this.numericUpDown8.Location = new System.Drawing.Point(215, 126);
            this.numericUpDown8.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown8.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown8.Name = "numericUpDown8";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.radioButton5);
            this.groupBox6.Controls.Add(this.radioButton6);
            this.groupBox6.Location = new System.Drawing.Point(10, 152);
            this.groupBox6.Size = new System.Drawing.Size(310, 52);
            this.groupBox6.Name = "groupBox6";
            // 
            // radioButton5
            // 
            this.radioButton5.Location = new System.Drawing.Point(15, 22);
            this.radioButton5.AutoSize = true;
            this.radioButton5.Text = "LPG";
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Click += new System.EventHandler(this.radioButton5_Click);
            // 
            // radioButton6
            // 
            this.radioButton6.Location = new System.Drawing.Point(120, 22);
            this.radioButton6.AutoSize = true;
            this.radioButton6.Text = "CNG";
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Click += new System.EventHandler(this.radioButton6_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.comboBox2);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.comboBox1);
            this.groupBox3.Location = new System.Drawing.Point(350, 10);
            this.groupBox3.Size = new System.Drawing.Size(330, 80);
            this.groupBox3.Name = "groupBox3";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 24);
            this.label11.Size = new System.Drawing.Size(195, 20);
            this.label11.Name = "label11";
            // 
            // comboBox2
            // 
            this.comboBox2.Location = new System.Drawing.Point(215, 22);
            this.comboBox2.Size = new System.Drawing.Size(105, 21);
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Name = "comboBox2";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 50);
            this.label12.Size = new System.Drawing.Size(195, 20);
            this.label12.Name = "label12";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(215, 48);
            this.comboBox1.Size = new System.Drawing.Size(105, 21);
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Name = "comboBox1";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.checkBox2);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.comboBox4);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.comboBox3);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.comboBox7);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.comboBox5);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.numericUpDown12);
            this.groupBox4.Controls.Add(this.checkBox4);
            this.groupBox4.Location = new System.Drawing.Point(350, 95);
            this.groupBox4.Size = new System.Drawing.Size(330, 210);
            this.groupBox4.Name = "groupBox4";
            // 
            // checkBox2
            // 
            this.checkBox2.Location = new System.Drawing.Point(10, 22);
            this.checkBox2.AutoSize = true;
            this.checkBox2.Name = "checkBox2";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(10, 50);
            this.label13.Size = new System.Drawing.Size(195, 20);
            this.label13.Name = "label13";
            // 
            // comboBox4
            // 
            this.comboBox4.Location = new System.Drawing.Point(215, 48);
            this.comboBox4.Size = new System.Drawing.Size(105, 21);
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.Name = "comboBox4";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(10, 76);
            this.label14.Size = new System.Drawing.Size(195, 20);
            this.label14.Name = "label14";
            // 
            // comboBox3
            // 
            this.comboBox3.Location = new System.Drawing.Point(215, 74);
            this.comboBox3.Size = new System.Drawing.Size(105, 21);
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.Name = "comboBox3";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(10, 102);
            this.label15.Size = new System.Drawing.Size(195, 20);
            this.label15.Name = "label15";
            // 
            // comboBox7
            // 
            this.comboBox7.Location = new System.Drawing.Point(215, 100);
            this.comboBox7.Size = new System.Drawing.Size(105, 21);
            this.comboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox7.Name = "comboBox7";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 128);
            this.label16.Size = new System.Drawing.Size(195, 20);
            this.label16.Name = "label16";
            // 
            // comboBox5
            // 
            this.comboBox5.Location = new System.Drawing.Point(215, 126);
            this.comboBox5.Size = new System.Drawing.Size(105, 21);
            this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.Name = "comboBox5";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(10, 154);
            this.label17.Size = new System.Drawing.Size(195, 20);
            this.label17.Name = "label17";
            // 
            // numericUpDown12
            // 
            this.numericUpDown12.Location = new System.Drawing.Point(215, 152);
            this.numericUpDown12.Size = new System.Drawing.Size(105, 20);
            this.numericUpDown12.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown12.Name = "numericUpDown12";
            // 
            // checkBox4
            // 
            this.checkBox4.Location = new System.Drawing.Point(10, 180);
            this.checkBox4.AutoSize = true;
            this.checkBox4.Name = "checkBox4";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.radioButton3);
            this.groupBox5.Controls.Add(this.radioButton1);
            this.groupBox5.Controls.Add(this.radioButton2);
            this.groupBox5.Controls.Add(this.radioButton4);
            this.groupBox5.Controls.Add(this.button5);
            this.groupBox5.Location = new System.Drawing.Point(350, 315);
            this.groupBox5.Size = new System.Drawing.Size(330, 155);
            this.groupBox5.Name = "groupBox5";
            // 
            // radioButton3
            // 
            this.radioButton3.Location = new System.Drawing.Point(10, 22);
            this.radioButton3.AutoSize = true;
            this.radioButton3.Name = "radioButton3";
            // 
            // radioButton1
            // 
            this.radioButton1.Location = new System.Drawing.Point(10, 46);
            this.radioButton1.AutoSize = true;
            this.radioButton1.Name = "radioButton1";
            // 
            // radioButton2
            // 
            this.radioButton2.Location = new System.Drawing.Point(10, 70);
            this.radioButton2.AutoSize = true;
            this.radioButton2.Name = "radioButton2";
            // 
            // radioButton4
            // 
            this.radioButton4.Location = new System.Drawing.Point(10, 94);
            this.radioButton4.AutoSize = true;
            this.radioButton4.Text = "90R";
            this.radioButton4.Name = "radioButton4";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(225, 118);
            this.button5.Size = new System.Drawing.Size(95, 25);
            this.button5.Text = "Programla";
            this.button5.Name = "button5";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.label63);
            this.panel20.Location = new System.Drawing.Point(690, 10);
            this.panel20.Size = new System.Drawing.Size(340, 26);
            this.panel20.Name = "panel20";
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(8, 6);
            this.label63.Size = new System.Drawing.Size(320, 20);
            this.label63.Name = "label63";
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.label59);
            this.panel19.Controls.Add(this.comboBox17);
            this.panel19.Controls.Add(this.label60);
            this.panel19.Controls.Add(this.comboBox11);
            this.panel19.Controls.Add(this.label72);
            this.panel19.Controls.Add(this.comboBox10);
            this.panel19.Controls.Add(this.label70);
            this.panel19.Controls.Add(this.numericUpDown11);
            this.panel19.Controls.Add(this.label56);
            this.panel19.Controls.Add(this.comboBox6);
            this.panel19.Controls.Add(this.label38);
            this.panel19.Controls.Add(this.comboBox8);
            this.panel19.Controls.Add(this.label58);
            this.panel19.Controls.Add(this.comboBox9);
            this.panel19.Controls.Add(this.checkBox5);
            this.panel19.Controls.Add(this.checkBox6);
            this.panel19.Controls.Add(this.label61);
            this.panel19.Controls.Add(this.button9);
            this.panel19.Controls.Add(this.label62);
            this.panel19.Controls.Add(this.button10);
            this.panel19.Location = new System.Drawing.Point(690, 40);
            this.panel19.Size = new System.Drawing.Size(340, 300);
            this.panel19.Name = "panel19";
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(8, 10);
            this.label59.Size = new System.Drawing.Size(195, 20);
            this.label59.Name = "label59";
            // 
            // comboBox17
            // 
            this.comboBox17.Location = new System.Drawing.Point(210, 8);
            this.comboBox17.Size = new System.Drawing.Size(120, 21);
            this.comboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox17.Name = "comboBox17";
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(8, 36);
            this.label60.Size = new System.Drawing.Size(195, 20);
            this.label60.Name = "label60";
            // 
            // comboBox11
            // 
            this.comboBox11.Location = new System.Drawing.Point(210, 34);
            this.comboBox11.Size = new System.Drawing.Size(120, 21);
            this.comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox11.Name = "comboBox11";
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(8, 62);
            this.label72.Size = new System.Drawing.Size(195, 20);
            this.label72.Name = "label72";
            // 
            // comboBox10
            // 
            this.comboBox10.Location = new System.Drawing.Point(210, 60);
            this.comboBox10.Size = new System.Drawing.Size(120, 21);
            this.comboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox10.Name = "comboBox10";
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(8, 88);
            this.label70.Size = new System.Drawing.Size(195, 20);
            this.label70.Name = "label70";
            // 
            // numericUpDown11
            // 
            this.numericUpDown11.Location = new System.Drawing.Point(210, 86);
            this.numericUpDown11.Size = new System.Drawing.Size(120, 20);
            this.numericUpDown11.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown11.Name = "numericUpDown11";
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(8, 114);
            this.label56.Size = new System.Drawing.Size(195, 20);
            this.label56.Name = "label56";
            // 
            // comboBox6
            // 
            this.comboBox6.Location = new System.Drawing.Point(210, 112);
            this.comboBox6.Size = new System.Drawing.Size(120, 21);
            this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox6.Name = "comboBox6";
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(8, 140);
            this.label38.Size = new System.Drawing.Size(195, 20);
            this.label38.Name = "label38";
            // 
            // comboBox8
            // 
            this.comboBox8.Location = new System.Drawing.Point(210, 138);
            this.comboBox8.Size = new System.Drawing.Size(120, 21);
            this.comboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox8.Name = "comboBox8";
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(8, 166);
            this.label58.Size = new System.Drawing.Size(195, 20);
            this.label58.Name = "label58";
            // 
            // comboBox9
            // 
            this.comboBox9.Location = new System.Drawing.Point(210, 164);
            this.comboBox9.Size = new System.Drawing.Size(120, 21);
            this.comboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox9.Name = "comboBox9";
            // 
            // checkBox5
            // 
            this.checkBox5.Location = new System.Drawing.Point(8, 190);
            this.checkBox5.AutoSize = true;
            this.checkBox5.Name = "checkBox5";
            // 
            // checkBox6
            // 
            this.checkBox6.Location = new System.Drawing.Point(8, 216);
            this.checkBox6.AutoSize = true;
            this.checkBox6.Name = "checkBox6";
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(8, 246);
            this.label61.Size = new System.Drawing.Size(195, 20);
            this.label61.Name = "label61";
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(210, 242);
            this.button9.Size = new System.Drawing.Size(120, 25);
            this.button9.Name = "button9";
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(8, 274);
            this.label62.Size = new System.Drawing.Size(195, 20);
            this.label62.Name = "label62";
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(210, 270);
            this.button10.Size = new System.Drawing.Size(120, 25);
            this.button10.Name = "button10";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(690, 355);
            this.button1.Size = new System.Drawing.Size(165, 32);
            this.button1.Name = "button1";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(865, 355);
            this.button2.Size = new System.Drawing.Size(165, 32);
            this.button2.Name = "button2";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(690, 395);
            this.button3.Size = new System.Drawing.Size(165, 32);
            this.button3.Name = "button3";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(865, 395);
            this.button4.Size = new System.Drawing.Size(165, 32);
            this.button4.Name = "button4";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // Timer_iletisim
            // 
            this.Timer_iletisim.Enabled = true;
            this.Timer_iletisim.Interval = 100;
            this.Timer_iletisim.Tick += new System.EventHandler(this.Timer_iletisim_Tick);
            // 
            // Eku_yazici_timer
            // 
            this.Eku_yazici_timer.Interval = 50;
            this.Eku_yazici_timer.Tick += new System.EventHandler(this.Eku_yazici_timer_Tick);
            // 
            // Ayarlar
            // 
            this.ClientSize = new System.Drawing.Size(1040, 480);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.panel20);
            this.Controls.Add(this.panel19);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Ayarlar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown numericUpDown10;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown numericUpDown5;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown numericUpDown4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown numericUpDown6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown numericUpDown9;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown numericUpDown7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown numericUpDown8;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown numericUpDown12;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.ComboBox comboBox17;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.ComboBox comboBox11;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.NumericUpDown numericUpDown11;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ComboBox comboBox9;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Timer Timer_iletisim;
        private System.Windows.Forms.Timer Eku_yazici_timer;
    }
}
