/*
 * Drives Form1 the way a user would and checks the text of the rhtTxtScreen control after each
 * sequence. Clicks go through click, which matches top-level buttons by caption, and typed keys go
 * through TypedForm1, which feeds ProcessCmdKey. Most tests build a fresh form through clickNew;
 * those that reuse one form rely on state carried between calls.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Calculator.Tests
{
  public class Form1Tests
  {
    /// <summary>
    /// A Form1 whose typed keys a test can send through ProcessCmdKey.
    /// </summary>
    private class TypedForm1 : Form1
    {
      public void type(Keys key)
      {
        // ProcessCmdKey takes a Message by reference, so a blank one goes along with the key.
        Message msg = new Message();
        this.ProcessCmdKey(ref msg, key);
      }
    }

    /// <summary>
    /// Clicks the keys whose captions are given, separated by spaces, and returns the screen.
    /// </summary>
    private static String click(Form1 form, String keys)
    {
      foreach (String caption in keys.Split(' '))
      {
        foreach (Control control in form.Controls)
        {
          // Every top-level button with a matching caption is clicked, not just the first.
          if (control is Button && control.Text == caption)
          {
            ((Button)control).PerformClick();
          }
        }
      }
      return form.Controls["rhtTxtScreen"].Text;
    }

    private static String clickNew(String keys)
    {
      using (Form1 form = new Form1())
      {
        // Showing the form lets PerformClick raise Click, which it skips for buttons that cannot
        // be selected.
        form.Show();
        return click(form, keys);
      }
    }

    [Fact]
    public void NumberEntry()
    {
      Assert.Equal("12.5", clickNew("1 2 . 5"));
      Assert.Equal("-42", clickNew("4 2 +/-"));
      // Seventeen digits come back rounded to fifteen significant figures plus two zeros.
      Assert.Equal("12345678912345700", clickNew("1 2 3 4 5 6 7 8 9 1 2 3 4 5 6 7 8"));
    }

    [Fact]
    public void DigitsExtendNegativeNumber()
    {
      Assert.Equal("-53", clickNew("5 +/- 3"));
    }

    [Fact]
    public void Compute()
    {
      Assert.Equal("5", clickNew("8 - 3 ="));
      Assert.Equal("5", clickNew("5 + . ="));
    }

    [Fact]
    public void BackAndCancel()
    {
      using (Form1 form = new Form1())
      {
        form.Show();
        Assert.Equal("12", click(form, "1 2 3 <--"));
        Assert.Equal("", click(form, "C"));
        Assert.Equal("7", click(form, "7"));
      }
    }

    [Fact]
    public void Keyboard()
    {
      using (TypedForm1 form = new TypedForm1())
      {
        form.Show();
        form.type(Keys.D7);
        form.type(Keys.Multiply);
        form.type(Keys.NumPad6);
        form.type(Keys.Enter);
        Assert.Equal("42", form.Controls["rhtTxtScreen"].Text);
      }
    }

    [Fact]
    public void OperatorRules()
    {
      // Operators apply left to right without precedence, so (2 + 3) * 4 gives 20; a second
      // operator replaces the first, and 5 * = squares 5.
      Assert.Equal("20", clickNew("2 + 3 * 4 ="));
      Assert.Equal("1", clickNew("2 + - 1 ="));
      Assert.Equal("25", clickNew("5 * ="));
      Assert.Equal(double.PositiveInfinity.ToString(), clickNew("1 / 0 ="));
    }

    [Fact]
    public void BackLeavesResultAlone()
    {
      Assert.Equal("15", clickNew("1 2 + 3 = <--"));
    }

    [Fact]
    public void Memory()
    {
      using (Form1 form = new Form1())
      {
        form.Show();
        Assert.Equal("11", click(form, "9 MS C 2 M+ C MR"));
        Assert.Equal("8", click(form, "3 M- MR"));
        // An empty screen or a lone dot adds and subtracts nothing, so memory stays 8.
        Assert.Equal("8", click(form, "C M+ . M- C MR"));
        Assert.Equal("1", click(form, "C . = MS C 1 M+ MR"));
        Assert.Equal("0", click(form, "MC C MR"));
      }
    }

    [Fact]
    public void OnlyTheNextDigitAfterMemoryKeyStartsFresh()
    {
      Assert.Equal("17", clickNew("5 MS C 1 2 + MR ="));
      Assert.Equal("39", clickNew("5 MS + 3 4 ="));
      Assert.Equal("78", clickNew("4 2 MR 7 8"));
    }

    [Fact]
    public void RecallOnEmptyStack()
    {
      Assert.Equal("6", clickNew("5 MS C MR + 1 ="));
    }

    [Fact]
    public void MemoryStoreUnderOperatorKeepsFirstOperand()
    {
      // MS pressed right after an operator stores 5, the first operand.
      Assert.Equal("5", clickNew("5 + MS C 1 MR"));
    }
  }
}
