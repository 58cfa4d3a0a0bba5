using System;

namespace Calculator
{
  /// <summary>
  /// One entry of calcStack: a number or an operator, kept as its text.
  /// </summary>
  public class StackValue
  {
    public ButtonType BType { get; set; }
    public String Value { get; set; }
    public Boolean FromEqualTo { get; set; }

    public override String ToString()
    {
      return this.Value;
    }
  }
}
