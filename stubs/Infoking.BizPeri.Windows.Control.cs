// Stand-in for the control library namespace Infoking.BizPeri.Windows.Control, which can't be had
// here. Written from the form's own use of it: each control is the Windows Forms control it
// stands for, with only what the form needs.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Infoking.BizPeri.Windows.Control {
	public enum CustomComboBoxStyle {
		Text
	}

	public class IKTextButton : System.Windows.Forms.TextBox {
	}

	public class IKComboBoxEx : System.Windows.Forms.ComboBox {
		public bool AllDisplayNoOnly { get; set; }
		public bool AllNoDataSource { get; set; }
		public bool AllowNotExist { get; set; }
		public bool AllowNull { get; set; }
		public bool DrawBottomLine { get; set; }
		public bool DrawMiddleLine { get; set; }
		public bool DropDownReload { get; set; }
		public CustomComboBoxStyle CustomComboBoxStyle { get; set; }
	}

	/// <summary>
	/// A label on a left-to-right gradient from StartColor to EndColor; an empty EndColor is its BackColor.
	/// </summary>
	public class IKGradualLabel : System.Windows.Forms.Label {
		public IKGradualLabel(System.ComponentModel.IContainer container) {
			container.Add(this);
		}

		public System.Drawing.Color StartColor { get; set; }
		public System.Drawing.Color EndColor { get; set; }

		protected override void OnPaintBackground(System.Windows.Forms.PaintEventArgs e) {
			System.Drawing.Color end = this.EndColor.IsEmpty ? this.BackColor : this.EndColor;
			using (Brush brush = new LinearGradientBrush(this.ClientRectangle, this.StartColor, end, LinearGradientMode.Horizontal)) {
				e.Graphics.FillRectangle(brush, this.ClientRectangle);
			}
		}
	}
}
