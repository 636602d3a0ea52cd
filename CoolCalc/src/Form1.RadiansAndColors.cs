/*
 * Runs the click handlers for the degree–minute–second panel, which uses label47, sDeg, d, dTemp,
 * OpDeg and bFirstClickDeg, and for the background colour picker. It also converts values between
 * that panel and the main calculator's label1. Each conversion brings the target panel to the
 * front, moves the check mark to its menu item and records it in MenuNow and PanelNow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LANVATO.Framework;
using LANVATO.Windows.Forms;
using Res;
namespace CoolCalc {
  public partial class Form1 : Form {
    #region Переменные

    /// <summary>
    /// Выбор операции
    /// </summary>
    public enum Operator { Plus, Minus, Umnoj, Del, Null, Pow, MnPow }

    /// <summary>
    /// A label47 text containing any of these three marks is parsed as a Degree; text without them
    /// is taken as a plain number.
    /// </summary>
    char Deg = '°', Minute = '\'', Sec = '"';
    #endregion

    #region Клики на кнопки
    /// <summary>
    /// Any value other than Plus, including the initial one, switches to Plus.
    /// </summary>
    private void pictureBox58_Click(object sender, EventArgs e) {
      // Переключение между плюсом и минусом
      if (o16 == Operator.Plus) {
        pictureBox58.Image = Resource1.mn1;
        o16 = Operator.Minus;
      }
      else {
        pictureBox58.Image = Resource1.pl1;
        o16 = Operator.Plus;
      }
    }
    private void menuItem28_Click(object sender, EventArgs e) {
      // Unchecking the old item before replacing MenuNow keeps a single menu item checked.
      QineQ.BringToFront(); MenuNow.Checked = false; MenuNow = (MenuItem)sender; MenuNow.Checked = true; PanelNow = QineQ;
    }
    // С градусов на радианы, перевод в основной калькулятор
    private void pictureBox59_Click(object sender, EventArgs e) {
      // A parse failure at the Degree or Convert call is swallowed before any panel switch, so the
      // screen stays as it was.
      try {        
        #region Если есть 'Град', '"', "'"
        if (label47.Text.IndexOf(Deg) != -1 || label47.Text.IndexOf(Minute) != -1 || label47.Text.IndexOf(Sec) != -1)
        {
          double radians = new Degree(label47.Text).ToRadian();
          Calculator.BringToFront(); MenuNow.Checked = false; MenuNow = menuItem16; MenuNow.Checked = true; PanelNow = Calculator;
          label1.Text = Convert.ToString(radians); bFirstClick = true; 
        }
        #endregion
        #region Если задан только градус
        else if (label47.Text != ""){
          Calculator.BringToFront(); MenuNow.Checked = false; MenuNow = menuItem16; MenuNow.Checked = true; PanelNow = Calculator;
          label1.Text = label47.Text; bFirstClick = true; 
        }  
        #endregion
        // Runs even when label47 is empty and neither branch switched panels.
        Checking(ref label1);
      }
      catch {}
    }
    private void pictureBox12_Click(object sender, EventArgs e) {
      pictureDeg.Enabled = true; pictureDeg.Normal = Resource1.Degree;
      pictureSec.Enabled = true; pictureSec.Normal = Resource1.Seconds;
      pictureMin.Enabled = true; pictureMin.Normal = Resource1.Minutes;
      if (label47.Text == "") OpDeg = Operator.Plus;
      // The first click after a radian conversion takes the converted angle in sDeg as the
      // starting operand and clears the entry.
      if (bFirstClickDeg) {
        d = new Degree(sDeg);
        label47.Text = ""; sDeg = "";
        dTemp = new Degree(0, 0, 0);
        bFirstClickDeg = false;
      }
      else {
        switch (OpDeg) {
          case Operator.Plus:
            dTemp = d;
            d = new Degree(sDeg);
            d += dTemp;
            label47.Text = d.ToString();
            dTemp = new Degree(0, 0, 0);
            break;
          case Operator.Minus:
            dTemp = d;
            d = new Degree(sDeg);
            // The order is the earlier result minus the new entry.
            d = dTemp - d;
            label47.Text = d.ToString();
            dTemp = new Degree(0, 0, 0);
            break;
          case Operator.Umnoj:
            dTemp = d;
            // The multiplier is the whole label text read as an integer.
            iMultiplier = Convert.ToInt32(label47.Text);
            d = iMultiplier * dTemp;
            label47.Text = d.ToString();
            dTemp = new Degree(0, 0, 0);
            break;
        }
      }
      // Every click leaves multiplication pending for the next click.
      OpDeg = Operator.Umnoj;
      sDeg = "";
    }
    // Перевод из радиан в градус
    private void pictureBox60_Click_1(object sender, EventArgs e) {
      try {
        if (label1.Text != "")
        {
          CalcDegr.BringToFront(); MenuNow.Checked = false; MenuNow = menuItem17; MenuNow.Checked = true; PanelNow = CalcDegr;
          double radians = Convert.ToDouble(label1.Text);
          Degree angle = Degree.FromRadian(radians);
          sDeg = angle.ToString();
          // The flag makes the next pictureBox12 click start from this angle.
          label47.Text = angle.ToString(); bFirstClickDeg = true;
        }
      }
      catch { }
    }    
    // Удаление
    private void pictureBox50_Click(object sender, EventArgs e) {
      try {
        // On empty text Substring gets length -1 and throws. If only sDeg is empty, the label has
        // already lost its last character.
        label47.Text = label47.Text.Substring(0, label47.Text.Length - 1);
        sDeg = sDeg.Substring(0, sDeg.Length - 1);
      }
      catch { }
    }
    private void linkLabel1_Click(object sender, EventArgs e) {
      panelInfo.SendToBack();
    }
    
    private void menuItem29_Click(object sender, EventArgs e) {
      Colors.BringToFront();
      // The selector starts from the main calculator's current background.
      colorSelector1.SelectedColor = Calculator.BackColor;
    }
    private void button23_Click(object sender, EventArgs e) {
      Colors.SendToBack();
      SetApplicationBackColor(colorSelector1.SelectedColor);
    }
    void SetApplicationBackColor(Color Col) {
      // Only panels held directly in the form's Controls are recoloured; nested panels keep their
      // colour.
      foreach (Control p in this.Controls) {
        if (p is Panel) p.BackColor = Col;
      }
    }
    #endregion
  }
}
