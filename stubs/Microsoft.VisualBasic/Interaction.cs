// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic), which Mono on Debian lacks.
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle { OkOnly = 0, Critical = 16, Exclamation = 48 }

    public enum MsgBoxResult { Ok = 1 }

    public static class Interaction
    {
        static string TituloAplicacion => Assembly.GetEntryAssembly()?.GetName().Name ?? "";

        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            string titulo = Title == null ? TituloAplicacion : Conversions.ToString(Title);
            return (MsgBoxResult)MessageBox.Show(Conversions.ToString(Prompt), titulo, (MessageBoxButtons)((int)Buttons & 0x7), (MessageBoxIcon)((int)Buttons & 0x70));
        }

        public static string InputBox(string Prompt, string Title = "", string DefaultResponse = "")
        {
            using (var ventana = new Form { Text = string.IsNullOrEmpty(Title) ? TituloAplicacion : Title, FormBorderStyle = FormBorderStyle.FixedDialog,
                                            StartPosition = FormStartPosition.CenterScreen, MinimizeBox = false, MaximizeBox = false, ClientSize = new Size(360, 120) })
            {
                var texto = new TextBox { Text = DefaultResponse, Location = new Point(9, 88), Width = 342 };
                var aceptar = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(276, 9) };
                var cancelar = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(276, 38) };
                ventana.Controls.AddRange(new Control[] { new Label { Text = Prompt, Location = new Point(9, 9), Size = new Size(260, 70) }, texto, aceptar, cancelar });
                ventana.AcceptButton = aceptar;
                ventana.CancelButton = cancelar;
                return ventana.ShowDialog() == DialogResult.OK ? texto.Text : "";
            }
        }

        public static object CreateObject(string ProgId, string ServerName = "")
        {
            Type tipo = string.IsNullOrEmpty(ServerName) ? Type.GetTypeFromProgID(ProgId) : Type.GetTypeFromProgID(ProgId, ServerName);
            if (tipo == null) throw new Exception("Cannot create ActiveX component.");
            return Activator.CreateInstance(tipo);
        }
    }

    public static class Information
    {
        public static bool IsDBNull(object Expression) => Expression is DBNull;

        public static bool IsNothing(object Expression) => Expression == null;

        public static int UBound(Array Array, int Rank = 1)
        {
            if (Array == null) throw new ArgumentNullException(nameof(Array));
            if (Rank < 1 || Rank > Array.Rank) throw new RankException("Argument 'Rank' is not valid.");
            return Array.GetUpperBound(Rank - 1);
        }
    }

    public static class DateAndTime
    {
        public static DateTime Now => DateTime.Now;

        public static DateTime DateSerial(int Year, int Month, int Day)
        {
            if (Year >= 0 && Year < 100) Year = CultureInfo.CurrentCulture.Calendar.ToFourDigitYear(Year);
            return new DateTime(Year, 1, 1).AddMonths(Month - 1).AddDays(Day - 1);
        }

        public static int Year(DateTime DateValue) => DateValue.Year;
        public static int Month(DateTime DateValue) => DateValue.Month;
        public static int Hour(DateTime TimeValue) => TimeValue.Hour;
        public static int Minute(DateTime TimeValue) => TimeValue.Minute;
        public static int Second(DateTime TimeValue) => TimeValue.Second;
    }
}
