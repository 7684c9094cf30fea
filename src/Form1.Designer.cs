using System.ComponentModel;

namespace 清理文件
{
	partial class Form1
	{
		private IContainer components = null;

		private void InitializeComponent()
		{
			this.txtClear = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// txtClear
			// 
			this.txtClear.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtClear.ForeColor = System.Drawing.Color.Blue;
			this.txtClear.Location = new System.Drawing.Point(12, 9);
			this.txtClear.Name = "txtClear";
			this.txtClear.Size = new System.Drawing.Size(195, 33);
			this.txtClear.TabIndex = 0;
			this.txtClear.Text = "清理临时文件中...";
			this.txtClear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(219, 51);
			this.Controls.Add(this.txtClear);
			this.Name = "Form1";
			this.Text = "清理临时文件";
			this.ResumeLayout(false);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private System.Windows.Forms.Label txtClear;
	}
}
