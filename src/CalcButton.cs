using System;

namespace Calculator
{
  /// <summary>
  /// What a key carries in its Tag: its character, or the name of a memory key or +/-.
  /// </summary>
  public class CalcButton
  {
    public char C { get; set; }
    public String Tag { get; set; }
  }
}
