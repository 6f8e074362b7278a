/*
 * Shows a fixed-size modal window with a wrapped message and Yes and No buttons, and returns the
 * button's DialogResult. Enter answers Yes and Escape answers No.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace FENVARIA.Dialog
{
	/// <summary>
	/// A modal Yes/No question.
	/// </summary>
	internal class SupraMessageBox : Form
	{
		internal readonly Label TextLabel = new Label { Location = new Point(12, 12), MaximumSize = new Size(460, 0), AutoSize = true };
		internal readonly Button YesButton = new Button { Text = "Yes", DialogResult = DialogResult.Yes };
		internal readonly Button NoButton = new Button { Text = "No", DialogResult = DialogResult.No };

		private SupraMessageBox(string text, string caption)
		{
			Text = caption;
			TextLabel.Text = text;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = MinimizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			Controls.Add(TextLabel);
			// The label's preferred height, wrapped at 460 pixels, sets where the buttons sit and
			// how tall the window is, so long text makes the window taller.
			var top = TextLabel.PreferredHeight + 24;
			YesButton.Location = new Point(300, top);
			NoButton.Location = new Point(390, top);
			Controls.AddRange(new Control[] { YesButton, NoButton });
			ClientSize = new Size(484, top + 36);
			AcceptButton = YesButton;
			CancelButton = NoButton;
		}

		internal static DialogResult Show(UserLookAndFeel lookAndFeel, string text, string caption)
		{
			// The using block disposes the form once the modal loop returns.
			using (var box = new SupraMessageBox(text, caption))
			{
				return box.ShowDialog();
			}
		}
	}
}
