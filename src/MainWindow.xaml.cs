using System.IO;
using System.Linq;
using System.Windows;

namespace GrabThemeFiles
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // Handler is attached in code, not in the XAML.
            gfiles.Click += gf_action;
        }

        /// <summary>
        /// All the code for list-making goes here.
        /// </summary>
        private void gf_action(object sender, RoutedEventArgs e)
        {
            //grab all png files in current dir
            string[] PNGlist = new DirectoryInfo(Directory.GetCurrentDirectory()).GetFiles("*.png").Select(b => b.Name).ToArray();

            //write list to txt file in current dir
            File.WriteAllLines(Directory.GetCurrentDirectory() + @"\" + "0_names.txt", PNGlist);
            // Shown only after the write returns, so the message confirms the file exists; an IO
            // failure in the write throws before it and no message is shown.
            MessageBox.Show("Done. Filenames saved under 0_names.txt");
        }
    }
}
