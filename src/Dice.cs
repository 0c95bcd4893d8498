/*
 * Models a dice expression of count, die size, flat bonus, sign and multiplier, and converts it to
 * and from text and XML. FromString parses notation into these properties, and the Name properties
 * render them back. Roll produces a total and keeps the per-die breakdown in Info and LastTotal;
 * ToXML and FromXML carry that roll state along with the dice shape. GetResult classifies a roll
 * against a difficulty, treating raw 20 and 1 specially.
 */
using System;
using System.Linq;
using System.Xml.Linq;

namespace SWSE_GM_Util {
  public class Dice {
    #region Fields
    public int Number { get; private set; }
    public int Type { get; private set; }
    public int Extra { get; private set; }
    public bool Negative { get; private set; }
    public string Info { get; private set; }
    public int LastTotal { get; private set; }
    public int Multiple { get; private set; }
    #endregion

    #region Constructors
    public Dice(int number, int type, int extra, bool negative, int multiple, string info, int lasttotal) {
      Number = number;
      Type = type;
      Extra = extra;
      Negative = negative;
      Multiple = multiple;
      Info = info;
      LastTotal = lasttotal;
    }

    public Dice(int number, int type)
      : this(number, type, 0, false, 1, "", 0) { }

    public Dice(int number, int type, int extra)
      : this(number, type, extra, false, 1, "", 0) { }

    public Dice(int number, int type, bool negative)
      : this(number, type, 0, negative, 1, "", 0) { }
    #endregion

    #region Functions
    /// <summary>
    /// Info and LastTotal are left as they were, so they still describe the earlier dice until Roll
    /// runs again.
    /// </summary>
    internal void ChangeDice(int number, int type, int extra, bool negative, int multiple) {
      Number = number;
      Type = type;
      Extra = extra;
      Negative = negative;
      Multiple = multiple;
    }

    /// <summary>
    /// The copy also keeps the last roll's Info and LastTotal.
    /// </summary>
    internal Dice Copy() {
      return new Dice(Number, Type, Extra, Negative, Multiple, Info, LastTotal);
    }

    /// <summary>
    /// "2d6x2+3" gives 2 dice, type 6, multiple 2, extra 3; "2d6-1" gives extra -1. Anything
    /// after a space following the bonus is ignored.
    /// </summary>
    public static Dice FromString(string s) {
      try {
        // The count is the text before the first 'd'; the text after it is split at '+' or '-', so
        // the type segment ends at the bonus sign.
        int n = s.Split('d')[0].Convi();
        int t = 0;
        int m = 1;
        // For "2d6x2+3" the segment is "6x2", giving type 6 and multiple 2.
        if (s.Split('d')[1].Split('+', '-')[0].Contains("x")) {
          t = s.Split('d')[1].Split('+', '-')[0].Split('x')[0].Convi();
          m = s.Split('d')[1].Split('+', '-')[0].Split('x')[1].Convi();
        } else {
          t = s.Split('d')[1].Split('+', '-')[0].Convi();
        }
        int e = 0;
        // '+' is tested before '-', so a string containing both takes its bonus from the text
        // after the first '+'.
        if (s.Split('d')[1].Split('+').Count() > 1)
          e = s.Split('d')[1].Split('+')[1].Split(' ')[0].Convi();
        else if (s.Split('d')[1].Split('-').Count() > 1)
          e = -s.Split('d')[1].Split('-')[1].Split(' ')[0].Convi();
        return new Dice(n, t, e, false, m, "", 0);
      } catch {
        // Input without a 'd', such as "5", throws when index 1 is read, so the whole string
        // becomes a flat bonus with Type 0.
        return new Dice(0, 0, s.Convi());
      }
    }
    #endregion

