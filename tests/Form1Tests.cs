using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace simpanProject.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void MainOpensForm1AndReturnsWhenItCloses()
        {
            // Main runs its message loop on its own STA thread, as Windows Forms requires, so this
            // thread stays free to poll and close the form.
            var main = new Thread(() => My.MyApplication.Main(new string[0]));
            main.SetApartmentState(ApartmentState.STA);
            main.Start();

            var watch = Stopwatch.StartNew();
            // Waits up to 20 seconds for a form to open; if none appears, OpenForms[0] fails the
            // test.
            while (Application.OpenForms.Count == 0 && watch.Elapsed < TimeSpan.FromSeconds(20))
                Thread.Sleep(50);
            var form = Assert.IsType<Form1>(Application.OpenForms[0]);
            Assert.Equal("Ok", form.OkToolStripMenuItem.Text);
            Assert.True(form.RunToolStripMenuItem.DropDownItems.Contains(form.OkToolStripMenuItem));

            // Close must run on the form's own thread, so it goes through Invoke, and Join then
            // shows Main returned.
            form.Invoke(new Action(form.Close));
            Assert.True(main.Join(TimeSpan.FromSeconds(20)));
        }

        [Fact]
        public void RunOkCountsTo210AndSavesEachFullBatch()
        {
            var file = Path.GetTempFileName();
            // The seeded line shows the save replaces the old content rather than appending to it.
            File.WriteAllText(file, "old line\r\n");
            // For example, v = 3 gives "3;3\r\n". The 200 lines stop at 199, so no line past 199
            // belongs in the file.
            var expected = string.Concat(Enumerable.Range(0, 200).Select(v => v + ";" + v + "\r\n"));
            // The save thread may still hold the file open, so it is read with sharing allowed.
            Func<string> read = () =>
            {
                using (var reader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                    return reader.ReadToEnd();
            };
            using (var form = new Form1 { namaFile = file })
            {
                // A second run starts again from 0 and writes the same file anew.
                for (var run = 0; run < 2; run++)
                {
                    form.OkToolStripMenuItem.PerformClick();
                    var watch = Stopwatch.StartNew();
                    while (form.Timer1.Enabled && watch.Elapsed < TimeSpan.FromSeconds(20))
                    {
                        // The timer only ticks while messages are pumped, so DoEvents drives it on
                        // this thread.
                        Application.DoEvents();
                        Thread.Sleep(1);
                    }
                    Assert.False(form.Timer1.Enabled);
                    Assert.Equal("210", form.Label1.Text);

                    var watchFile = Stopwatch.StartNew();
                    // Waits until the file is at least as long as expected, giving the save up to
                    // 10 seconds.
                    while (read().Length < expected.Length && watchFile.Elapsed < TimeSpan.FromSeconds(10))
                        Thread.Sleep(50);
                    Assert.Equal(expected, read());
                }
            }
            File.Delete(file);
        }
    }
}
