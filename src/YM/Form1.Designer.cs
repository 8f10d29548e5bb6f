using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace YM
{
	public partial class Form1
	{
		private IContainer components;

		public static Label UserName;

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
			Form1.UserName = new Label();
			this.SuspendLayout();
			Form1.UserName.AutoSize = true;
			Form1.UserName.Cursor = Cursors.Hand;
			Form1.UserName.Font = new Font("宋体", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
			Form1.UserName.Location = new Point(12, 9);
			Form1.UserName.Name = "UserName";
			Form1.UserName.Size = new Size(40, 16);
			Form1.UserName.TabIndex = 0;
			Form1.UserName.Text = "登录";
			Form1.UserName.Click += new System.EventHandler(this.UserName_Click);
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(800, 500);
			this.Controls.Add(Form1.UserName);
			this.Name = "Form1";
			this.Text = "YM";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
