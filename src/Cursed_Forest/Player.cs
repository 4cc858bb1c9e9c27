namespace Cursed_Forest
{
    //Main var to go off of for other types
    internal class Player
    {
        /// <summary>
        /// None of these fields has an initializer, so a plain Player starts with null strings and
        /// zero numbers.
        /// </summary>
        public string name; //name
        public int health; // hp
        public int damage; //dmg
        public int evasion; //dodge chance
        public int speed;// how fast they are in a fight
        /// <summary>
        /// This is the level, where a higher value means a meaner animal.
        /// </summary>
        public int level;//basically how mean they are
        /// <summary>
        /// This is the upper limit on health, used when bosses appear.
        /// </summary>
        public int maxHealth;//self explanatory when bosses come into play
        public string type;//kind of animal
        public string description;//tells you what animal you are
    }
}
