namespace Randwork
{
	partial class MainForm
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Button button_chiudi_info;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.GroupBox groupBox_info;
		private System.Windows.Forms.Button button_info;
		private System.Windows.Forms.Button button_open_dizionario;
		private System.Windows.Forms.Button button_pulisci;
		private System.Windows.Forms.Button button_visualizza;
		private System.Windows.Forms.Label label_inglese_mark;
		private System.Windows.Forms.Label label_francese_mark;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label_count_francese_errate;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label_count_inglese_errate;
		private System.Windows.Forms.Label label_count_parole;
		private System.Windows.Forms.Button button_random;
		private System.Windows.Forms.Button button_carattere_147;
		private System.Windows.Forms.Button button_carattere_148;
		private System.Windows.Forms.Button button_carattere_149;
		private System.Windows.Forms.Button button_carattere_162;
		private System.Windows.Forms.Button button_carattere_150;
		private System.Windows.Forms.Button button_carattere_129;
		private System.Windows.Forms.Button button_carattere_151;
		private System.Windows.Forms.Button button_carattere_163;
		private System.Windows.Forms.Button button_carattere_135;
		private System.Windows.Forms.Button button_carattere_136;
		private System.Windows.Forms.Button button_carattere_137;
		private System.Windows.Forms.Button button_carattere_138;
		private System.Windows.Forms.Button button_carattere_130;
		private System.Windows.Forms.Button button_carattere_140;
		private System.Windows.Forms.Button button_carattere_139;
		private System.Windows.Forms.Button button_carattere_141;
		private System.Windows.Forms.Button button_carattere_161;
		private System.Windows.Forms.Button button_carattere_131;
		private System.Windows.Forms.Button button_carattere_132;
		private System.Windows.Forms.Button button_carattere_133;
		private System.Windows.Forms.Button button_carattere_160;
		private System.Windows.Forms.RadioButton radioButton_inglese;
		private System.Windows.Forms.RadioButton radioButton_francese;
		private System.Windows.Forms.GroupBox groupBox_caratteri_accentati;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox textBox_italiano;
		private System.Windows.Forms.TextBox textBox_inglese;
		private System.Windows.Forms.TextBox textBox_francese;
		private System.Windows.Forms.GroupBox groupBox1;
		
		
		#region Windows Forms Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label_francese_mark = new System.Windows.Forms.Label();
			this.label_inglese_mark = new System.Windows.Forms.Label();
			this.textBox_italiano = new System.Windows.Forms.TextBox();
			this.textBox_inglese = new System.Windows.Forms.TextBox();
			this.textBox_francese = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox_caratteri_accentati = new System.Windows.Forms.GroupBox();
			this.button_carattere_135 = new System.Windows.Forms.Button();
			this.button_carattere_163 = new System.Windows.Forms.Button();
			this.button_carattere_151 = new System.Windows.Forms.Button();
			this.button_carattere_129 = new System.Windows.Forms.Button();
			this.button_carattere_150 = new System.Windows.Forms.Button();
			this.button_carattere_162 = new System.Windows.Forms.Button();
			this.button_carattere_149 = new System.Windows.Forms.Button();
			this.button_carattere_148 = new System.Windows.Forms.Button();
			this.button_carattere_147 = new System.Windows.Forms.Button();
			this.button_carattere_161 = new System.Windows.Forms.Button();
			this.button_carattere_141 = new System.Windows.Forms.Button();
			this.button_carattere_139 = new System.Windows.Forms.Button();
			this.button_carattere_140 = new System.Windows.Forms.Button();
			this.button_carattere_130 = new System.Windows.Forms.Button();
			this.button_carattere_138 = new System.Windows.Forms.Button();
			this.button_carattere_137 = new System.Windows.Forms.Button();
			this.button_carattere_136 = new System.Windows.Forms.Button();
			this.button_carattere_160 = new System.Windows.Forms.Button();
			this.button_carattere_133 = new System.Windows.Forms.Button();
			this.button_carattere_132 = new System.Windows.Forms.Button();
			this.button_carattere_131 = new System.Windows.Forms.Button();
			this.radioButton_francese = new System.Windows.Forms.RadioButton();
			this.radioButton_inglese = new System.Windows.Forms.RadioButton();
			this.button_random = new System.Windows.Forms.Button();
			this.label_count_parole = new System.Windows.Forms.Label();
			this.label_count_inglese_errate = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label_count_francese_errate = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.button_visualizza = new System.Windows.Forms.Button();
			this.button_pulisci = new System.Windows.Forms.Button();
			this.button_open_dizionario = new System.Windows.Forms.Button();
			this.button_info = new System.Windows.Forms.Button();
			this.groupBox_info = new System.Windows.Forms.GroupBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.button_chiudi_info = new System.Windows.Forms.Button();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			this.groupBox_caratteri_accentati.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox_info.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label_francese_mark);
			this.groupBox1.Controls.Add(this.label_inglese_mark);
			this.groupBox1.Controls.Add(this.textBox_italiano);
			this.groupBox1.Controls.Add(this.textBox_inglese);
			this.groupBox1.Controls.Add(this.textBox_francese);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Location = new System.Drawing.Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(352, 131);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Imparare i vocaboli";
			// 
			// label_francese_mark
			// 
			this.label_francese_mark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_francese_mark.ForeColor = System.Drawing.Color.Lime;
			this.label_francese_mark.Location = new System.Drawing.Point(328, 98);
			this.label_francese_mark.Name = "label_francese_mark";
			this.label_francese_mark.Size = new System.Drawing.Size(18, 21);
			this.label_francese_mark.TabIndex = 7;
			this.label_francese_mark.Text = "V";
			this.label_francese_mark.Visible = false;
			// 
			// label_inglese_mark
			// 
			this.label_inglese_mark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_inglese_mark.ForeColor = System.Drawing.Color.Lime;
			this.label_inglese_mark.Location = new System.Drawing.Point(328, 65);
			this.label_inglese_mark.Name = "label_inglese_mark";
			this.label_inglese_mark.Size = new System.Drawing.Size(18, 21);
			this.label_inglese_mark.TabIndex = 6;
			this.label_inglese_mark.Text = "V";
			this.label_inglese_mark.Visible = false;
			// 
			// textBox_italiano
			// 
			this.textBox_italiano.Enabled = false;
			this.textBox_italiano.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox_italiano.Location = new System.Drawing.Point(84, 26);
			this.textBox_italiano.Name = "textBox_italiano";
			this.textBox_italiano.Size = new System.Drawing.Size(238, 26);
			this.textBox_italiano.TabIndex = 0;
			// 
			// textBox_inglese
			// 
			this.textBox_inglese.Enabled = false;
			this.textBox_inglese.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox_inglese.Location = new System.Drawing.Point(84, 57);
			this.textBox_inglese.Name = "textBox_inglese";
			this.textBox_inglese.Size = new System.Drawing.Size(238, 26);
			this.textBox_inglese.TabIndex = 1;
			// 
			// textBox_francese
			// 
			this.textBox_francese.Enabled = false;
			this.textBox_francese.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox_francese.Location = new System.Drawing.Point(84, 90);
			this.textBox_francese.Name = "textBox_francese";
			this.textBox_francese.Size = new System.Drawing.Size(238, 26);
			this.textBox_francese.TabIndex = 2;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(19, 98);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(69, 20);
			this.label3.TabIndex = 5;
			this.label3.Text = "Francese:";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(19, 66);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(69, 20);
			this.label2.TabIndex = 4;
			this.label2.Text = "Inglese:";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(19, 34);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(69, 20);
			this.label1.TabIndex = 3;
			this.label1.Text = "Italiano:";
			// 
			// groupBox_caratteri_accentati
			// 
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_135);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_163);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_151);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_129);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_150);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_162);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_149);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_148);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_147);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_161);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_141);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_139);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_140);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_130);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_138);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_137);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_136);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_160);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_133);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_132);
			this.groupBox_caratteri_accentati.Controls.Add(this.button_carattere_131);
			this.groupBox_caratteri_accentati.Controls.Add(this.radioButton_francese);
			this.groupBox_caratteri_accentati.Controls.Add(this.radioButton_inglese);
			this.groupBox_caratteri_accentati.Enabled = false;
			this.groupBox_caratteri_accentati.Location = new System.Drawing.Point(370, 12);
			this.groupBox_caratteri_accentati.Name = "groupBox_caratteri_accentati";
			this.groupBox_caratteri_accentati.Size = new System.Drawing.Size(160, 230);
			this.groupBox_caratteri_accentati.TabIndex = 2;
			this.groupBox_caratteri_accentati.TabStop = false;
			// 
			// button_carattere_135
			// 
			this.button_carattere_135.Location = new System.Drawing.Point(19, 189);
			this.button_carattere_135.Name = "button_carattere_135";
			this.button_carattere_135.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_135.TabIndex = 22;
			this.button_carattere_135.Text = "ç";
			this.button_carattere_135.UseVisualStyleBackColor = true;
			this.button_carattere_135.Click += new System.EventHandler(this.Button_carattere_135Click);
			// 
			// button_carattere_163
			// 
			this.button_carattere_163.Location = new System.Drawing.Point(118, 160);
			this.button_carattere_163.Name = "button_carattere_163";
			this.button_carattere_163.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_163.TabIndex = 21;
			this.button_carattere_163.Text = "ú";
			this.button_carattere_163.UseVisualStyleBackColor = true;
			this.button_carattere_163.Click += new System.EventHandler(this.Button_carattere_163Click);
			// 
			// button_carattere_151
			// 
			this.button_carattere_151.Location = new System.Drawing.Point(85, 160);
			this.button_carattere_151.Name = "button_carattere_151";
			this.button_carattere_151.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_151.TabIndex = 20;
			this.button_carattere_151.Text = "ù";
			this.button_carattere_151.UseVisualStyleBackColor = true;
			this.button_carattere_151.Click += new System.EventHandler(this.Button_carattere_151Click);
			// 
			// button_carattere_129
			// 
			this.button_carattere_129.Location = new System.Drawing.Point(52, 160);
			this.button_carattere_129.Name = "button_carattere_129";
			this.button_carattere_129.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_129.TabIndex = 19;
			this.button_carattere_129.Text = "ü";
			this.button_carattere_129.UseVisualStyleBackColor = true;
			this.button_carattere_129.Click += new System.EventHandler(this.Button_carattere_129Click);
			// 
			// button_carattere_150
			// 
			this.button_carattere_150.Location = new System.Drawing.Point(19, 160);
			this.button_carattere_150.Name = "button_carattere_150";
			this.button_carattere_150.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_150.TabIndex = 18;
			this.button_carattere_150.Text = "û";
			this.button_carattere_150.UseVisualStyleBackColor = true;
			this.button_carattere_150.Click += new System.EventHandler(this.Button_carattere_150Click);
			// 
			// button_carattere_162
			// 
			this.button_carattere_162.Location = new System.Drawing.Point(118, 131);
			this.button_carattere_162.Name = "button_carattere_162";
			this.button_carattere_162.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_162.TabIndex = 17;
			this.button_carattere_162.Text = "ó";
			this.button_carattere_162.UseVisualStyleBackColor = true;
			this.button_carattere_162.Click += new System.EventHandler(this.Button_carattere_162Click);
			// 
			// button_carattere_149
			// 
			this.button_carattere_149.Location = new System.Drawing.Point(85, 131);
			this.button_carattere_149.Name = "button_carattere_149";
			this.button_carattere_149.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_149.TabIndex = 16;
			this.button_carattere_149.Text = "ò";
			this.button_carattere_149.UseVisualStyleBackColor = true;
			this.button_carattere_149.Click += new System.EventHandler(this.Button_carattere_149Click);
			// 
			// button_carattere_148
			// 
			this.button_carattere_148.Location = new System.Drawing.Point(52, 131);
			this.button_carattere_148.Name = "button_carattere_148";
			this.button_carattere_148.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_148.TabIndex = 15;
			this.button_carattere_148.Text = "ö";
			this.button_carattere_148.UseVisualStyleBackColor = true;
			this.button_carattere_148.Click += new System.EventHandler(this.Button_carattere_148Click);
			// 
			// button_carattere_147
			// 
			this.button_carattere_147.Location = new System.Drawing.Point(19, 131);
			this.button_carattere_147.Name = "button_carattere_147";
			this.button_carattere_147.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_147.TabIndex = 14;
			this.button_carattere_147.Text = "ô";
			this.button_carattere_147.UseVisualStyleBackColor = true;
			this.button_carattere_147.Click += new System.EventHandler(this.Button_carattere_147Click);
			// 
			// button_carattere_161
			// 
			this.button_carattere_161.Location = new System.Drawing.Point(118, 102);
			this.button_carattere_161.Name = "button_carattere_161";
			this.button_carattere_161.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_161.TabIndex = 13;
			this.button_carattere_161.Text = "í";
			this.button_carattere_161.UseVisualStyleBackColor = true;
			this.button_carattere_161.Click += new System.EventHandler(this.Button_carattere_161Click);
			// 
			// button_carattere_141
			// 
			this.button_carattere_141.Location = new System.Drawing.Point(85, 102);
			this.button_carattere_141.Name = "button_carattere_141";
			this.button_carattere_141.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_141.TabIndex = 12;
			this.button_carattere_141.Text = "ì";
			this.button_carattere_141.UseVisualStyleBackColor = true;
			this.button_carattere_141.Click += new System.EventHandler(this.Button_carattere_141Click);
			// 
			// button_carattere_139
			// 
			this.button_carattere_139.Location = new System.Drawing.Point(52, 102);
			this.button_carattere_139.Name = "button_carattere_139";
			this.button_carattere_139.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_139.TabIndex = 11;
			this.button_carattere_139.Text = "ï";
			this.button_carattere_139.UseVisualStyleBackColor = true;
			this.button_carattere_139.Click += new System.EventHandler(this.Button_carattere_139Click);
			// 
			// button_carattere_140
			// 
			this.button_carattere_140.Location = new System.Drawing.Point(19, 102);
			this.button_carattere_140.Name = "button_carattere_140";
			this.button_carattere_140.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_140.TabIndex = 10;
			this.button_carattere_140.Text = "î";
			this.button_carattere_140.UseVisualStyleBackColor = true;
			this.button_carattere_140.Click += new System.EventHandler(this.Button_carattere_140Click);
			// 
			// button_carattere_130
			// 
			this.button_carattere_130.Location = new System.Drawing.Point(118, 73);
			this.button_carattere_130.Name = "button_carattere_130";
			this.button_carattere_130.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_130.TabIndex = 9;
			this.button_carattere_130.Text = "é";
			this.button_carattere_130.UseVisualStyleBackColor = true;
			this.button_carattere_130.Click += new System.EventHandler(this.Button_carattere_130Click);
			// 
			// button_carattere_138
			// 
			this.button_carattere_138.Location = new System.Drawing.Point(85, 73);
			this.button_carattere_138.Name = "button_carattere_138";
			this.button_carattere_138.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_138.TabIndex = 8;
			this.button_carattere_138.Text = "è";
			this.button_carattere_138.UseVisualStyleBackColor = true;
			this.button_carattere_138.Click += new System.EventHandler(this.Button_carattere_138Click);
			// 
			// button_carattere_137
			// 
			this.button_carattere_137.Location = new System.Drawing.Point(52, 73);
			this.button_carattere_137.Name = "button_carattere_137";
			this.button_carattere_137.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_137.TabIndex = 7;
			this.button_carattere_137.Text = "ë";
			this.button_carattere_137.UseVisualStyleBackColor = true;
			this.button_carattere_137.Click += new System.EventHandler(this.Button_carattere_137Click);
			// 
			// button_carattere_136
			// 
			this.button_carattere_136.Location = new System.Drawing.Point(19, 73);
			this.button_carattere_136.Name = "button_carattere_136";
			this.button_carattere_136.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_136.TabIndex = 6;
			this.button_carattere_136.Text = "ê";
			this.button_carattere_136.UseVisualStyleBackColor = true;
			this.button_carattere_136.Click += new System.EventHandler(this.Button_carattere_136Click);
			// 
			// button_carattere_160
			// 
			this.button_carattere_160.Location = new System.Drawing.Point(118, 44);
			this.button_carattere_160.Name = "button_carattere_160";
			this.button_carattere_160.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_160.TabIndex = 5;
			this.button_carattere_160.Text = "á";
			this.button_carattere_160.UseVisualStyleBackColor = true;
			this.button_carattere_160.Click += new System.EventHandler(this.Button_carattere_160Click);
			// 
			// button_carattere_133
			// 
			this.button_carattere_133.Location = new System.Drawing.Point(85, 44);
			this.button_carattere_133.Name = "button_carattere_133";
			this.button_carattere_133.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_133.TabIndex = 4;
			this.button_carattere_133.Text = "à";
			this.button_carattere_133.UseVisualStyleBackColor = true;
			this.button_carattere_133.Click += new System.EventHandler(this.Button_carattere_133Click);
			// 
			// button_carattere_132
			// 
			this.button_carattere_132.Location = new System.Drawing.Point(52, 44);
			this.button_carattere_132.Name = "button_carattere_132";
			this.button_carattere_132.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_132.TabIndex = 3;
			this.button_carattere_132.Text = "ä";
			this.button_carattere_132.UseVisualStyleBackColor = true;
			this.button_carattere_132.Click += new System.EventHandler(this.Button_carattere_132Click);
			// 
			// button_carattere_131
			// 
			this.button_carattere_131.Location = new System.Drawing.Point(19, 44);
			this.button_carattere_131.Name = "button_carattere_131";
			this.button_carattere_131.Size = new System.Drawing.Size(27, 23);
			this.button_carattere_131.TabIndex = 2;
			this.button_carattere_131.Text = "â";
			this.button_carattere_131.UseVisualStyleBackColor = true;
			this.button_carattere_131.Click += new System.EventHandler(this.Button_carattere_131Click);
			// 
			// radioButton_francese
			// 
			this.radioButton_francese.Location = new System.Drawing.Point(85, 20);
			this.radioButton_francese.Name = "radioButton_francese";
			this.radioButton_francese.Size = new System.Drawing.Size(73, 20);
			this.radioButton_francese.TabIndex = 1;
			this.radioButton_francese.Text = "Francese";
			this.radioButton_francese.UseVisualStyleBackColor = true;
			// 
			// radioButton_inglese
			// 
			this.radioButton_inglese.Checked = true;
			this.radioButton_inglese.Location = new System.Drawing.Point(15, 19);
			this.radioButton_inglese.Name = "radioButton_inglese";
			this.radioButton_inglese.Size = new System.Drawing.Size(64, 20);
			this.radioButton_inglese.TabIndex = 0;
			this.radioButton_inglese.TabStop = true;
			this.radioButton_inglese.Text = "Inglese";
			this.radioButton_inglese.UseVisualStyleBackColor = true;
			// 
			// button_random
			// 
			this.button_random.Enabled = false;
			this.button_random.Location = new System.Drawing.Point(19, 42);
			this.button_random.Name = "button_random";
			this.button_random.Size = new System.Drawing.Size(313, 22);
			this.button_random.TabIndex = 3;
			this.button_random.Text = "Random";
			this.button_random.UseVisualStyleBackColor = true;
			this.button_random.Click += new System.EventHandler(this.Button_randomClick);
			// 
			// label_count_parole
			// 
			this.label_count_parole.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_count_parole.Location = new System.Drawing.Point(56, 19);
			this.label_count_parole.Name = "label_count_parole";
			this.label_count_parole.Size = new System.Drawing.Size(41, 22);
			this.label_count_parole.TabIndex = 4;
			this.label_count_parole.Text = "0";
			// 
			// label_count_inglese_errate
			// 
			this.label_count_inglese_errate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_count_inglese_errate.ForeColor = System.Drawing.Color.Red;
			this.label_count_inglese_errate.Location = new System.Drawing.Point(165, 19);
			this.label_count_inglese_errate.Name = "label_count_inglese_errate";
			this.label_count_inglese_errate.Size = new System.Drawing.Size(41, 22);
			this.label_count_inglese_errate.TabIndex = 5;
			this.label_count_inglese_errate.Text = "0";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(19, 19);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(39, 22);
			this.label4.TabIndex = 6;
			this.label4.Text = "Totali:";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(94, 19);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(78, 22);
			this.label5.TabIndex = 7;
			this.label5.Text = "Inglese errati:";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label_count_francese_errate);
			this.groupBox3.Controls.Add(this.label_count_inglese_errate);
			this.groupBox3.Controls.Add(this.label6);
			this.groupBox3.Controls.Add(this.label5);
			this.groupBox3.Controls.Add(this.button_random);
			this.groupBox3.Controls.Add(this.label4);
			this.groupBox3.Controls.Add(this.label_count_parole);
			this.groupBox3.Location = new System.Drawing.Point(12, 143);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(352, 70);
			this.groupBox3.TabIndex = 8;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Test vocaboli";
			// 
			// label_count_francese_errate
			// 
			this.label_count_francese_errate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_count_francese_errate.ForeColor = System.Drawing.Color.Red;
			this.label_count_francese_errate.Location = new System.Drawing.Point(301, 19);
			this.label_count_francese_errate.Name = "label_count_francese_errate";
			this.label_count_francese_errate.Size = new System.Drawing.Size(41, 22);
			this.label_count_francese_errate.TabIndex = 9;
			this.label_count_francese_errate.Text = "0";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(217, 19);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(89, 22);
			this.label6.TabIndex = 8;
			this.label6.Text = "Francese errati:";
			// 
			// button_visualizza
			// 
			this.button_visualizza.Enabled = false;
			this.button_visualizza.Location = new System.Drawing.Point(164, 219);
			this.button_visualizza.Name = "button_visualizza";
			this.button_visualizza.Size = new System.Drawing.Size(161, 22);
			this.button_visualizza.TabIndex = 9;
			this.button_visualizza.Text = "Visualizza in modo casuale";
			this.button_visualizza.UseVisualStyleBackColor = true;
			this.button_visualizza.Click += new System.EventHandler(this.Button_visualizzaClick);
			// 
			// button_pulisci
			// 
			this.button_pulisci.Enabled = false;
			this.button_pulisci.Location = new System.Drawing.Point(88, 219);
			this.button_pulisci.Name = "button_pulisci";
			this.button_pulisci.Size = new System.Drawing.Size(70, 22);
			this.button_pulisci.TabIndex = 10;
			this.button_pulisci.Text = "Pulisci";
			this.button_pulisci.UseVisualStyleBackColor = true;
			this.button_pulisci.Click += new System.EventHandler(this.Button_pulisciClick);
			// 
			// button_open_dizionario
			// 
			this.button_open_dizionario.Location = new System.Drawing.Point(12, 219);
			this.button_open_dizionario.Name = "button_open_dizionario";
			this.button_open_dizionario.Size = new System.Drawing.Size(70, 22);
			this.button_open_dizionario.TabIndex = 11;
			this.button_open_dizionario.Text = "Dizionario";
			this.button_open_dizionario.UseVisualStyleBackColor = true;
			this.button_open_dizionario.Click += new System.EventHandler(this.Button_open_dizionarioClick);
			// 
			// button_info
			// 
			this.button_info.Location = new System.Drawing.Point(331, 220);
			this.button_info.Name = "button_info";
			this.button_info.Size = new System.Drawing.Size(33, 22);
			this.button_info.TabIndex = 13;
			this.button_info.Text = "?";
			this.button_info.UseVisualStyleBackColor = true;
			this.button_info.Click += new System.EventHandler(this.Button_infoClick);
			// 
			// groupBox_info
			// 
			this.groupBox_info.Controls.Add(this.label8);
			this.groupBox_info.Controls.Add(this.label10);
			this.groupBox_info.Controls.Add(this.label9);
			this.groupBox_info.Controls.Add(this.button_chiudi_info);
			this.groupBox_info.Controls.Add(this.label7);
			this.groupBox_info.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBox_info.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.groupBox_info.Location = new System.Drawing.Point(88, 32);
			this.groupBox_info.Name = "groupBox_info";
			this.groupBox_info.Size = new System.Drawing.Size(380, 163);
			this.groupBox_info.TabIndex = 14;
			this.groupBox_info.TabStop = false;
			this.groupBox_info.Visible = false;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(106, 52);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(170, 14);
			this.label10.TabIndex = 5;
			this.label10.Text = "Version 2.0 (07/12/2012)";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label9
			// 
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.Green;
			this.label9.Location = new System.Drawing.Point(76, 77);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(231, 22);
			this.label9.TabIndex = 3;
			this.label9.Text = "By Mario BIANCHI";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// button_chiudi_info
			// 
			this.button_chiudi_info.Location = new System.Drawing.Point(141, 123);
			this.button_chiudi_info.Name = "button_chiudi_info";
			this.button_chiudi_info.Size = new System.Drawing.Size(100, 27);
			this.button_chiudi_info.TabIndex = 2;
			this.button_chiudi_info.Text = "Chiudi";
			this.button_chiudi_info.UseVisualStyleBackColor = true;
			this.button_chiudi_info.Click += new System.EventHandler(this.Button_chiudi_infoClick);
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(93, 12);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(195, 51);
			this.label7.TabIndex = 0;
			this.label7.Text = "RanWord";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(106, 99);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(170, 14);
			this.label8.TabIndex = 6;
			this.label8.Text = "http://www.author-site.example";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(540, 253);
			this.Controls.Add(this.groupBox_info);
			this.Controls.Add(this.button_open_dizionario);
			this.Controls.Add(this.button_pulisci);
			this.Controls.Add(this.button_visualizza);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox_caratteri_accentati);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.button_info);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "MainForm";
			this.Text = "Ranword - ver 2.0";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox_caratteri_accentati.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox_info.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
