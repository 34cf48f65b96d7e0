/*
 * A WPF window of unit converters, where each button's handler reads one named text box, parses it
 * with double.Parse, applies one fixed factor or formula, and shows the result in a message box.
 * Each handler writes its input and result into its own pair of instance fields, and no handler
 * reads another's fields. When anything in a handler's try block throws, the shared error text is
 * shown instead. The exit handler shows a farewell, then closes the window.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace PopularConversion10953
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Loads the XAML that creates the named text boxes such as EnterF, so it must run
            // before any click handler can read them.
            InitializeComponent();
            WindowStartupLocation = WindowStartupLocation.CenterScreen; 
        }
       
        
        public void Window_PreviewMouseMove(object sender, MouseEventArgs e)
        {
           
        }
            // Fahrenheit'-> Celsius'  
               private double enterF,c;
               /// <summary>
               /// This is the single message every conversion handler shows from its catch block,
               /// whatever the exception was.
               /// </summary>
               private string error = " Ups...Something went wrong... Remember to use only digits(0-9) and ',' sign.      Example's: '19,60' , '7,007' , '203' , '2098'  ,  '70,4' - etc.  ";
        public void FtoC_Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
             // double.Parse follows the current culture, so whether ',' or '.' is read as the
             // decimal mark depends on the machine's settings. If parsing throws, enterF keeps its
             // value from the last successful click.
             enterF = double.Parse(EnterF.Text);
             // 5.0 / 9.0 keeps the division in floating point. Example: 212 gives 5/9 × 180 = 100.
             c = 5.0 / 9.0 * (enterF - 32);
             MessageBox.Show(string.Format("F'-> C' = {0}' ",c));
             }
            catch
            {
                // The bare catch handles every exception type the same way, so this dialog is the
                // only feedback.
                MessageBox.Show(error);
            }

        }        

            // Celsius'->Fahrenheit'
            private double enterC,f;
        public void CtoF_Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
            enterC = double.Parse(EnterC.Text);
            // Inverse of the Fahrenheit formula. Example: 100 gives 32 + 1.8 × 100 = 212.
            f = (32 + 9.0 / 5.0 * enterC);
            MessageBox.Show(string.Format("C'-> F' = {0}' ", f));
            }
            catch
            {
                MessageBox.Show(error);
            }

        }
        //Inches -> Centimeters
        private double enterIn, cm;
        public void IntoCm_Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                enterIn = double.Parse(EnterIn.Text);
                // Example: 10 inches gives 25.4 cm.
                cm = enterIn * 2.54;
                MessageBox.Show(string.Format("Inches to centimeters = {0} cm ", cm));
            }
            catch
            {
                MessageBox.Show(error);
            }
          
               
        }

        //Centimeters -> Inches
        private double enterCm, i;
        public void CmtoIn_Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                enterCm = double.Parse(EnterCm.Text);
                // The factor is 1 / 2.54 rounded to eight decimals. Example: 100 cm gives
                // 39.370079 inches.
                i = enterCm * 0.39370079;
                MessageBox.Show(string.Format("Centimeters to inches  = {0} In ", i));
            }
            catch
            {
                MessageBox.Show(error);
            }

        }

        //Pounds -> Kilograms
        private double enterLbs, kg;
        public void LbstoKg_Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                enterLbs = double.Parse(EnterLbs.Text);
                // Example: 10 lbs gives 4.5359237 kg.
                kg = enterLbs * 0.45359237;
                MessageBox.Show(string.Format("Pounds to Kilograms  = {0} kg ", kg));
            }
            catch
            {
                MessageBox.Show(error);
            }
           

        }

        //Kilograms -> Pounds
        private double enterKg, lbs;
        public void KgtoLbs_Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                enterKg = double.Parse(EnterKg.Text);
                // This factor is rounded independently of the one in LbstoKg_Button_Click.
                // Example: 10 kg gives 22.0462 lbs.
                lbs = enterKg * 2.20462;
                MessageBox.Show(string.Format("Kilograms to Pounds  = {0} lbs ", lbs));
            }
            catch
            {
                MessageBox.Show(error);
            }
            

        }

        //Feet -> Meters
        private double enterFt,m;
        public void FttoM_Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                enterFt = double.Parse(EnterFt.Text);
                // Example: 10 ft gives 3.048 m.
                m = enterFt * 0.3048;
                MessageBox.Show(string.Format("Feets to meters  = {0} meters ", m));
            }
            catch
            {
                MessageBox.Show(error);
            }
           

        }


        //Meters -> Feets 
        private double enterM, ft;
        public void MtoFt_Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                enterM = double.Parse(EnterM.Text);
                // Example: 10 m gives 32.8084 ft.
                ft = enterM * 3.28084;
                MessageBox.Show(string.Format("Meters to feets  = {0} feets ", ft));
            }
            catch
            {
                MessageBox.Show(error);
            }

        }
        //Miles -> Kilometers
        private double enterMi,km;
           public void MitoKm_Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                enterMi = double.Parse(EnterMi.Text);
                // Example: 5 miles gives 8.04672 km.
                km = enterMi * 1.609344;
                MessageBox.Show(string.Format("Miles to kilometers  = {0} kilometers ", km));
            }
            catch
            {
                MessageBox.Show(error);
            }

        }


        //Kilometers -> Miles
        private double enterKm, mi;
        public void KmtoMi_Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                enterKm = double.Parse(EnterKm.Text);
                // Dividing by the same 1.609344 used in MitoKm_Button_Click makes the two handlers
                // exact inverses. Example: 8.04672 km gives 5 miles.
                mi = enterKm / 1.609344;
                MessageBox.Show(string.Format("Kilometers to miles  = {0} miles'", mi));
            }
            catch
            {
                MessageBox.Show(error);
            }
     
            
               

        }

        private double enterKm1, kw;
        public void KmtoKW_Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                enterKm1 = double.Parse(EnterKm1.Text);
                // Divides by 1.36, the reverse of KWtoKm_Button_Click. Example: 136 gives 100.
                kw = enterKm1 / 1.36;
                MessageBox.Show(string.Format("Km to KW  = {0} KW ", kw));
            }
            catch
            {
                MessageBox.Show(error);
            }
          

        }

        private double enterKw, km1;
        public void KWtoKm_Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                enterKw = double.Parse(EnterKW.Text);
                // Example: 100 gives 136, and feeding 136 back through KmtoKW_Button_Click gives
                // 100 again.
                km1 = enterKw * 1.36;
                MessageBox.Show(string.Format("KW to Km  = {0} Km ", km1));
            }
            catch
            {
                MessageBox.Show(error);
            }

        }

        //Exit_Button
        public void Exit_Button_Click(object sender, RoutedEventArgs e)
        {
            // MessageBox.Show blocks until the user dismisses the dialog, so Close runs only after
            // that.
            MessageBox.Show($"Thank you for using our application. The Application is closing");
            Close();
        }
    }
}
