/*
 * Tracks a position on a six-step condition track as an index into two parallel tables, one of
 * display names and one of modifiers.
 */
namespace SWSE_GM_Util {
public class Condition {
    public static string[] states = { "Normal", "-1", "-2", "-5", "-10", "Helpless" };
    public static int[] mods = { 0, -1, -2, -5, -10, -10 };
    private int state;

    public Condition(int state) {
        this.state = state;
    }

    public Condition() : this(0) { }

    internal Condition Copy() {
        return new Condition(state);
    }

    public int State {
        get { return state; }
        // Out-of-range values are clamped: -1 becomes 0 (Normal, 0) and 9 becomes 5 (Helpless,
        // -10).
        set { if (value < 0) state = 0; else if (value > states.Length - 1) state = states.Length - 1; else state = value; }
    }

    public string GetConditionName { get { return states[state]; } }

    public int GetMod { get { return mods[state]; } }
}
}
