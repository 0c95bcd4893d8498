/*
 * Holds a named ability score and derives its modifier as Score / 2 - 5, so 15 gives +2.
 */
namespace SWSE_GM_Util.Ability {
public class Ability {
    public Name Name { get; private set; }

    public int Score { get; set; }

    public Ability(int score, Name name) {
        this.Name = name;
        this.Score = score;
    }
    public int Modifier { get { return Score / 2 - 5; } }
}
}
