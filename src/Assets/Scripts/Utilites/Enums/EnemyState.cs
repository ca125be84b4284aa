/// <summary>
/// Enemy behaviour states; an unassigned value reads as INITALIZING, the zero member.
/// </summary>
public enum EnemyState{
    INITALIZING,
    MOVING,
    CHASING,
    RETURNING
}
