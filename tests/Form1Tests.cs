/*
 * Drives the form through its named controls: ShowForm makes a fresh temp folder the working
 * directory, shows the form and fills the six input boxes, then each test clicks btnDisplay. One
 * test checks that valid input fills the result boxes and writes the array plus three result lines
 * to ArrayOpeartions.txt; the other checks that bad indices open another form and leave the
 * results and the file untouched.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormAssignment_1.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Relative, so it resolves against the temp directory ShowForm sets.
        /// </summary>
        private const string path = "ArrayOpeartions.txt";

        private static Form1 ShowForm(string size, string index1, string index2, string index3, string div1, string div2)
        {
            // A new directory per call means a file left by an earlier test cannot affect the
            // File.Exists check.
            Directory.SetCurrentDirectory(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName);
            Form1 form = new Form1();
            form.Show();
            form.Controls["txtSize"].Text = size;
            form.Controls["txtIndex1"].Text = index1;
            form.Controls["txtIndex2"].Text = index2;
            form.Controls["txtIndex3"].Text = index3;
            form.Controls["txtDiv1"].Text = div1;
            form.Controls["txtDiv2"].Text = div2;
            return form;
        }

        [Fact]
        public void EnterFillsTheArrayAndWritesTheResults()
        {
            Form1 form = ShowForm("5", "0", "1", "4", "2", "3");
            ((Button)form.Controls["btnDisplay"]).PerformClick();

            string[] lines = File.ReadAllLines(path);
            // The first file line holds the array as space-separated integers, and the values are
            // random, so expectations are recomputed from them; for example, arr = 4 9 6 3 2 gives
            // sum 4+9+2 = 15, division 6/3 = 2 and reverse 3/6 = 0.5.
            int[] arr = lines[0].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray();
            Assert.Equal(5, arr.Length);
            Assert.All(arr, n => Assert.InRange(n, 0, 99));
            Assert.Equal(arr.Max().ToString(), form.Controls["txtHighestNumber"].Text);
            string sum = (arr[0] + arr[1] + arr[4]).ToString();
            string division = ((double)arr[2] / arr[3]).ToString();
            string reverse = ((double)arr[3] / arr[2]).ToString();
            Assert.Equal(sum, form.Controls["txtSum"].Text);
            Assert.Equal(division, form.Controls["txtDivision"].Text);
            Assert.Equal(reverse, form.Controls["txtReveseDivision"].Text);
            Assert.Equal("Sum Of Three Elements is : " + sum, lines[1]);
            Assert.Equal("Division Of Two Elemets is : " + division, lines[2]);
            Assert.Equal("Reverse Division Result is : " + reverse, lines[3]);
            form.Close();
        }

        [Fact]
        public void BadIndicesShowTheErrorsAndComputeNothing()
        {
            // Index 5 is past the end of a size-5 array, and "x" is not a number.
            Form1 form = ShowForm("5", "5", "x", "0", "1", "2");
            Form shown = null;
            Timer timer = new Timer { Interval = 200 };
            // PerformClick runs synchronously, so this tick can only fire if the click handler
            // pumps messages, as a modal window does; closing the first form other than the main
            // one lets the click return.
            timer.Tick += (sender, e) =>
            {
                shown = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                if (shown != null)
                {
                    timer.Stop();
                    shown.Close();
                }
            };
            timer.Start();
            ((Button)form.Controls["btnDisplay"]).PerformClick();

            // Null means no other form was open during the click.
            Assert.NotNull(shown);
            Assert.Equal("", form.Controls["txtHighestNumber"].Text);
            Assert.Equal("", form.Controls["txtSum"].Text);
            Assert.Equal("", form.Controls["txtDivision"].Text);
            Assert.Equal("", form.Controls["txtReveseDivision"].Text);
            Assert.False(File.Exists(path));
            form.Close();
        }
    }
}
