using System.Drawing;
using System.Windows.Forms;

namespace syroRen
{
	/// <summary>
	/// Dialog to enter 30 additional licence keys, one for each further drive unit. Form1 checks
	/// the connected drive unit against every key entered here.
	/// </summary>
	public class Form2 : Form
	{
		public TextBox[] keys = new TextBox[30];
		private Label[] labels = new Label[30];
		private Button okButton;
		private ToolTip toolTip;
		private System.ComponentModel.IContainer components;

		public Form2()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			toolTip = new ToolTip(components);
			okButton = new Button();
			SuspendLayout();
			for (int i = 0; i < keys.Length; i++)
			{
				labels[i] = new Label();
				labels[i].AutoSize = true;
				labels[i].Location = new Point(12 + i / 10 * 260, 15 + i % 10 * 28);
				labels[i].Name = "label" + (i + 1);
				labels[i].Text = (i + 1) + ":";
				keys[i] = new TextBox();
				keys[i].Location = new Point(45 + i / 10 * 260, 12 + i % 10 * 28);
				keys[i].Name = "key" + (i + 1);
				keys[i].Size = new Size(200, 22);
				keys[i].TabIndex = i;
				Controls.Add(labels[i]);
				Controls.Add(keys[i]);
			}
			// 
			// okButton
			// 
			okButton.DialogResult = DialogResult.OK;
			okButton.Location = new Point(340, 300);
			okButton.Name = "okButton";
			okButton.Size = new Size(100, 27);
			okButton.TabIndex = 30;
			okButton.Text = "OK";
			okButton.UseVisualStyleBackColor = true;
			// 
			// Form2
			// 
			AcceptButton = okButton;
			ClientSize = new Size(790, 340);
			Controls.Add(okButton);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Form2";
			StartPosition = FormStartPosition.CenterParent;
			ResumeLayout(false);
			PerformLayout();
		}

		// captions in the language the main window shows
		public void ApplyTexts()
		{
			if (Module1.English)
			{
				Text = "additional licence keys";
				toolTip.SetToolTip(okButton, "takes the entered licence keys");
			}
			else
			{
				Text = "zusätzliche Lizenzschlüssel";
				toolTip.SetToolTip(okButton, "übernimmt die eingegebenen Lizenzschlüssel");
			}
			foreach (TextBox key in keys)
			{
				toolTip.SetToolTip(key, Module1.English ? "enter an additional licence key" : "Geben Sie einen zusätzlichen Lizenzschlüssel ein");
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
