/*
 * Checks that MyApplication.Main opens a form and keeps the arguments it was given, and that
 * MyProject.Computer reports this machine's name. The first test uses the WinForms Idle event to
 * find and close the form that Main shows.
 */
namespace VBTest.Tests
{
    using VBTest.My;
    using Xunit;

    public class MyProjectTests
    {
        [Fact]
        public void MainShowsTheMainFormAndKeepsTheArguments()
        {
            bool shown = false;
            // Once the message loop is idle, this handler records that a form is open and closes
            // the first one, so the run started by Main can end.
            System.Windows.Forms.Application.Idle += (sender, e) =>
            {
                if (MyProject.Application.OpenForms.Count > 0)
                {
                    shown = true;
                    MyProject.Application.OpenForms[0].Close();
                }
            };
            MyApplication.Main(new[] { "one", "two" });
            Assert.True(shown);
            // The arguments must come back in the same order.
            Assert.Equal(new[] { "one", "two" }, MyProject.Application.CommandLineArgs);
        }

        [Fact]
        public void ComputerReachesTheMachine()
        {
            Assert.Equal(System.Environment.MachineName, MyProject.Computer.Name);
        }
    }
}
