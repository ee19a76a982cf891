using System;
using System.Windows;
namespace zendeZa
{
    internal partial class Application : System.Windows.Application
    {
        public Application()
        {
        }

        void OnAppStartup_UpdateThemeName(object sender, StartupEventArgs e)
        {
            DevExpress.Xpf.Core.ApplicationThemeHelper.UpdateApplicationThemeName();
        }

        private void Application_DispatcherUnhandledException(object sender, System.Windows.Threading.DispatcherUnhandledExceptionEventArgs e)
        {
            XMLEnHP.XMLEnHP.AñadeLog(norbeno.Enumeraciones.TipoLog.Error, "Application_DispatcherUnhandledException", e.Exception.Message, e.Exception);
        }
    }
} 
