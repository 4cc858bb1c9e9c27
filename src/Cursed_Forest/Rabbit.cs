namespace Cursed_Forest
{
    //Wimpy part for Easy Rabbit file is for the starting character
    internal class Rabbit : Player
    {
        /// <summary>
        /// This property is static, so one value is shared by the whole program and is separate
        /// from the inherited instance field of the same name. burn lowers it, and a restart does
        /// not reset it.
        /// </summary>
        public static int health { get; set; } = 15;
        /// <summary>
        /// Like Bear, these fields hide Player's fields of the same names, so code that holds a
        /// Rabbit as a Player sees zeros and nulls.
        /// </summary>
        public string name;
        public int exp;
        public int damage = 5;
        public int evasion = 25;
        public int speed = 5;
        public int level = 1;
        public int maxHealth = 15;
        public string type = "Rabbit";
        public string description = "A small rabbit with soft fur and long ears. It is quick and agile, making it difficult to catch.";
    }
}
