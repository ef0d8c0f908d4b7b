/// <summary>
/// The patient's animal. (AnimalType)(-1) means no animal yet.
/// </summary>
public enum AnimalType
{
    Bird,
    Rabbit,
    Cat,
    Dog
}
