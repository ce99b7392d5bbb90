/*
 * Counts upward on a form timer and buffers each count in data1. Each time 100 counts are
 * buffered, a copy goes to a background thread that appends them to namaFile. The Run > Ok menu
 * item empties the file and resets the counters, then starts the timer. Ticking stops once k
 * reaches 210.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;
using System.Threading;

namespace simpanProject
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        public Form1()
        {
            namaFile = @"C:\sementara.txt";
            // There are 101 slots: indices 0 to 99 hold a batch, and index 100 is written on the
            // tick that starts the save.
            data1 = new double[101];
            i = 0;
            k = 0;
            InitializeComponent();
        }

        public string namaFile;
        public double[] data1;
        public short jumData;
        private short i;
        private int k;
        private Thread threadProgress;
        private StreamWriter InputNamaFile;


        public void saveFile1(double[] batch)
        {
            InputNamaFile = new StreamWriter(namaFile, true);
            // Only the first jumData entries are written, so slot 100 of the copy is left out.
            // Each line repeats the value, so 42 becomes "42;42".
            for (int idx = 0; idx <= jumData - 1; idx++)
            {

                var strKirim = Conversions.ToString(batch[idx]) + ";" + Conversions.ToString(batch[idx]);
                InputNamaFile.Write(strKirim + "\r\n");
            }
            InputNamaFile.Close();
            OnFinished();
        }
        private void OnFinished()
        {
            threadProgress = null;
        }
        private void ProcesDong1()
        {
            // The save gets its own copy, so the timer can fill the next batch while it writes.
            var batch = (double[])data1.Clone();
            threadProgress = new Thread(() => saveFile1(batch));
            threadProgress.Name = "Background Thread";
            threadProgress.Start();
        }
        private void OkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Waits for a save still running and restarts the count.
            threadProgress?.Join();
            i = 0;
            k = 0;
            // Opening with append set to false empties the file, so saveFile1 appends to a fresh
            // file.
            InputNamaFile = new StreamWriter(namaFile, false);
            jumData = 100;
            InputNamaFile.Close();
            Timer1.Enabled = true;
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            Label1.Text = Conversions.ToString(k);
            data1[i] = k;
            // Counts 0 to 99 fill slots 0 to 99. At count 100, i equals jumData, which triggers
            // the save.
            if (i <= jumData - 1)
                data1[i] = k;
            else if (i == jumData)
            {
                ProcesDong1();
                // The current count starts the next batch in slot 0; the increment below moves on
                // to slot 1.
                data1[0] = k;
                i = 0;
            }
            if (k == 210)
                Timer1.Enabled = false;
            i++;
            k++;
        }
    }
}
