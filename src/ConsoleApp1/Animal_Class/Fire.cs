/*
 * Holds the damage, 4 by default, that burn subtracts per round.
 */
namespace ConsoleApp1.Animal_Class
{
    internal class Fire
    {
        public int Damage { get; set; } = 4;
    }
}
