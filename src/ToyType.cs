/// <summary>
/// The four toys of the therapy board, each counted toward its own target.
/// </summary>
public enum ToyType
{
    Fish,
    Carrot,
    Ball,
    Rat
}
