namespace Cursed_Forest
{
    //Harder fight for intermediate
    internal class Bear : Player
    {
        /// <summary>
        /// These fields reuse the names of Player's fields, so they hide them rather than set them.
        /// Code that holds a Bear as a Player reads the base fields, which are still 0 or null.
        /// </summary>
        public string name;
        public int evasion;
        public int exp;
        /// <summary>
        /// Health starts at 75 while maxHealth is 175, so a new Bear begins well below its cap.
        /// </summary>
        public int health = 75;
        public int damage = 25;
        public int speed = 2;
        public int level = 10;
        public int maxHealth = 175;
        public string type = "Bear";
        public string description = "A large bear with sharp claws and a fierce demeanor.";
    }

}
