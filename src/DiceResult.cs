/*
 * Holds one dice roll's set number, dice text and total, which are set only by the constructor.
 */
namespace SWSE_GM_Util {
	public class DiceResult {
		public int Set { get; private set; }
		public string Dice { get; private set; }
		public int Result { get; private set; }

		public DiceResult(int set, string dice, int result) {
			this.Set = set;
			this.Dice = dice;
			this.Result = result;
		}

		public override string ToString() {
			// For example, set 2, dice "1d6" and result 4 give "Set 2: 1d6=4".
			return "Set " + this.Set + ": " + this.Dice + "=" + this.Result;
		}
	}
}
