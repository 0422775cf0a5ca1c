/*
 * Solves a·x²+b·x+c=0 from three text boxes, showing the discriminant and up to two real roots.
 * The constructor hides the root boxes and labels until a click shows them.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace QuadEquationWPF
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            TextBoxX1.Visibility = Visibility.Hidden;
            TextBoxX2.Visibility = Visibility.Hidden;
            LabelX.Visibility = Visibility.Hidden;
            LabelX1.Visibility = Visibility.Hidden;
            LabelX2.Visibility = Visibility.Hidden;
        }

        private void Solve_Click(object sender, RoutedEventArgs e)
        {
            double a = Convert.ToDouble(TextBoxA.Text);
            double b = Convert.ToDouble(TextBoxB.Text);
            double c = Convert.ToDouble(TextBoxC.Text);

            // Example: a=1, b=-3, c=2 gives d = 9 - 8 = 1.
            double d = b * b - 4 * a * c;

            TextBoxD.Text = Convert.ToString(d);

            // A new click hides the roots and labels of the last one before showing its own.
            TextBoxX1.Visibility = Visibility.Hidden;
            TextBoxX2.Visibility = Visibility.Hidden;
            LabelX.Visibility = Visibility.Hidden;
            LabelX1.Visibility = Visibility.Hidden;
            LabelX2.Visibility = Visibility.Hidden;

            double x1;
            double x2;

            // The three tests on d are disjoint, so at most one branch runs per click.
            if(d > 0)
            {
                TextBoxX1.Visibility = Visibility.Visible;
                TextBoxX2.Visibility = Visibility.Visible;
                LabelX1.Visibility = Visibility.Visible;
                LabelX2.Visibility = Visibility.Visible;

                // With a=1, b=-3, d=1: x1 = (3+1)/2 = 2 and x2 = (3-1)/2 = 1.
                x1 = (-b + Math.Sqrt(d)) / (2 * a);
                x2 = (-b - Math.Sqrt(d)) / (2 * a);

                TextBoxX1.Text = Convert.ToString(x1);
                TextBoxX2.Text = Convert.ToString(x2);
            }
            if(d < 0)
            {
                // The root boxes stay hidden from the reset above.
                MessageBox.Show("Дискримінант відємний");
            }
            if(d == 0)
            {
                TextBoxX1.Visibility = Visibility.Visible;
                LabelX.Visibility = Visibility.Visible;
                
                // The double root reuses TextBoxX1 but pairs it with LabelX. For example, a=1,
                // b=2, c=1 gives x1 = -1.
                x1 = -b / (2 * a);
                
                TextBoxX1.Text = Convert.ToString(x1);
            }
        }
    }
}
