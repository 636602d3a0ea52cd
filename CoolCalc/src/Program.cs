using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
namespace CoolCalc {
  internal static class Program {	
    [STAThread]
    private static void Main() {		
      UseRussianCulture();
      // Application.Run returns only when Form1 closes, ending the program.
      Application.Run(new Form1());
    }
    // The form and LANVATO read and write numbers as .NET Framework's ru-RU culture does: ','
    // as the decimal separator, "бесконечность" and "NaN" (Mono's ru-RU writes "не число").
    internal static void UseRussianCulture() {
      CultureInfo culture = new CultureInfo("ru-RU");
      culture.NumberFormat.NaNSymbol = "NaN";
      Thread.CurrentThread.CurrentCulture = culture;
    }
  }
}