    #region Properties
    public string Name {
      get {
        // With Type 0 NameNoExtra is "0", so bonus 3 prints "+3"; a negative Extra carries its own
        // minus, giving "2d6-1".
        if (Extra == 0) {
          return NameNoExtra;
        } else  if (Extra > 0 && NameNoExtra == "0") {
          return "+"+Extra.ToString();
        } else if (Extra > 0) {
          return NameNoExtra + "+" + Extra.ToString();
        } else if (Extra < 0 && NameNoExtra == "0") {
          return Extra.ToString();
        } else {
          return NameNoExtra +Extra.ToString();
        }
        
      }
    }

    public string NameNoExtra {
      get {
        string s;
        if (Type == 0) s = "0";
        else s = Number.ToString() + "d" + Type.ToString();
        // A multiplier is shown only when it is above 1.
        if (Multiple > 1) s += "x" + Multiple;
        return s;
      }
    }

    /// <summary>
    /// Negative affects no other name. Type 0 gets no prefix because Name already shows the bonus's
    /// sign.
    /// </summary>
    public string NameWithStartingPlusOrMinus {
      get {
        if (Type == 0) return Name;
        else if (Negative) return "-" + Name;
        else return "+" + Name;
      }
    }
    #endregion

    #region Standard Methods
    public override string ToString() {
      return Name;
    }
    #endregion

    #region Static Methods
    /// <summary>
    /// Max uses each die's top face. Negative flips each die but not Extra, and Multiple applies
    /// after Extra: rolling 4 and 5 on 2d6x2+3 gives (9+3)*2 = 24, Info "4+5+3 times 2".
    /// </summary>
    public int Roll(bool max) {
      Info = "";
      LastTotal = 0;
      for (int i = 0; i < Number; i++) {
        int rolled = 0;
        if (max) rolled = Type;
        else rolled = Dice.RollDice(Type);
        if (Negative) rolled *= -1;
        LastTotal += rolled;
        Info += rolled.ToString();
        if (i != (Number -1))
          Info += "+";
      }
      if (Extra != 0) {
        LastTotal += Extra;
        Info += "+" + Extra;
      }
      if (Multiple != 1) {
        LastTotal *= Multiple;
        Info += " times " + Multiple;
      }
      return LastTotal;
    }

    public static int RollDice(int number, int type) {
      return new Dice(number, type).Roll(false);
    }

    // One generator for all rolls, so back-to-back dice are independent.
    private static readonly Random random = new Random();

    /// <summary>
    /// Random.Next(dice) returns 0 to dice-1, so adding 1 shifts the range.
    /// </summary>
    public static int RollDice(int dice) {
      // Returns 1 to dice.
      return random.Next(dice)+1;
    }
    #endregion

    #region Reference
    internal static Result RollDice(int dc, int mod, Dice dice) {
      return GetResult(dc, mod, dice.Roll(false));
    }

    internal static Result GetResult(int dc, int mod, int result) {
      // The 20 and 1 tests read the raw total before mod, so dc 15, mod 2 and roll 13 gives 15 and
      // Success, while a 20 is Critical whatever the dc.
      if (result == 20) return Result.Critical;
      else if (result == 1) return Result.Fumble;
      else if (result + mod >= dc) return Result.Success;
      else return Result.Failure;
    }
    #endregion

    #region Helper
    /// <summary>
    /// Adds to the existing bonus.
    /// </summary>
    internal void AddExtra(int extra) {
      Extra += extra;
    }
    #endregion

    #region XML
    internal object ToXML() {
      // Element names match those FromXML reads.
      return new XElement("dice",
        new XElement("number", Number),
        new XElement("type", Type),
        new XElement("extra", Extra),
        new XElement("negative", Negative),
        new XElement("multiple", Multiple),
        new XElement("info", Info),
        new XElement("lasttotal", LastTotal)
        );
    }

    internal static Dice FromXML(XElement xml) {
      // A missing element yields an empty 0d0 dice.
      if (xml == null) return new Dice(0,0);
      return new Dice(
        xml.Convx2i("number"), 
        xml.Convx2i("type"), 
        xml.Convx2i("extra"), 
        xml.Convx2b("negative"), 
        xml.Convx2i("multiple"), 
        xml.Convx2s("info"), 
        xml.Convx2i("lasttotal"));

    }
    #endregion
  }
}
