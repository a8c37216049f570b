/*
 * Checks that GetErrorBtn sends the log request and that the unit's records fill the error table,
 * with each record's code shown as a Russian description.
 */
using System.Windows.Forms;
using Xunit;

namespace EvvaRix.Tests
{
    [Collection("Program")]
    public class ErrorListTests
    {
        private readonly ProgramFixture app;

        public ErrorListTests(ProgramFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void PressingGetErrorBtnAsksForTheLogAndShowsItsRows()
        {
            Control screen = app.Window.errorList;
            DataGridView table = (DataGridView)screen.Controls["ErrorTable"];
            // The screen sits on a TabPage of the main TabControl. That page is selected for the
            // click, and index 0 is selected again afterwards.
            TabControl screens = (TabControl)screen.Parent.Parent;
            // Drops earlier commands, so the Expect below can only match this click's request.
            app.Unit.Clear();
            app.Ui(() =>
            {
                table.Rows.Add("99", "old");
                screens.SelectedTab = (TabPage)screen.Parent;
                ((Button)screen.Controls["GetErrorBtn"]).PerformClick();
                screens.SelectedIndex = 0;
            });
            Assert.Equal("6 1 7", app.Unit.Expect("6 1 7"));
            Assert.Equal(1, app.Ui(() => table.RowCount));

            app.Unit.Send("1 7 1 28 0 0 0 5 0 0");
            app.Unit.Send("1 7 1 23 1 0 2 40 0 0");
            app.Unit.Send("1 7 1 23 1 0 2 47 0 0");
            // Three records arrive but the table reaches 3 rows with row 1 holding 47. The second
            // and third records share their leading fields, and row 1 shows the later one.
            Assert.True(app.WaitFor(() => table.RowCount == 3 && (string)table[5, 1].Value == "47"));
            Assert.Equal("Передача данных на Wireless RF UART2", app.Ui(() => table[1, 0].Value));
            Assert.Equal("Передача пакета на USB HID", app.Ui(() => table[1, 1].Value));
            Assert.Equal("2", app.Ui(() => table[4, 1].Value));
        }
    }
}
