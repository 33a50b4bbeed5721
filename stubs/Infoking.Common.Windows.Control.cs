// Stand-in for the control library namespace Infoking.Common.Windows.Control, which can't be had
// here. Written from the form's own use of it: each control is the Windows Forms control it
// stands for, with only what the form needs.
using System.Drawing;

namespace Infoking.Common.Windows.Control {
	public class IKPanel : System.Windows.Forms.Panel {
	}

	public class IKGroupBox : System.Windows.Forms.GroupBox {
	}

	public class IKTextBox : System.Windows.Forms.TextBox {
	}

	public class IKDateTimePicker : System.Windows.Forms.DateTimePicker {
	}

	public class IKRadioButton : System.Windows.Forms.RadioButton {
	}

	public class IKButton : System.Windows.Forms.Button {
	}

	/// <summary>
	/// Paints its own text, so that a line taller than the label still shows.
	/// </summary>
	public class IKLabel : System.Windows.Forms.Label {
		protected override void OnPaint(System.Windows.Forms.PaintEventArgs e) {
			int align = (int)this.TextAlign;
			using (StringFormat format = new StringFormat())
			using (Brush brush = new SolidBrush(this.ForeColor)) {
				// ContentAlignment is one bit a cell, four bits a row: top 0x00F, middle 0x0F0, bottom 0xF00.
				format.Alignment = (align & 0x111) != 0 ? StringAlignment.Near : (align & 0x222) != 0 ? StringAlignment.Center : StringAlignment.Far;
				format.LineAlignment = align < 0x10 ? StringAlignment.Near : align < 0x100 ? StringAlignment.Center : StringAlignment.Far;
				e.Graphics.DrawString(this.Text, this.Font, brush, this.ClientRectangle, format);
			}
		}
	}
}
