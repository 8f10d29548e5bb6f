using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace YM
{
	public partial class Login
	{
		private IContainer components;

		private PictureBox pictureBox2;

		private PictureBox pictureBox1;

		private TextBox textBox1;

		private TextBox textBox2;

		private Button button1;

		private PictureBox pictureBox3;

		private Label label3;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.textBox1 = new TextBox();
			this.textBox2 = new TextBox();
			this.button1 = new Button();
			this.pictureBox3 = new PictureBox();
			this.pictureBox2 = new PictureBox();
			this.pictureBox1 = new PictureBox();
			this.label3 = new Label();
			((ISupportInitialize)this.pictureBox3).BeginInit();
			((ISupportInitialize)this.pictureBox2).BeginInit();
			((ISupportInitialize)this.pictureBox1).BeginInit();
			this.SuspendLayout();
			this.textBox1.Font = new Font("宋体", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.textBox1.Location = new Point(10, 56);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new Size(187, 26);
			this.textBox1.TabIndex = 4;
			this.textBox1.Enter += new System.EventHandler(this.textBox1_Enter);
			this.textBox1.Leave += new System.EventHandler(this.textBox1_Leave);
			this.textBox2.Font = new Font("宋体", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.textBox2.Location = new Point(10, 88);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new Size(187, 26);
			this.textBox2.TabIndex = 5;
			this.textBox2.Enter += new System.EventHandler(this.textBox2_Enter);
			this.textBox2.KeyDown += new KeyEventHandler(this.textBox2_KeyDown);
			this.textBox2.Leave += new System.EventHandler(this.textBox2_Leave);
			this.button1.Location = new Point(10, 120);
			this.button1.Name = "button1";
			this.button1.Size = new Size(187, 41);
			this.button1.TabIndex = 8;
			this.button1.Text = "登录";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			this.pictureBox3.Image = global::YM.Properties.Resources.code;
			this.pictureBox3.Location = new Point(30, 193);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new Size(146, 146);
			this.pictureBox3.SizeMode = PictureBoxSizeMode.Zoom;
			this.pictureBox3.TabIndex = 9;
			this.pictureBox3.TabStop = false;
			this.pictureBox2.Image = global::YM.Properties.Resources.shouoxiao;
			this.pictureBox2.Location = new Point(133, 7);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new Size(33, 24);
			this.pictureBox2.SizeMode = PictureBoxSizeMode.CenterImage;
			this.pictureBox2.TabIndex = 3;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Visible = false;
			this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
			this.pictureBox1.Image = global::YM.Properties.Resources.guanbi;
			this.pictureBox1.Location = new Point(166, 7);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(33, 24);
			this.pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
			this.pictureBox1.TabIndex = 2;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			this.label3.AutoSize = true;
			this.label3.Font = new Font("宋体", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.label3.Location = new Point(26, 345);
			this.label3.Name = "label3";
			this.label3.Size = new Size(154, 16);
			this.label3.TabIndex = 10;
			this.label3.Text = "注册请扫码下载APP";
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(255, 128, 128);
			this.ClientSize = new Size(207, 385);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.textBox2);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.pictureBox1);
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "Login";
			this.Text = "Login";
			this.Load += new System.EventHandler(this.Login_Load);
			this.MouseDown += new MouseEventHandler(this.Login_MouseDown);
			this.MouseMove += new MouseEventHandler(this.Login_MouseMove);
			this.MouseUp += new MouseEventHandler(this.Login_MouseUp);
			((ISupportInitialize)this.pictureBox3).EndInit();
			((ISupportInitialize)this.pictureBox2).EndInit();
			((ISupportInitialize)this.pictureBox1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
