using System;
using System.Windows.Forms;
namespace CoolCalc {
  internal static class Program {	
    [MTAThread]
    private static void Main() {		
      // Application.Run returns only when Form1 closes, ending the program.
      Application.Run(new Form1());
    }
  }
}
