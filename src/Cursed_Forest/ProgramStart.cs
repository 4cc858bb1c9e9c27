/*
 * Runs a console text adventure as a chain of static methods that call each other directly rather
 * than returning. start plays the opening and asks for a name, which is kept in the shared
 * PlayerName field. start2 then offers three paths, and each path method reads one typed answer
 * and calls either another scene, burn by way of villagepathp2, or one of the six ending methods.
 * Every ending asks whether to play again: yes runs start and start2 anew from inside the ending,
 * no ends the process, and anything else reruns the ending. All text goes through Print, which
 * types one character at a time, and ReadKeyClear, which waits for a key and clears the screen.
 */
using System;
using System.Threading;
using ConsoleApp1.Animal_Class;
using Cursed_Forest;

namespace Cursed_Forest
{
    /// <summary>
    /// Holds every scene and ending as a static method, along with the shared PlayerName field and
    /// the two output helpers; nothing here creates an instance of it.
    /// </summary>
    internal class ProgramStart
    {
        /// <summary>
        /// Main sets the text colour and hands control to start2. It never calls start itself: the
        /// runtime finishes PlayerName's initializer, which runs start, before start2 can read the
        /// field.
        /// </summary>
        static void Main(string[] args)
        {
            // This is the entry point of the program
            // This runs the whole thing Start - ending
            Console.ForegroundColor = ConsoleColor.Yellow;
            start2();
        }
        /// <summary>
        /// Because this initializer calls start, the title, the opening narration and the name
        /// prompt all play once, before any code reads the name. On replay the endings assign a new
        /// value here, and start2 reads whatever value is current.
        /// </summary>
        static string PlayerName = start();
        /// <summary>
        /// Plays the opening, blocks until a line is entered, and returns that line as typed. It
        /// does not store the name itself; the caller assigns the result to PlayerName.
        /// </summary>
        public static string start() //Starts story
        {
            Print("\r\n████████╗██╗░░██╗███████╗\u2003\u2003░█████╗░██╗░░░██╗██████╗░░██████╗███████╗██████╗░\r\n╚══██╔══╝██║░░██║██╔════╝\u2003\u2003██╔══██╗██║░░░██║██╔══██╗██╔════╝██╔════╝██╔══██╗\r\n░░░██║░░░███████║█████╗░░\u2003\u2003██║░░╚═╝██║░░░██║██████╔╝╚█████╗░█████╗░░██║░░██║\r\n░░░██║░░░██╔══██║██╔══╝░░\u2003\u2003██║░░██╗██║░░░██║██╔══██╗░╚═══██╗██╔══╝░░██║░░██║\r\n░░░██║░░░██║░░██║███████╗\u2003\u2003╚█████╔╝╚██████╔╝██║░░██║██████╔╝███████╗██████╔╝\r\n░░░╚═╝░░░╚═╝░░╚═╝╚══════╝\u2003\u2003░╚════╝░░╚═════╝░╚═╝░░╚═╝╚═════╝░╚══════╝╚═════╝░\r\n\r\n███████╗░█████╗░██████╗░███████╗░██████╗████████╗\r\n██╔════╝██╔══██╗██╔══██╗██╔════╝██╔════╝╚══██╔══╝\r\n█████╗░░██║░░██║██████╔╝█████╗░░╚█████╗░░░░██║░░░\r\n██╔══╝░░██║░░██║██╔══██╗██╔══╝░░░╚═══██╗░░░██║░░░\r\n██║░░░░░╚█████╔╝██║░░██║███████╗██████╔╝░░░██║░░░\r\n╚═╝░░░░░░╚════╝░╚═╝░░╚═╝╚══════╝╚═════╝░░░░╚═╝░░░", 1);
            Console.WriteLine("");
            Console.WriteLine("");
            Print("Welcome to The Cursed Forest\r\n", 1);
            // Waits for a key and wipes the banner before the story text starts.
            ReadKeyClear();
            // Speed sets the pace: 31 characters at 40 ms each take 1.24 seconds to type, plus the
            // 2 second pause Print always adds.
            Print("Its dark and cold you can't see", 40);
            Console.WriteLine("");
            Print("Wait you can't see anything. ", 70);
            Console.WriteLine("");
            Print("You can't even see your own hands in front of you. ", 70);
            Console.WriteLine("");
            Print("You try to move but you can't seem to feel your body. ", 70);
            Console.WriteLine("");
            ReadKeyClear();
            Print("You start to panic", 40);
            Console.WriteLine("");
            Print("You try to scream but nothing comes out. ", 70);
            Console.WriteLine("");
            Print("You try just about everything to make a sound but nothing works. ", 70);
            Console.WriteLine("");
            // No line break follows this text, so ReadKeyClear's prompt is written on the same
            // line just before the screen clears.
            Print("suddenly you hear a voice break the dark cold silence", 75);
            ReadKeyClear();

            Print("\r\n█░█\u2003█▀▀\u2003█░░\u2003█░░\u2003█▀█\u2003 \u2003▀█▀\u2003█░█\u2003█▀▀\u2003█▀█\u2003█▀▀\u2003 \u2003█░█░█\u2003█▀█\u2003█\u2003▀█▀\u2003█▀▀\u2003█▀█\u2003█\r\n█▀█\u2003██▄\u2003█▄▄\u2003█▄▄\u2003█▄█\u2003 \u2003░█░\u2003█▀█\u2003██▄\u2003█▀▄\u2003██▄\u2003 \u2003▀▄▀▄▀\u2003█▀▄\u2003█\u2003░█░\u2003██▄\u2003█▀▄\u2003▄", 1);
            Console.WriteLine("");
            Print("The voice is calm an older woman it seems to sooth you a bit.", 40);
            Console.WriteLine(@"");
            // An empty string types nothing, so this call only adds Print's 2 second pause.
            Print("");
            Print("'Forgive me dear writer I seem to have forgotten your name would you mind telling me it again?'", 40);
            // A further 2 second wait on top of Print's own, before the Name: prompt appears.
            Thread.Sleep(2000);
            Console.WriteLine("");
            Print("Name:", 40);
            // ReadLine returns the raw line, with spaces and empty input kept, or null once input
            // has ended. The name is not checked, and a null prints as nothing in the
            // concatenation below.
            string nameinput = Console.ReadLine();
            // Removes the typed name from the screen so that only the reply is shown.
            Console.Clear();
            Print("'Hmmmmm...  " + nameinput + " ahh yes a fitting name indeed'", 40);
            Console.WriteLine("");
            Print(" How did she hear me I can't even speak? you wonder to yourself for a second.", 40);
            Thread.Sleep(3000);
            Console.Clear();
            // The caller stores this: either PlayerName's initializer on the first run, or an
            // ending's replay branch.
            return nameinput;
        }
        /// <summary>
        /// Plays the second half of the opening and then branches on one typed answer to startcave,
        /// startvill or startriver. Any other answer reruns the whole method, with all its
        /// narration and pauses, before it asks again.
        /// </summary>
        public static void start2() //Second part of the start
        {
            // Inserts the current PlayerName. After a replay this is the name typed in the latest
            // run of start.
            Print($" 'With that being settled come with me {PlayerName} we have a long story to create and you're the author.", 40);
            Thread.Sleep(4500);
            Console.Clear();
            Print($"Before we start here is one thing I should tell you...", 70);
            Thread.Sleep(5000);
            Console.Clear();
            Print($"No matter what you do you are doomed", 40);
            Thread.Sleep(5000);
            Console.Clear();
            Print($"You will never find a way out of this forest. ", 40);
            ReadKeyClear();
            Console.WriteLine("");
            Print($"The faster you understand that the less painful this will be {PlayerName}......'", 40);
            Console.WriteLine("");
            Print("what could she possibly me-", 60);
            Thread.Sleep(3000);
            Console.Clear();
            Print("And suddenly you could feel your hands your feet but it not quite familiar. \r\n", 40);
            Print("You look down at your hands and you see claws and white fur.\r\n", 40);
            Print("You're low to the ground it almost feels like it could swallow you up\r\n", 40);
            ReadKeyClear();
            Print("You look up you're in a forest it's dark you can barely make out the trees in front of you\r\n", 40);
            Print("The the tall dark trees tower all around you but you manage to make out three paths\r\n", 40);
            ReadKeyClear();
            Print("One path is to your left it looks like it leads to a cave\r\n", 40);
            Print("The second path is to your right it looks like it leads to a small abandoned village\r\n", 40);
            Print("The third path is straight ahead it looks like it leads to a small river\r\n", 40);
            Print("Which path do you choose?\r\n", 40);
            Print("left, right, or straight?:", 40);
            // Only the exact lowercase or capitalized word matches. Anything else, including
            // "LEFT" or extra spaces, falls to the else branch, which runs start2 again.
            string choice = Console.ReadLine();
            // The test is an exact, case-sensitive == comparison, so a null from ReadLine matches
            // none of the three choices and reaches the else branch.
            if (choice == "left" || choice == "Left")
            {
                Console.Clear();
                Print("You chose the left path\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                Print("You walk down the path and you see a cave\r\n", 40);
                Print("You walk into the cave and you see a small fire in the middle of the cave\r\n", 40);
                Print("You walk up to the fire and you see a small rabbit sitting next to it\r\n", 40);
                ReadKeyClear();
                // The cave scene is called, not returned to, so each scene stays on the call stack
                // beneath the next.
                startcave();
            }
            else if (choice == "right" || choice == "Right")
            {
                Console.Clear();
                Print("You chose the right path\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                Print("You walk down the path and you see a small abandoned village it looks as if it had just been vacated\r\n", 40);
                Print("You hop into the village and you see a small house in the middle of the village\r\n", 40);
                Print("You hop down into house and see a small fireplace in the middle of the living room\r\n", 40);
                ReadKeyClear();
                startvill();
            }
            else if (choice == "straight" || choice == "Straight")
            {
                Console.Clear();
                Print("You chose the straight path\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                Print("You walk down th e path and you see a small river\r\n", 40);
                Print("You hop down to the river bed and you see a small pond in the distance\r\n", 40);
                ReadKeyClear();
                startriver();
            }
            else
            {
                Console.Clear();
                Print("Please choose a valid option\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                // The scene reruns through recursion, and each invalid answer adds one more nested
                // call before the prompt comes back.
                start2();
            }
        }
        /// <summary>
        /// In the village scene, right passes to villagepathp2 and the fire damage in burn, left
        /// leads straight to endingthefool, and any other answer replays this scene from its first
        /// line.
        /// </summary>
        public static void startvill() //The village start of the game
        {
            Print("As you hop down to the fireplace to investigate\r\n", 40);
            Print("As you enter you hear a loud slam\r\n", 40);
            // This line has no break, so the key prompt from ReadKeyClear appears right after it.
            Print("You turn and run to the door you can't open it", 40);
            ReadKeyClear();
            Print("You smell something burning\r\n", 40);
            Print("Smoke it smells like wood burning\r\n", 40);
            Print("You look around and you see the small fire in the middle of the room\r\n", 40);
            ReadKeyClear();
            Print("It's spreading fast\r\n", 40);
            Print("You look around and you see a small bucket sitting on a table in the kitchen on your left\r\n", 40);
            Print("you look other way and see a pile of wood blocking what looks to be a door on your right\r\n", 40);
            Print("Which way do you go?\r\n", 40);
            Print("left or right?:\r\n", 40);
            // As in start2, any answer other than these two spellings runs the scene again.
            string choice = Console.ReadLine();
            // Only "right" and "Right" match this branch; "RIGHT" or a trailing space goes to the
            // else branch.
            if (choice == "right" || choice == "Right")
            {
                Console.Clear();
                Print("You chose the right path\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                Print("You run to the pile of wood and you start trying to push it out of the way\r\n", 40);
                Print("You push and push but it won't budge\r\n", 40);
                ReadKeyClear();
                // villagepathp2 builds a new Rabbit and hands it to burn, so this choice reaches
                // the bull-headed ending through the damage loop.
                villagepathp2();
            }
            else if (choice == "left" || choice == "Left")
            {
                Console.Clear();
                Print("You chose the left path\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                Print("You run to the bucket and you pick it up\r\n", 40);
                Print("You throw the water on the fire and it goes out\r\n", 40);
                Print("Smoke fills the room\r\n", 40);
                Print("You start to cough and you can't breath\r\n", 40);
                Print("You can't see anything\r\n", 40);
                Print("You hop around the room panicking\r\n", 40);
                ReadKeyClear();
                Print("You feel sleepy\r\n", 100);
                Print("All this running around is making you tired\r\n", 100);
                Print("You feel your body start to go limp\r\n", 70);
                Print("You make one last hop and fall flat on your face\r\n", 70);
                Print("You feel your mind start to fade\r\n", 70);
                Print("Go to sleep it will be over soon\r\n", 50);
                // The last line stays on screen for 5 seconds after Print's own 2 second wait, and
                // only then does the key prompt appear.
                Thread.Sleep(5000);
                ReadKeyClear();
                endingthefool();
            }
            else
            {
                Console.Clear();
                Print("Please choose a valid option\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                startvill();
            }
        }
        /// <summary>
        /// In the cave scene the typed answer must be exactly "get closer" or "Get closer" with a
        /// single space, or "run" or "Run". Any other text replays the scene from its first line.
        /// </summary>
        public static void startcave() //The cave start of the game
        {
            Print("As you hop closer to the fire you start to smell something\r\n", 40);
            Print("It smells metallic\r\n", 40);
            Print("You look around and you see a wolf sitting next to the fire\r\n", 40);
            Print("what will you do?\r\n", 40);
            Print("You could always try and run away\r\n", 40);
            Print("Or maybe you could try and get closer you know to see what it is\r\n", 40);
            Print("what do you choose?\r\n", 40);
            Print("run or get closer?:\r\n", 40);
            string choice = Console.ReadLine();
            if (choice == "get closer" || choice == "Get closer")
            {
                Console.Clear();
                Print("You chose to get closer\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                Print("You hop closer to the fire and you see the wolf and the bunny sitting motionless\r\n", 40);
                Print("You hop closer and you see the wolf is dead\r\n", 40);
                Print("Wait the the wolf is dead\r\n", 70);
                Print("You flick back look around and you see the bunny is dead too\r\n", 70);
                Print("They were both torn , mauled \r\n", 40);
                Print("What the hell is going on what could have po-\r\n", 40);
                ReadKeyClear();
                Print("Suddenly you hear a loud growl coming from within the cave\r\n", 40);
                Print("What is that thing?\r\n", 40);
                Print("Before you can evn think to run you feel something get dripping on you\r\n", 40);
                // This line and the next have no line break, so their text runs together on one
                // line with the text that follows.
                Print("What was that", 40);
                Print("You fall to the ground", 40);
                Print("Oh god its blood\r\n", 100);
                // At 400 ms per character, these 15 characters, counting \r\n, take 6 seconds to
                // type, then 2 more for Print's pause.
                Print("it's my blood\r\n", 400);
                Print("You're fading fast\r\n", 40);
                Print("You're vision is blurry you make out a massive figure standing atop you\r\n", 40);
                ReadKeyClear();
                Print("You feel your mind start to fade\r\n", 70);
                Print("Go to sleep it will be over soon\r\n", 50);
                Thread.Sleep(5000);
                // No ReadKeyClear comes before this call, so the ending's text begins below this
                // scene's last lines on the same screen.
                endingthecurious();

            }
            else if (choice == "run" || choice == "Run")
            {
                // Unlike the other branches, this one does not start with Console.Clear, so the
                // prompt and the typed answer stay on screen above it.
                Print("You chose to run\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                Print("You turn and run as fast as you can\r\n", 40);
                Print("You hop and hop until you can't anymore\r\n", 40);
                Print("You feel your legs start to give out\r\n", 40);
                Print("But whatever that thing is its still behind you\r\n", 40);
                Print("You make one last hop and fall flat on your face\r\n", 40);
                Print("you feel that thing jump on your back and you feel it bite down\r\n", 40);
                Print("You scream in pain\r\n", 100);
                Print("You scratch at the floor trying to get away\r\n", 40);
                Print("But it won't let go\r\n", 40);
                Print("You feel your body start to go limp as the thing eats you\r\n", 70);
                Print("You lost too much blood you feel cold \r\n", 40);
                Print("You feel your mind start to fade\r\n", 70);
                Print("Go to sleep it will be over soon\r\n", 50);
                Thread.Sleep(5000);
                // The ending follows straight on with no key prompt; only the 5 second sleep
                // separates the two.
                endingthecowardly();
            }
            else
            {
                Console.Clear();
                Print("Please choose a valid option\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                startcave();
            }
        }
        /// <summary>
        /// In the river scene, "rock" or "Rock" leads to endingthefighter, "play dead" or "Play
        /// dead" to endingtheslothfull, and any other answer replays the scene.
        /// </summary>
        public static void startriver() //The river start of the game
        {
            Print("You hop closer to look down into the water\r\n", 40);
            Print("Just as you look in you get grabbed by something\r\n", 40);
            Print("Its pulling you down and fast\r\n", 40);
            Print("You try to swim but you can't\r\n", 40);
            Print("You have to do something and fast you can't hold your breath forever\r\n", 40);
            ReadKeyClear();
            Print("Though the water you see a small rock you could try and use it to bash whatever this thing is off of you.\r\n", 40);
            // This string ends in \n alone rather than \r\n like its neighbours.
            Print("Or you could try and play dead after all this thing probably has no idea you're even a living thing \n", 40);
            Print("Which do you choose?\r\n", 40);
            Print("rock or play dead?:\r\n", 40);
            string choice = Console.ReadLine();
            // The same exact-match rule as in the other scenes applies, so "play  dead" with two
            // spaces, or "Play Dead", is not accepted.
            if (choice == "rock" || choice == "Rock")
            {
                Console.Clear();
                Print("You chose the rock\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                Print("You pull down with all your strength and manage to the rock and you grab it\r\n", 40);
                Print("You bash the fish with the rock it wont give in\r\n", 40);
                Print("You bash and bash whatever this thing is it won't let go \r\n", 40);
                Print("You start to panic and you try to swim up but you're stuck\r\n", 40);
                // This line has no break, so ReadKeyClear's prompt follows it on the same line.
                Print("And exhausted....", 40);
                ReadKeyClear();
                // This line has no break, so the next Print continues directly after it.
                Print("It hurts", 40);
                Print("You can't breath.....\r\n", 100);
                Print("You feel your lungs start to burn\r\n", 100);
                Print("You feel your heart start to slow\r\n", 70);
                Print("You feel your body start to go limp\r\n", 70);
                Print("You feel your mind start to fade\r\n", 70);
                Print("Go to sleep it will be over soon\r\n", 50);
                Thread.Sleep(5000);
                endingthefighter();
            }
            else if (choice == "play dead" || choice == "Play dead")
            {
                Console.Clear();
                Print("You chose to play dead\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                Print("You stop swimming and you just lay there\r\n", 40);
                Print("You sit there holding your breath\r\n", 40);
                Print("You sit there but no matter how long you wait this thing wont let go\r\n", 40);
                Print("You think to yourself this this can't be how I die\r\n", 40);
                Print("But it is\r\n", 40);
                Print("You start to panic but you remain still you made your bed now lie in it\r\n", 40);
                ReadKeyClear();
                Print("You feel your lungs start to burn\r\n", 100);
                Print("You feel your heart start to slow\r\n", 70);
                Print("You feel your body start to go limp\r\n", 70);
                Print("You feel your mind start to fade\r\n", 70);
                Print("Go to sleep it will be over soon\r\n", 50);
                Thread.Sleep(5000);
                endingtheslothfull();
            }
            else
            {
                Console.Clear();
                Print("Please choose a valid option\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                startriver();
            }
        }
        /// <summary>
        /// The wood won't budge, so the fire reaches the player's animal, the rabbit, in burn.
        /// </summary>
        public static void villagepathp2()
        {
            // Each entry builds its own Rabbit, which starts at 15 health, and only burn holds a
            // reference to it, so the health lost there is not kept anywhere else.
            burn(new Rabbit());
        }
        // All the endings of the game
        //Easy
        public static void endingtheslothfull()
        {
            // All six endings share one shape: narration, a card banner, a verdict, and a yes/no
            // prompt handled the same way. This one is reached from the river's play-dead choice.
            Print("Witch: You have met you're end and for all the pain i'll give you a card\r\n", 40);
            Print("Lets see", 40);
            // 11 characters at 200 ms each take 2.2 seconds, and Print's pause brings the dramatic
            // wait to 4.2 seconds.
            Print(".........\r\n", 200);
            // The string is interpolated but has no placeholders, so it prints as written. At 40
            // ms per character, this block art types far more slowly than the title art did at 1
            // ms.
            Print($"You're card is... \r\n ▀█▀\u2003█░█\u2003█▀▀\u2003 \u2003█▀\u2003█░░\u2003█▀█\u2003▀█▀\u2003█░█\u2003█▀▀\u2003█░█\u2003█░░\u2003█░░\r\n░█░\u2003█▀█\u2003██▄\u2003 \u2003▄█\u2003█▄▄\u2003█▄█\u2003░█░\u2003█▀█\u2003█▀░\u2003█▄█\u2003█▄▄\u2003█▄▄", 40);
            Print("You are a slothful\r\n", 40);
            Print("You are lazy and you couldn't even be bothered to fight for your own life\r\n", 40);
            Print("Npt that it matters as I said you are doomed\r\n", 40);
            Print("You will never escape this forest\r\n", 40);
            Print("try again?\r\n", 40);
            Print("yes or no?:\r\n", 40);
            // The same exact-match rule as the scene prompts applies: only "yes", "Yes", "no" or
            // "No" is accepted, and a null falls to the else branch.
            string choice = Console.ReadLine();
            if (choice == "yes" || choice == "Yes")
            {
                Console.Clear();
                // On replay, start asks for a name again and the result replaces PlayerName before
                // start2 reads it, so these two lines must stay in this order. Both run inside
                // this ending's call, so the previous run's frames remain underneath.
                PlayerName = start();
                start2();
            }
            else if (choice == "no" || choice == "No")
            {
                Console.Clear();
                Print("You chose to quit\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                Print("Goodbye writer may you find your way\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                // Exit code 0 ends the process at once, so none of the nested scene or ending
                // calls beneath this one return.
                Environment.Exit(0);
            }
            else
            {
                Console.Clear();
                Print("Please choose a valid option\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                // The rerun repeats the card and all the narration before the prompt comes back.
                endingtheslothfull();
            }
        }
        public static void endingthefighter()
        {
            // Reached from the river's rock choice. The flow matches endingtheslothfull; only the
            // card and the verdict lines differ.
            Print("Witch: You have met you're end and for all the pain i'll give you a card\r\n", 40);
            Print("Lets see", 40);
            Print(".........\r\n", 200);
            Print($"You're card is... \r\n▀█▀\u2003█░█\u2003█▀▀\u2003 \u2003█▀▀\u2003█\u2003█▀▀\u2003█░█\u2003▀█▀\u2003█▀▀\u2003█▀█\r\n░█░\u2003█▀█\u2003██▄\u2003 \u2003█▀░\u2003█\u2003█▄█\u2003█▀█\u2003░█░\u2003██▄\u2003█▀▄\r\n", 40);
            Print("You are a fighter\r\n", 40);
            Print("You struggled to the very end a valent effort\r\n", 40);
            Print("You died as all of your kind do honorably\r\n", 40);
            Print("Dying honorably really doesn't mean much in this forest\r\n", 40);
            Print("Not that it matters as I said you are doomed\r\n", 40);
            Print("You will never escape this forest\r\n", 40);
            Print("try again?\r\n", 40);
            Print("yes or no?:\r\n", 40);
            string choice = Console.ReadLine();
            if (choice == "yes" || choice == "Yes")
            {
                Console.Clear();
                // Asks for a name again before start2 runs, as in every ending's replay branch.
                PlayerName = start();
                start2();
            }
            else if (choice == "no" || choice == "No")
            {
                Console.Clear();
                Print("You chose to quit\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                Print("Goodbye writer may you find your way\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                // Ends the process here, so nothing after this ending runs.
                Environment.Exit(0);
            }
            else
            {
                Console.Clear();
                Print("Please choose a valid option\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                // An invalid answer replays this ending from the Witch line.
                endingthefighter();
            }
        }
        public static void endingthefool()
        {
            // Reached from the village's left choice, after the smoke scene. The replay and quit
            // handling match the other endings.
            Print("Witch: You have met you're end and for all the pain i'll give you a card\r\n", 40);
            Print("Lets see", 40);
            Print(".........\r\n", 200);
            Print($"You're card is... \r\n ▀█▀\u2003█░█\u2003█▀▀\u2003 \u2003█▀▀\u2003█▀█\u2003█▀█\u2003█░░\r\n░█░\u2003█▀█\u2003██▄\u2003 \u2003█▀░\u2003█▄█\u2003█▄█\u2003█▄▄", 40);
            Print("You are a fool put simply\r\n", 40);
            Print("Did you not think to what would happen if smoke was to fill the room\r\n", 40);
            Print("You chose the fast option not quite thinking it through\r\n", 40);
            Print("You died as all of your kind do idiotically\r\n", 40);
            Print("Not that it matters as I said you are doomed\r\n", 40);
            Print("You will never escape this forest\r\n", 40);
            Print("try again?\r\n", 40);
            Print("yes or no?:\r\n", 40);
            string choice = Console.ReadLine();
            if (choice == "yes" || choice == "Yes")
            {
                Console.Clear();
                // A fresh start is needed before start2 so that the new name is in place when
                // start2 prints it.
                PlayerName = start();
                start2();

            }
            else if (choice == "no" || choice == "No")
            {
                Console.Clear();
                Print("You chose to quit\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                Print("Goodbye writer may you find your way\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                // Ends the process with exit code 0, so the recursive calls beneath this one never
                // resume.
                Environment.Exit(0);
            }
            else
            {
                Console.Clear();
                Print("Please choose a valid option\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                // Each invalid answer nests one more call of this ending.
                endingthefool();
            }
        }
        public static void endingthebullheaded()
        {
            // Reached only from burn, which villagepathp2 calls for the village's right choice, so
            // this ending follows the first round of fire damage.
            Print("Witch: You have met you're end and for all the pain i'll give you a card\r\n", 40);
            Print("Lets see", 40);
            Print(".........\r\n", 200);
            Print($"You're card is... \r\n ▀█▀\u2003█░█\u2003█▀▀\u2003 \u2003█▄▄\u2003█░█\u2003█░░\u2003█░░\u2003█░█\u2003█▀▀\u2003▄▀█\u2003█▀▄\u2003█▀▀\u2003█▀▄\r\n░█░\u2003█▀█\u2003██▄\u2003 \u2003█▄█\u2003█▄█\u2003█▄▄\u2003█▄▄\u2003█▀█\u2003██▄\u2003█▀█\u2003█▄▀\u2003██▄\u2003█▄▀", 40);
            Print("You are a bullheaded\r\n", 40);
            Print("You charged in without thinking putting your body on the line relying on the little strength you had\r\n", 40);
            Print("Not the smartest move seeing how small you are\r\n", 40);
            Print("You died as all of your kind do painfully\r\n", 40);
            Print("Not that it matters as I said you are doomed\r\n", 40);
            Print("You will never escape this forest\r\n", 40);
            Print("try again?\r\n", 40);
            Print("yes or no?:\r\n", 40);
            string choice = Console.ReadLine();
            if (choice == "yes" || choice == "Yes")
            {
                Console.Clear();
                PlayerName = start();
                // start2 picks up the name just stored by start.
                start2();

            }
            else if (choice == "no" || choice == "No")
            {
                Console.Clear();
                Print("You chose to quit\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                Print("Goodbye writer may you find your way\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                Environment.Exit(0);
            }
            else
            {
                Console.Clear();
                Print("Please choose a valid option\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                // An unrecognised answer reruns this ending in full.
                endingthebullheaded();
            }
        }
        //bear ending
        public static void endingthecurious()
        {
            // Reached from the cave's get-closer choice. It prints its text below the cave scene,
            // because the caller does not clear the screen first.
            Print("Witch: You have met you're end and for all the pain i'll give you a card\r\n", 40);
            Print("Lets see", 40);
            Print(".........\r\n", 200);
            Print($"You're card is... \r\n▀█▀\u2003█░█\u2003█▀▀\u2003 \u2003█▀▀\u2003█░█\u2003█▀█\u2003█\u2003█▀█\u2003█░█\u2003█▀\r\n░█░\u2003█▀█\u2003██▄\u2003 \u2003█▄▄\u2003█▄█\u2003█▀▄\u2003█\u2003█▄█\u2003█▄█\u2003▄██░", 40);
            Print("You are a curious one\r\n", 40);
            Print("You couldn't help but get closer to the fire even though you knew it was dangerous\r\n", 40);
            Print("You died as all of your kind do confused\r\n", 40);
            Print("Really you should have known better\r\n", 40);
            Print("Not that it matters as I said you are doomed\r\n", 40);
            Print("You will never escape this forest\r\n", 40);
            Print("try again?\r\n", 40);
            Print("yes or no?:\r\n", 40);
            string choice = Console.ReadLine();
            if (choice == "yes" || choice == "Yes")
            {
                Console.Clear();
                PlayerName = start();
                // Replays the opening and the path choice from inside this ending's call.
                start2();

            }
            else if (choice == "no" || choice == "No")
            {
                Console.Clear();
                Print("You chose to quit\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                Print("Goodbye writer may you find your way\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                Environment.Exit(0);
            }
            else
            {
                Console.Clear();
                Print("Please choose a valid option\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                // Any answer other than the four accepted spellings replays the ending.
                endingthecurious();
            }
        }
        public static void endingthecowardly()
        {
            // Reached from the cave's run choice, which calls it right after a 5 second sleep and
            // no key prompt.
            Print("Witch: You have met you're end and for all the pain i'll give you a card\r\n", 40);
            Print("Lets see", 40);
            Print(".........\r\n", 200);
            Print($"You're card is... \r\n▀█▀\u2003█░█\u2003█▀▀\u2003 \u2003█▀▀\u2003█▀█\u2003█░█░█\u2003▄▀█\u2003█▀█\u2003█▀▄\u2003█░░\u2003█▄█\r\n░█░\u2003█▀█\u2003██▄\u2003 \u2003█▄▄\u2003█▄█\u2003▀▄▀▄▀\u2003█▀█\u2003█▀▄\u2003█▄▀\u2003█▄▄\u2003░█░", 40);
            Print("You are a coward\r\n", 40);
            Print("You ran away from the danger instead of facing it head on\r\n", 40);
            Print("You died as all of your kind do scared\r\n", 40);
            Print("Really you tripped over your own feet\r\n", 40);
            Print("Not that it matters as I said you are doomed\r\n", 40);
            Print("You will never escape this forest\r\n", 40);
            Print("try again?\r\n", 40);
            Print("yes or no?:\r\n", 40);
            string choice = Console.ReadLine();
            if (choice == "yes" || choice == "Yes")
            {
                Console.Clear();
                PlayerName = start();
                // Starts a new run with a freshly typed name.
                start2();

            }
            else if (choice == "no" || choice == "No")
            {
                Console.Clear();
                Print("You chose to quit\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                Print("Goodbye writer may you find your way\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                Environment.Exit(0);
            }
            else
            {
                Console.Clear();
                Print("Please choose a valid option\r\n", 40);
                Thread.Sleep(2000);
                Console.Clear();
                // Any answer other than the four accepted spellings repeats the ending and its
                // prompt.
                endingthecowardly();
            }
        }
        /// <summary>
        /// Types text one character at a time with speed milliseconds between characters, then
        /// always waits 2 more seconds. The total time is text.Length × speed + 2000 ms, so "Name:"
        /// at 40 takes 5 × 40 + 2000 = 2200 ms. Per Thread.Sleep, a speed of 0 only yields, -1
        /// blocks forever, and lower values throw.
        /// </summary>
        public static void Print(string text, int speed = 40)
        {
            // text must not be null, because foreach over a null string throws.
            foreach (char c in text)
            {
                // Write, not WriteLine, so a line ends only where the text itself has \r\n or \n.
                Console.Write(c);
                Thread.Sleep(speed);
            }
            // This pause comes even after empty text, which is how start gets a bare 2 second
            // wait.
            Thread.Sleep(2000);
        }
        /// <summary>
        /// Shows a prompt, blocks until one key is pressed, then clears the screen. ReadKey echoes
        /// the key, and the clear removes it along with everything else.
        /// </summary>
        public static void ReadKeyClear()
        {
            Console.WriteLine("Press any key to continue...");
            Console.ReadKey();
            Console.Clear();
        }
        /// <summary>
        /// Each round takes the fire's damage from the player's health.
        /// </summary>
        internal static void burn(Player player)
        {
            // A new Fire is made on each call, so Damage is its default of 4.
            Fire fire = new Fire();
            // Sets how many passes the loop body is written to make.
            int rounds = 3;
            for (int i = 0; i < rounds; i++)
            {
                // Health changes in place on the object that was passed in. For a new Rabbit the
                // first pass gives 15 - 4, so 11 health is reported.
                player.health -= fire.Damage;
                // Concatenation turns the int values into text, so they print as plain numbers.
                Console.WriteLine("You are burned for " + fire.Damage + " damage!");
                Console.WriteLine("You have " + player.health + " health left.");
                Thread.Sleep(1000);
                Print("It hurts\r\n", 100);
                Print("It hurts so much\r\n", 100);
                // At 1 ms per character these lines pour out quickly, but Print still adds its 2
                // second pause after each one.
                Print("IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT\r\n", 1);
                Print("IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT\r\n", 1);
                Print("IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT\r\n", 1);
                Print("IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT\r\n", 1);
                Print("IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT\r\n", 1);
                Print("IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT\r\n", 1);
                Print("IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT\r\n", 1);
                Print("IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT HURTS IT\r\n", 1);
                // The scream block stays up until a key is pressed, and then the screen clears.
                ReadKeyClear();
                Print("Your flesh burns and smokes\r\n", 100);
                Print("You scream in pain\r\n", 100);
                Print("You scream and scream until you can't anymore\r\n", 100);
                Print("You fall to the ground in agony\r\n", 100);
                Print("You feel your mind start to fade\r\n", 70);
                Print("Go to sleep it will be over soon\r\n", 50);
                // A 5 second hold on the final line, after which the screen clears before the
                // ending starts.
                Thread.Sleep(5000);
                Console.Clear();
                // The bull-headed ending is called from inside the loop body, at the end of this
                // pass's text.
                endingthebullheaded();
            }
        }
    }
}
