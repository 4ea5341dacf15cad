/*
 * Declares two enums: Strana with three values and Rotacija with four.
 */
namespace PuzzleData
{
    public enum Strana
    {
        ispupcenje, udubljenje, ravno
    }

    public enum Rotacija
    {
        r0, r90, r180, r270
    }
}
