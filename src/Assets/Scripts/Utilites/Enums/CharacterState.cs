/// <summary>
/// Movement states of a character; a default-initialized value reads as STANDING, numbered zero.
/// </summary>
public enum CharacterState{
    STANDING,
    WALKING, 
    RUNNING,
    JUMPING,
    FALLING
}
