/*
 * Checks with xUnit that the form opens with its expected title and first radio button checked,
 * and that its exit button closes it both modeless and as a dialog.
 */
using System.Windows.Forms;
using EvtaDor.BizPeri.Client.WinUI;
using Xunit;

namespace SalesStatistics.Tests {
	public class FrmSalesStatisticsTests {
		private static T Find<T>(Form form, string name) where T : Control {
			// Searches nested controls too; a missing name throws IndexOutOfRangeException.
			return (T)form.Controls.Find(name, true)[0];
		}

		[Fact]
		public void StartsTitledWithTheFirstFormatChosen() {
			using (FrmSalesStatistics form = new FrmSalesStatistics()) {
				form.Show();
				Assert.Equal("销货统计表", form.Text);
				Assert.True(Find<RadioButton>(form, "ikRadioButton1").Checked);
			}
		}

		[Fact]
		public void ExitClosesTheFormModelessAndModal() {
			FrmSalesStatistics modeless = new FrmSalesStatistics();
			modeless.Show();
			Find<Button>(modeless, "btnExit").PerformClick();
			Assert.True(modeless.IsDisposed);

			using (FrmSalesStatistics modal = new FrmSalesStatistics()) {
				// Clicked from Shown, since ShowDialog blocks until the form closes.
				modal.Shown += (sender, e) => Find<Button>(modal, "btnExit").PerformClick();
				Assert.Equal(DialogResult.Cancel, modal.ShowDialog());
			}
		}
	}
}
