namespace Cursed_Forest
{
    //Wimpy part for Easy Rabbit file is for the starting character
    internal class Rabbit : Player
    {
        public int exp;
        /// <summary>
        /// Like Bear, the stats are set on Player's own fields, so a Rabbit held as a Player keeps
        /// them, and each new Rabbit starts with its full 15 health.
        /// </summary>
        public Rabbit()
        {
            health = 15;
            damage = 5;
            evasion = 25;
            speed = 5;
            level = 1;
            maxHealth = 15;
            type = "Rabbit";
            description = "A small rabbit with soft fur and long ears. It is quick and agile, making it difficult to catch.";
        }
    }
}
