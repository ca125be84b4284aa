/// <summary>
/// Status conditions numbered in declaration order, from Poisoned (zero) to Death (seven).
/// </summary>
public enum Status{
    Poisoned, 
    Paralyzed,
    Bleeding,
    Vulnerable,
    Berserk,
    Afraid,
    Defending,
    Death,
}
