using System.Windows;

namespace Bribebex.PBOXFAST.Infrastructure
{
    /// <summary>
    /// Shows a message to the user in a MessageBox.
    /// </summary>
    public static class Notification
    {
        public static void Success(string message)
        {
            MessageBox.Show(message, "提示", MessageBoxButton.OK, MessageBoxImage.Information);
        }

        public static void Error(string message)
        {
            MessageBox.Show(message, "错误", MessageBoxButton.OK, MessageBoxImage.Error);
        }
    }
}
