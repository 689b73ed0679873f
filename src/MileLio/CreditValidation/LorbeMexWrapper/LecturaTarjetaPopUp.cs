using System.Windows;
using System.Windows.Controls;

namespace MileLio.CreditValidation.LorbeMexWrapper
{
    /// <summary>
    /// Modal window that blocks the cashier while a card operation runs and shows its stage.
    /// The worker that runs the operation closes it by setting DialogResult.
    /// </summary>
    public class LecturaTarjetaPopUp : Window
    {
        private readonly TextBlock texto;

        public LecturaTarjetaPopUp()
        {
            Title = "LorbeMex";
            Width = 400;
            SizeToContent = SizeToContent.Height;
            ResizeMode = ResizeMode.NoResize;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
            texto = new TextBlock { Margin = new Thickness(20), FontSize = 16, TextWrapping = TextWrapping.Wrap };
            Content = texto;
        }

        public void SetMessage(string message)
        {
            texto.Text = message;
        }
    }
}
