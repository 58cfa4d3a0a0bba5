/*
 * A one-form calculator that keeps the pending calculation on a stack of typed entries and keeps a
 * single memory number as text. The constructor tags each designer button with a CalcButton that
 * carries its character or memory label, and sorts the buttons into lists. Each click handler and
 * ProcessCmdKey passes a button to getClickedButton. That method classifies the button, edits the
 * stack, updates the screen, and calls getFinalValue to reduce a number, operator, number triple
 * to one result. Results produced by = are marked FromEqualTo, so the next digit or dot starts a
 * fresh number and backspace leaves the result alone.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Calculator
{
  public partial class Form1 : Form
  {
    /// <summary>
    /// Holds the calculation being entered, with the latest entry on top. getClickedButton builds
    /// it from the bottom up as a number, then an operator, then a second number. A DOT entry
    /// stands in for a number whose text contains a decimal point and is still being typed. = or a
    /// further operator collapses the three entries back to one.
    /// </summary>
    private Stack<StackValue> calcStack = new Stack<StackValue>();
    /// <summary>
    /// Set by the memory keys. While it is set, the next digit typed onto a NUM replaces that
    /// number instead of extending it. The next digit press clears it, wherever it lands.
    /// </summary>
    private Boolean memoryPressed = false;
    private String memoryValue = "0";

    public Form1()
    {
      // Must run first, because each initializer below reads button fields that
      // InitializeComponent creates. getButtonType depends on the lists and on the equalTo and dot
      // references, so every initializer has to finish before a click can be classified.
      InitializeComponent();
      initializeOperator();
      initializeNumbers();
      initializeEqualTo();
      initializeDot();
      initializeCancel();
      initializeMemory();
      initializePlusMinus();
      initializeScreen();

    }

    private void initializeScreen()
    {
      // Sets right alignment on the screen's selection, which at this point covers its still-empty
      // text.
      rhtTxtScreen.SelectionAlignment = HorizontalAlignment.Right;
    }

    private void initializePlusMinus()
    {
      // The label goes into the CalcButton's Tag rather than C. The PLUSMINUS path identifies this
      // button by reference and never reads the label.
      CalcButton cb = new CalcButton();
      cb.Tag = "+/-";
      btnPlusMinus.Tag = cb;
    }

    private void initializeMemory()
    {
      // memoryList is what getButtonType checks for MEMORY. The MEMORY branch picks the action by
      // comparing each CalcButton's Tag with "MC", "M-", "M+", "MR" or "MS".
      this.memoryList = new List<Button>();
      this.memoryList.Add(this.btnMC);
      CalcButton cb = new CalcButton();
      cb.Tag = "MC";
      this.btnMC.Tag = cb;
      this.memoryList.Add(this.btnMMinus);
      cb = new CalcButton();
      cb.Tag = "M-";
      this.btnMMinus.Tag = cb;
      this.memoryList.Add(this.btnMPlus);
      cb = new CalcButton();
      cb.Tag = "M+";
      this.btnMPlus.Tag = cb;
      this.memoryList.Add(this.btnMR);
      cb = new CalcButton();
      cb.Tag = "MR";
      this.btnMR.Tag = cb;
      this.memoryList.Add(this.btnMS);
      cb = new CalcButton();
      cb.Tag = "MS";
      this.btnMS.Tag = cb;
    }

    private void initializeCancel()
    {
      // The CANCEL path finds this button by reference and never reads the 'C' stored here.
      CalcButton cb = new CalcButton();

      cb.C = 'C';
      this.btnC.Tag = cb;
    }

    private void initializeDot()
    {
      CalcButton cb = new CalcButton();

      cb.C = '.';
      this.btnDot.Tag = cb;
      // getButtonType compares the pressed button against this reference to report DOT.
      this.dot = this.btnDot;
    }
    private void initializeEqualTo()
    {
      CalcButton cb = new CalcButton();

      cb.C = '=';
      this.btnEqualsTo.Tag = cb;
      // getButtonType compares against this reference to report EQUALTO.
      this.equalTo = this.btnEqualsTo;
    }

    private void initializeNumbers()
    {
      // Each digit's CalcButton.C is the character that the NUM paths push as a new number or
      // append to the current one.
      this.numberList = new List<Button>();
      this.numberList.Add(this.btn0);

      CalcButton cb = new CalcButton();
      cb.C = '0';
      this.btn0.Tag = cb;
      this.numberList.Add(this.btn1);
      cb = new CalcButton();
      cb.C = '1';
      this.btn1.Tag = cb;
      this.numberList.Add(this.btn2);
      cb = new CalcButton();
      cb.C = '2';
      this.btn2.Tag = cb;
      this.numberList.Add(this.btn3);
      cb = new CalcButton();
      cb.C = '3';
      this.btn3.Tag = cb;
      this.numberList.Add(this.btn4);
      cb = new CalcButton();
      cb.C = '4';
      this.btn4.Tag = cb;
      this.numberList.Add(this.btn5);
      cb = new CalcButton();
      cb.C = '5';
      this.btn5.Tag = cb;
      this.numberList.Add(this.btn6);
      cb = new CalcButton();
      cb.C = '6';
      this.btn6.Tag = cb;
      this.numberList.Add(this.btn7);
      cb = new CalcButton();
      cb.C = '7';
      this.btn7.Tag = cb;
      this.numberList.Add(this.btn8);
      cb = new CalcButton();
      cb.C = '8';
      this.btn8.Tag = cb;
      this.numberList.Add(this.btn9);
      cb = new CalcButton();
      cb.C = '9';
      this.btn9.Tag = cb;
    }

    private void initializeOperator()
    {
      // The operator character in C becomes the Value of an OP entry. getFinalValue matches that
      // Value against "/", "*", "+" and "-".
      this.operatorList = new List<Button>();
      this.operatorList.Add(this.btnDiv);
      CalcButton cb = new CalcButton();
      cb.C = '/';
      this.btnDiv.Tag = cb;
      this.operatorList.Add(this.btnStar);
      cb = new CalcButton();
      cb.C = '*';
      this.btnStar.Tag = cb;
      this.operatorList.Add(this.btnPlus);
      cb = new CalcButton();
      cb.C = '+';
      this.btnPlus.Tag = cb;
      this.operatorList.Add(this.btnMinus);
      cb = new CalcButton();
      cb.C = '-';
      this.btnMinus.Tag = cb;
    }

    private ButtonType getButtonType(Button btn)
    {
      // Buttons are matched by reference in the order below. The result starts as NUM, so a button
      // that matches none of the checks counts as a digit.
      ButtonType val = ButtonType.NUM;

      if (this.numberList.Contains(btn))
      {
        val = ButtonType.NUM;
      }
      else if (this.operatorList.Contains(btn))
      {
        val = ButtonType.OP;
      }
      else if (this.equalTo.Equals(btn))
      {
        val = ButtonType.EQUALTO;
      }
      else if (this.dot.Equals(btn))
      {
        val = ButtonType.DOT;
      }
      else if (this.btnC.Equals(btn))
      {
        val = ButtonType.CANCEL;
      }
      else if (this.btnBack.Equals(btn))
      {
        val = ButtonType.BACK;
      }
      else if (this.memoryList.Contains(btn))
      {
        val = ButtonType.MEMORY;
      }
      else if (this.btnPlusMinus.Equals(btn))
      {
        val = ButtonType.PLUSMINUS;
      }

      return val;
    }

    private void display(String value)
    {
      // Replaces the whole screen text. M+ and M- later read this text, not the stack.
      this.rhtTxtScreen.Text = value;
    }

    private void getClickedButton(Object sender, EventArgs e)
    {
      // Keyboard input arrives here with e set to null. Nothing in this method reads e.
      Button btn = (Button)sender;

      ButtonType bType = getButtonType(btn);

      if (bType == ButtonType.PLUSMINUS)
      {
        // +/- negates only a NUM on top, by parsing and reformatting it, so "12" becomes "-12".
        // With an operator or a DOT entry on top, no later branch handles PLUSMINUS, so the press
        // does nothing.
        if (calcStack.Count > 0)
        {
          StackValue value = calcStack.Peek();
          if (value.BType == ButtonType.NUM)
          {
            StackValue portion = calcStack.Pop();
            portion.Value = (Convert.ToDouble(portion.Value) * -1).ToString();
            calcStack.Push(portion);
            this.display(portion.Value);
            return;
          }
        }
      }

      // After a memory key, the first digit typed onto a NUM starts a new number. If MR showed 42
      // and 7 is pressed, the entry becomes "7", not "427".
      if (bType == ButtonType.NUM && calcStack.Count > 0)
      {
        StackValue value = calcStack.Peek();
        if (value.BType == ButtonType.NUM && this.memoryPressed)
        {
          StackValue portion = calcStack.Pop();
          CalcButton cb = (CalcButton)btn.Tag;
          portion.Value = cb.C.ToString();
          calcStack.Push(portion);
          this.memoryPressed = false;
          if (portion.FromEqualTo)
          {
            portion.FromEqualTo = false;
          }
          this.display(cb.C.ToString());
          return;
        }
      }

      if (bType == ButtonType.NUM)
      {
        // Any other digit press also clears the flag, which keeps it from affecting a later digit.
        this.memoryPressed = false;
      }

      if (bType == ButtonType.MEMORY)
      {
        CalcButton cb = (CalcButton)btn.Tag;
        // M+ and M- read the screen text, not the stack, so they act on whatever was last shown,
        // results included. A blank or dot-only screen counts as 0.
        if (cb.Tag == "M+")
        {
          this.memoryValue = (Convert.ToDouble(this.memoryValue) + (Double.TryParse(this.rhtTxtScreen.Text, out double shown) ? shown : 0)).ToString();
          this.memoryPressed = true;
          return;
        }
        else if (cb.Tag == "M-")
        {
          this.memoryValue = (Convert.ToDouble(this.memoryValue) - (Double.TryParse(this.rhtTxtScreen.Text, out double shown) ? shown : 0)).ToString();
          this.memoryPressed = true;
          return;
        }
        else if (cb.Tag == "MR")
        {
          // MR replaces a NUM operand, or supplies the number on an empty stack or after an
          // operator. With DOT on top nothing is shown or pushed, but the flag is still set.
          if (calcStack.Count > 0 && calcStack.Peek().BType == ButtonType.NUM)
          {
            StackValue portion = calcStack.Pop();
            this.display(this.memoryValue);
            portion.Value = this.memoryValue;
            calcStack.Push(portion);
          }
          else if (calcStack.Count == 0 || calcStack.Peek().BType == ButtonType.OP)
          {
            StackValue portion = new StackValue();
            portion.BType = ButtonType.NUM;
            portion.Value = this.memoryValue;
            this.display(this.memoryValue);
            calcStack.Push(portion);
          }
          this.memoryPressed = true;
          return;
        }
        else if (cb.Tag == "MS")
        {
          // MS on an empty stack stores nothing and leaves the flag unchanged.
          if (calcStack.Count == 0)
          {
            return;
          }
          StackValue value = calcStack.Peek();
          if (value.BType == ButtonType.NUM)
          {
            // Stores the current operand's text as it stands, including a result from =.
            this.memoryValue = value.Value;
            this.memoryPressed = true;
            return;
          }
          else if (value.BType == ButtonType.OP)
          {
            // With an operator on top, the operator is popped to reach the entry beneath it. Both
            // are pushed back in their original order, so the stack is unchanged afterwards.
            StackValue operation = calcStack.Pop();
            StackValue firstValue = calcStack.Pop();
            this.memoryValue = firstValue.ToString();
            calcStack.Push(firstValue);
            calcStack.Push(operation);
            this.memoryPressed = true;
            return;
          }
        }
        else if (cb.Tag == "MC")
        {
          // MC also sets memoryPressed, so the next digit typed onto a NUM replaces it.
          this.memoryValue = "0";
          this.memoryPressed = true;
          return;
        }
      }


      // Backspace edits only the top entry. With an operator on top, no branch matches and the
      // press does nothing.
      if (bType == ButtonType.BACK)
      {
        if (calcStack.Count == 0)
        {
          return;
        }

        StackValue value = calcStack.Peek();

        // A result from = cannot be shortened. It can only be replaced by a new digit or cleared
        // with C.
        if (value.FromEqualTo)
        {
          return;
        }

        if (value.BType == ButtonType.NUM || value.BType == ButtonType.DOT)
        {
          StackValue sVal = calcStack.Pop();
          // A single character, such as "7" or a lone ".", becomes "0" instead of an empty string.
          if (sVal.Value.Length == 1)
          {
            sVal.Value = "0";
            calcStack.Push(sVal);
            this.display(sVal.Value);
            return;
          }
          else
          {
            if (sVal.Value.Length == 2)
            {
              // "-5" becomes "0", because removing the digit would leave only a minus sign.
              if (sVal.Value[0].Equals('-'))
              {
                sVal.Value = "0";
                calcStack.Push(sVal);
                this.display(sVal.Value);
                return;
              }
            }

            // Drops the last character, so "123" becomes "12" and "4.5" becomes "4.". A DOT entry
            // keeps its type even after its point is removed, so "5." becomes "5" and stays DOT.
            sVal.Value = sVal.Value.Substring(0, sVal.Value.Length - 1);
            calcStack.Push(sVal);
            this.display(sVal.Value);
            return;
          }
        }
      }

      if (bType == ButtonType.CANCEL)
      {
        // C empties only the pending calculation. memoryValue keeps its value.
        while (calcStack.Count != 0)
        {
          calcStack.Pop();
        }
        this.display("");
      }
      else
      {
        if (bType == ButtonType.NUM || bType == ButtonType.DOT)
        {
          // A digit or dot typed after = discards the result. The stack is then empty, and the
          // branches below start a new number.
          if (calcStack.Count > 0)
          {
            StackValue value = calcStack.Peek();
            if (value.BType == ButtonType.NUM)
            {
              if (value.FromEqualTo)
              {
                calcStack.Pop();
              }
            }
          }
        }

        // Before = or an operator, a DOT entry becomes a NUM with the same text, because the steps
        // below compute only from NUM and OP entries. A lone dot becomes "0." so that it parses.
        if (bType == ButtonType.OP || bType == ButtonType.EQUALTO)
        {
          if (calcStack.Count > 0)
          {
            StackValue value = calcStack.Peek();
            if (value.BType == ButtonType.DOT)
            {
              StackValue sVal = calcStack.Pop();
              StackValue val = new StackValue();
              val.BType = ButtonType.NUM;
              val.Value = sVal.Value == "." ? "0." : sVal.Value;
              calcStack.Push(val);
            }
          }
        }

        if (bType == ButtonType.DOT)
        {
          // A dot on an empty stack or after an operator starts a DOT entry whose text is just
          // ".". The screen shows "." until a digit follows.
          if (calcStack.Count == 0)
          {
            StackValue dot = new StackValue();
            dot.BType = ButtonType.DOT;
            dot.Value = ".";
            this.display(".");
            calcStack.Push(dot);
          }
          else
          {
            StackValue value = calcStack.Peek();
            if (value.BType == ButtonType.NUM)
            {
              // Turns the NUM into a DOT entry with a point appended, so "12" becomes "12.". Later
              // digits are then appended as text rather than reparsed as a double.
              StackValue sVal = calcStack.Pop();
              StackValue st = new StackValue();
              st.BType = ButtonType.DOT;
              st.Value = sVal.Value + ".";
              this.display(st.Value);
              calcStack.Push(st);
            }
            else if (value.BType == ButtonType.DOT)
            {
              // A second decimal point is ignored, so a number holds at most one.
              return;
            }
            else if (value.BType == ButtonType.OP)
            {
              StackValue st = new StackValue();
              st.BType = ButtonType.DOT;
              st.Value = ".";
              this.display(".");
              calcStack.Push(st);
            }
          }
        }
        else if (bType == ButtonType.NUM)
        {
          if (calcStack.Count > 0)
          {
            CalcButton cb = (CalcButton)btn.Tag;
            StackValue value = calcStack.Peek();
            // Digits after a point are appended as plain text, so "12." followed by 5 gives
            // "12.5", and trailing zeros such as "1.50" are kept.
            if (value.BType == ButtonType.DOT)
            {
              StackValue sVal = calcStack.Pop();
              StackValue st = new StackValue();
              st.BType = ButtonType.DOT;
              st.Value = sVal.Value + cb.C.ToString();
              this.display(st.Value);
              calcStack.Push(st);
            }
          }
        }

        if (bType == ButtonType.EQUALTO)
        {
          if (calcStack.Count == 0)
          {
            return;
          }
          StackValue value = calcStack.Peek();
          // = directly after an operator reuses the first operand as the second one. "5 + ="
          // computes 5 + 5 and shows 10.
          if (value.BType == ButtonType.OP)
          {
            StackValue operation = calcStack.Pop();
            StackValue firstValue = calcStack.Pop();
            StackValue stackValue = this.getFinalValue(firstValue, operation, firstValue);
            this.display(stackValue.Value);
            stackValue.FromEqualTo = true;
            calcStack.Push(stackValue);
            return;
          }
          else if (value.BType == ButtonType.NUM)
          {
            // Only the full triple is evaluated. A lone number followed by = changes nothing and
            // is not marked FromEqualTo.
            if (calcStack.Count > 2)
            {
              StackValue secondValue = calcStack.Pop();
              StackValue operation = calcStack.Pop();
              StackValue firstValue = calcStack.Pop();
              // Pops come out in reverse order, so for "8 - 3" the stack holds 8, -, 3.
              // getFinalValue receives (3, -, 8) and computes 8 - 3 = 5.
              StackValue stackValue = this.getFinalValue(secondValue, operation, firstValue);
              this.display(stackValue.Value);
              stackValue.FromEqualTo = true;
              calcStack.Push(stackValue);
              return;
            }
          }
        }

        if (bType == ButtonType.NUM)
        {
          // A digit on an empty stack, including after C or after a discarded result, starts a new
          // number.
          if (calcStack.Count == 0)
          {
            CalcButton cb = (CalcButton)btn.Tag;
            this.display(cb.C.ToString());
            StackValue stackValue = new StackValue();
            stackValue.BType = ButtonType.NUM;
            stackValue.Value = cb.C.ToString();
            calcStack.Push(stackValue);
          }
          else
          {
            CalcButton cb = (CalcButton)btn.Tag;
            StackValue value = calcStack.Peek();
            if (value.BType == ButtonType.NUM)
            {
              // Digits extend a number's text: 12 followed by 3 gives 123, and -5 followed by 3
              // gives -53. The text comes back from double.ToString without an exponent, so a
              // leading zero vanishes, 0 followed by 7 gives 7, and a 17th digit still appends.
              double number = Convert.ToDouble(value.Value + cb.C.ToString());
              calcStack.Pop();
              StackValue stackValue = new StackValue();
              stackValue.BType = ButtonType.NUM;
              stackValue.Value = number.ToString("0.###############");
              calcStack.Push(stackValue);
              this.display(stackValue.Value);
            }
            else if (value.BType == ButtonType.OP)
            {
              // The first digit after an operator starts the second operand as a new NUM entry.
              StackValue stackValue = new StackValue();
              stackValue.BType = ButtonType.NUM;
              stackValue.Value = cb.C.ToString();
              this.display(cb.C.ToString());
              calcStack.Push(stackValue);
            }
          }
        }
        else if (bType == ButtonType.OP)
        {
          if (calcStack.Count == 0)
          {
            return;
          }
          CalcButton cb = (CalcButton)btn.Tag;
          StackValue value = calcStack.Peek();
          // The first operator after a number is pushed without any calculation.
          if (value.BType == ButtonType.NUM && calcStack.Count == 1)
          {
            StackValue stackValue = new StackValue();
            stackValue.BType = ButtonType.OP;
            stackValue.Value = cb.C.ToString();
            calcStack.Push(stackValue);
            return;
          }
          else if (value.BType == ButtonType.NUM && calcStack.Count == 3)
          {
            StackValue secondValue = calcStack.Pop();
            StackValue operationValue = calcStack.Pop();
            StackValue firstValue = calcStack.Pop();
            StackValue finalValue = this.getFinalValue(secondValue, operationValue, firstValue);
            this.display(finalValue.Value);
            calcStack.Push(finalValue);
            StackValue stackValue = new StackValue();
            stackValue.BType = ButtonType.OP;
            stackValue.Value = cb.C.ToString();
            calcStack.Push(stackValue);
            return;
          }
          else if (value.BType == ButtonType.OP)
          {
            // Pressing another operator straight after an operator replaces it, so "5 + *" leaves
            // 5 and *.
            StackValue stackValue = new StackValue();
            stackValue.BType = ButtonType.OP;
            stackValue.Value = cb.C.ToString();
            calcStack.Pop();
            calcStack.Push(stackValue);
          }
        }
      }
    }

    private StackValue getFinalValue(StackValue secondValue, StackValue operatorValue, StackValue firstValue)
    {
      StackValue finalValue = new StackValue();
      finalValue.BType = ButtonType.NUM;
      if (operatorValue.Value.Equals("/"))
      {
        finalValue.Value = (Convert.ToDouble(firstValue.Value) / Convert.ToDouble(secondValue.Value)).ToString();
      }
      else if (operatorValue.Value.Equals("*"))
      {
        finalValue.Value = (Convert.ToDouble(firstValue.Value) * Convert.ToDouble(secondValue.Value)).ToString();
      }
      else if (operatorValue.Value.Equals("+"))
      {
        finalValue.Value = (Convert.ToDouble(firstValue.Value) + Convert.ToDouble(secondValue.Value)).ToString();
      }
      else if (operatorValue.Value.Equals("-"))
      {
        finalValue.Value = (Convert.ToDouble(firstValue.Value) - Convert.ToDouble(secondValue.Value)).ToString();
      }
      return finalValue;
    }

    private void btnMC_Click(object sender, EventArgs e)
    {
      // Every designer-wired Click handler forwards to getClickedButton. The sender is the button
      // itself, and getButtonType classifies it by reference.
      this.getClickedButton(sender, e);
    }

    private void btnMR_Click(object sender, EventArgs e)
    {
      this.getClickedButton(sender, e);
    }

    private void btn7_Click(object sender, EventArgs e)
    {
      this.getClickedButton(sender, e);
    }

    private void btn8_Click(object sender, EventArgs e)
    {
      // Sharing one entry point means typed and clicked input follow the same stack rules.
      this.getClickedButton(sender, e);
    }

    private void btn9_Click(object sender, EventArgs e)
    {
      this.getClickedButton(sender, e);
    }

    private void btnDiv_Click(object sender, EventArgs e)
    {
      // Operators take the same path as digits. getButtonType separates them by membership in
      // operatorList.
      this.getClickedButton(sender, e);
    }

    private void btn4_Click(object sender, EventArgs e)
    {
      this.getClickedButton(sender, e);
    }

    private void btn5_Click(object sender, EventArgs e)
    {
      this.getClickedButton(sender, e);
    }

    private void btn6_Click(object sender, EventArgs e)
    {
      this.getClickedButton(sender, e);
    }

    private void btnStar_Click(object sender, EventArgs e)
    {
      this.getClickedButton(sender, e);
    }

    private void btn1_Click(object sender, EventArgs e)
    {
      this.getClickedButton(sender, e);
    }

    private void btn2_Click(object sender, EventArgs e)
    {
      this.getClickedButton(sender, e);
    }

    private void btn3_Click(object sender, EventArgs e)
    {
      this.getClickedButton(sender, e);
    }

    private void btnMinus_Click(object sender, EventArgs e)
    {
      this.getClickedButton(sender, e);
    }

    private void btn0_Click(object sender, EventArgs e)
    {
      this.getClickedButton(sender, e);
    }

    private void btnDot_Click(object sender, EventArgs e)
    {
      // The dot key is classified through the dot reference that initializeDot set.
      this.getClickedButton(sender, e);
    }

    private void btnPlus_Click(object sender, EventArgs e)
    {
      this.getClickedButton(sender, e);
    }

    private void btnEqualsTo_Click(object sender, EventArgs e)
    {
      // Enter in ProcessCmdKey also ends up here, through the same button.
      this.getClickedButton(sender, e);
    }

    private void btnC_Click(object sender, EventArgs e)
    {
      // C clears the stack and the screen, but leaves memoryValue and memoryPressed as they are.
      this.getClickedButton(sender, e);
    }

    private void btnBack_Click(object sender, EventArgs e)
    {
      this.getClickedButton(sender, e);
    }

    private void btnMMinus_Click(object sender, EventArgs e)
    {
      this.getClickedButton(sender, e);
    }

    private void btnMPlus_Click(object sender, EventArgs e)
    {
      this.getClickedButton(sender, e);
    }

    private void btnMS_Click(object sender, EventArgs e)
    {
      this.getClickedButton(sender, e);
    }

    private void btnPlusMinus_Click(object sender, EventArgs e)
    {
      this.getClickedButton(sender, e);
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // keyData combines the key code with modifier flags, so a key held with Shift or Control
      // matches none of these comparisons. Shift+8, for example, does not reach the * button.
      if (keyData == Keys.D0 || keyData == Keys.NumPad0)
      {
        this.getClickedButton(this.btn0, null);
      }
      else if (keyData == Keys.D1 || keyData == Keys.NumPad1)
      {
        this.getClickedButton(this.btn1, null);
      }
      else if (keyData == Keys.D2 || keyData == Keys.NumPad2)
      {
        this.getClickedButton(this.btn2, null);
      }
      else if (keyData == Keys.D3 || keyData == Keys.NumPad3)
      {
        this.getClickedButton(this.btn3, null);
      }
      else if (keyData == Keys.D4 || keyData == Keys.NumPad4)
      {
        this.getClickedButton(this.btn4, null);
      }
      else if (keyData == Keys.D5 || keyData == Keys.NumPad5)
      {
        this.getClickedButton(this.btn5, null);
      }
      else if (keyData == Keys.D6 || keyData == Keys.NumPad6)
      {
        this.getClickedButton(this.btn6, null);
      }
      else if (keyData == Keys.D7 || keyData == Keys.NumPad7)
      {
        this.getClickedButton(this.btn7, null);
      }
      else if (keyData == Keys.D8 || keyData == Keys.NumPad8)
      {
        this.getClickedButton(this.btn8, null);
      }
      else if (keyData == Keys.D9 || keyData == Keys.NumPad9)
      {
        this.getClickedButton(this.btn9, null);
      }
      else if (keyData == Keys.Enter)
      {
        // Enter acts as =. Only the numeric keypad operator keys map to the four operators.
        this.getClickedButton(this.btnEqualsTo, null);
      }
      else if (keyData == Keys.Multiply)
      {
        this.getClickedButton(this.btnStar, null);
      }
      else if (keyData == Keys.Divide)
      {
        this.getClickedButton(this.btnDiv, null);
      }
      else if (keyData == Keys.Add)
      {
        this.getClickedButton(this.btnPlus, null);
      }
      else if (keyData == Keys.Subtract)
      {
        this.getClickedButton(this.btnMinus, null);
      }
      else if (keyData == Keys.OemPeriod || keyData == Keys.Decimal)
      {
        // Both the main-keyboard period and the keypad decimal key map to the dot button.
        this.getClickedButton(this.btnDot, null);
      }


      // Returns true for every key, mapped or not, and never calls base.ProcessCmdKey. Each key
      // press that reaches this method is therefore reported to the form as already handled.
      return true;
    }


  }
}
