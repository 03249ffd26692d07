/*
 * On the Enter click, reads an array size and five indices, validates them all, fills an array
 * with random values, then shows the largest element, the sum of three chosen elements and a
 * two-element division in both orders. Every validation failure is collected into one message
 * before any work starts, so nothing is computed or written unless all inputs pass. Results go to
 * the output text boxes and to a text file in the working directory.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace WindowsFormAssignment_1
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void labSize_Click(object sender, EventArgs e)
        {

        }

        private void btnDisplay_Click(object sender, EventArgs e)
        {
            string path = "ArrayOpeartions.txt";
            int size;
            int index1;
            int index2;
            int index3;
            int div1;
            int div2;
            string error = "";
            bool avalaible = true;

            // A failed parse leaves size at 0, so every index check below also fails and adds its
            // own message.
            if (!int.TryParse(txtSize.Text, out size))
            {
                error += "\n Enter Array size in number fromat";
                avalaible = false;
            }

            // Each index must satisfy 0 <= index < size; with size 0 or negative no index passes,
            // so the array is only built when size is at least 1.
            if (!int.TryParse(txtIndex1.Text, out index1) || index1 < 0 || index1>=size)
            {

                error += "\n Enter first indice in range of Array Size And in number fromate for sum";
                avalaible = false;
            }

            if (!int.TryParse(txtIndex2.Text, out index2) || index2 < 0 || index2>=size)
            {

                error += "\n Enter 2nd indice in range of Array Size And in number fromate for Sum";
                avalaible = false;
            }

            if (!int.TryParse(txtIndex3.Text, out index3) || index3 < 0 || index3>=size)
            {

                error += "\n Enter 3rd indice in range of Array Size And in number fromate for Sum";
                avalaible = false;
            }

            if (!int.TryParse(txtDiv1.Text, out div1) || div1 < 0 || div1>=size)
            {

                error += "\n Enter  first indice in range of Array Size And in number fromate for Division";
                avalaible = false;
            }

            if (!int.TryParse(txtDiv2.Text, out div2) || div2 < 0 || div2>=size)
            {
                error += "\n Enter  2nd indice in range of Array Size And in number fromate for Division";
                avalaible = false;
            }

            if (avalaible)
            {
                Random rand = new Random();
                int[] arr = new int[size];



                // Opening the writer with a plain path replaces any earlier file contents on each
                // successful click.
                StreamWriter streamWriter = new StreamWriter(path);
                for (int index = 0; index < arr.Length; index++)
                {
                    // Values fall in 0 to 99, so the three-element sum is at most 297.
                    arr[index] = rand.Next(0, 100);
                }
                for (int index = 0; index < arr.Length; index++)
                {
                    streamWriter.Write(arr[index] + " ");
                }

            


                // Starting from int.MinValue works because size is at least 1, so the first
                // element always replaces it.
                int highest = int.MinValue;
                for (int index = 0; index < arr.Length; index++)
                {
                    if (arr[index] > highest)
                    {
                        highest = arr[index];
                    }
                }
                txtHighestNumber.Text = highest.ToString();



                // Indices may repeat, so entering 2, 2, 2 adds the same element three times.
                int[] addition = { arr[index1], arr[index2], arr[index3] };

                int totalSum = addition.Sum();
                txtSum.Text = totalSum.ToString();


          



                // If both indices are equal and the element is nonzero, both divisions give 1.
                int[] divison = { arr[div1], arr[div2] };
                double TotalDiv;
               // The dividend is cast to double, so the quotient keeps its fraction. For example,
               // 7 / 2 gives 3.5. A zero divisor gives Infinity, and 0 / 0 gives NaN.
               TotalDiv  = (double)divison[0] / divison[1];
                txtDivision.Text = TotalDiv.ToString();



                double reverse;
                // This uses the same two elements with the operands swapped. It divides as double
                // in the same way.
                reverse = (double)divison[1] / divison[0];
                txtReveseDivision.Text = reverse.ToString();



                streamWriter.Write("\nSum Of Three Elements is : "   +   totalSum.ToString() + "\n" );
                streamWriter.Write("Division Of Two Elemets is : "  +  TotalDiv.ToString() + "\n");
                streamWriter.Write("Reverse Division Result is : " + reverse.ToString() + "\n" );

                streamWriter.Close();


            }

            else
            {
                // Each collected message begins with a newline, so every failure shows on its own
                // line.
                MessageBox.Show("  Errors " + "\n" + error);
            }


        }
    }
}
