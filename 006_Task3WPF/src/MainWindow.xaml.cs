/*
 * Button click reads x, a and b from text boxes, evaluates one formula and shows the result in a
 * label.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Task3WPF
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Rozrachunok_Click(object sender, RoutedEventArgs e)
        {
            // Parsing follows the current culture's number format; empty or non-numeric text
            // throws FormatException.
            double x = Convert.ToDouble(TextBoxX.Text);
            double F;
            double a = Convert.ToDouble(TextBoxA.Text);
            double b = Convert.ToDouble(TextBoxB.Text);

            // With a = 0 the double division yields Infinity or NaN instead of throwing. Example:
            // x=1, a=1, b=0 gives 2.4·1 + 1·sin²(1) + 0.01 ≈ 3.118.
            F = 2.4 * Math.Abs((Math.Pow(x, 2.0)+b) / (a)) + (a - b) * Math.Pow(Math.Sin(a - b), 2) + 0.01 * (x - b);
            LabelRez.Content = Convert.ToString(F);
        }
    }
}
