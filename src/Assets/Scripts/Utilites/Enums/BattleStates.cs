/// <summary>
/// Battle phases: START, each side's turn, three outcomes, and WAIT; defaults to START.
/// </summary>
public enum BattleStates {
 START,
 PLAYERTURN,
 ENEMYTURN,
 WIN,
 LOSS,
 FLEE,
 WAIT
}
