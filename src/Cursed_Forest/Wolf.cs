namespace Cursed_Forest 
{
    //Good enough to kill a rabbit and not much else
    internal class Wolf
    {
        public string name;
        public int evasion;
        public int health = 75;
        public int damage = 20;
        public int speed = 10;
        public int maxHealth = 100;
        /// <summary>
        /// The type is lowercase here, while Bear and Rabbit use capitalized names.
        /// </summary>
        public string type = "wolf";
        public string description = "A wolf with sharp fangs";
    }



}
