namespace Cursed_Forest
{
    //Harder fight for intermediate
    internal class Bear : Player
    {
        public int exp;
        /// <summary>
        /// The stats are set on Player's own fields, so a Bear held as a Player keeps them.
        /// Health starts at 75 while maxHealth is 175, so a new Bear begins well below its cap.
        /// </summary>
        public Bear()
        {
            health = 75;
            damage = 25;
            speed = 2;
            level = 10;
            maxHealth = 175;
            type = "Bear";
            description = "A large bear with sharp claws and a fierce demeanor.";
        }
    }

}
