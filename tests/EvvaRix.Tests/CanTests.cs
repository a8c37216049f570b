/*
 * Checks the CAN car choice end to end: the seven selections on the CanAction screen go out as one
 * command. The unit's reply then sets the same boxes on both CanAction and canFilter.
 */
using System.Windows.Forms;
using EvvaRix.Telriro.Control.Can;
using Xunit;

namespace EvvaRix.Tests
{
    [Collection("Program")]
    public class CanTests
    {
        private readonly ProgramFixture app;

        public CanTests(ProgramFixture app)
        {
            this.app = app;
        }

        private static ComboBox Box(Control screen, string name)
        {
            // All nested controls are searched; a missing name fails with IndexOutOfRangeException
            // on the empty result.
            return (ComboBox)screen.Controls.Find(name, true)[0];
        }

        [Fact]
        public void ChosenCarGoesOutAndTheUnitsCarShowsOnBothScreens()
        {
            CanAction action = app.Window.canAction;
            app.Unit.Clear();
            app.Ui(() =>
            {
                Box(action, "BoxManufacturer").SelectedIndex = Car.AUDI;
                Box(action, "BoxModel").SelectedIndex = Telriro.Control.Can.Vehicle.Audi.A4;
                Box(action, "BoxGeneration").SelectedIndex = 3;
                Box(action, "BoxYear").SelectedIndex = 15;
                Box(action, "BoxTransmission").SelectedIndex = 2;
                Box(action, "BoxDriveUnit").SelectedIndex = 3;
                Box(action, "BoxHandlebarSide").SelectedIndex = 1;
            });
            // All seven choices arrive together in this single command.
            Assert.Equal("5 3 3 1 1 3 15 2 3 1", app.Unit.Expect("5 3 3 1 1 3 15 2 3 1"));

            // The model is changed locally first, so only the reply can put A4 back on both
            // screens.
            app.Ui(() => Box(action, "BoxModel").SelectedIndex = 0);
            app.Unit.Send("3 3 0 1 1 3 15 2 3 1");
            foreach (Control screen in new Control[] { action, app.Window.canFilter })
            {
                Assert.True(app.WaitFor(() => Box(screen, "BoxModel").Text == "A4"
                    && Box(screen, "BoxGeneration").Text == "Третье поколение B7 2004-2008"
                    && Box(screen, "BoxYear").Text == "2005" && Box(screen, "BoxHandlebarSide").SelectedIndex == 1));
            }

            // DefaultCanBtn is expected to bring the filter screen's manufacturer back to index 0.
            app.Ui(() => app.Window.DefaultCanBtn());
            Assert.Equal(0, app.Ui(() => Box(app.Window.canFilter, "BoxManufacturer").SelectedIndex));
        }
    }
}
