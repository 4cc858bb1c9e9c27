using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using ConsoleApp1.Animal_Class;
using Cursed_Forest;

/// <summary>
/// This class is not the entry point, because Run is not named Main. The program starts from
/// ProgramStart.Main instead.
/// </summary>
class Program
{
    /// <summary>
    /// Nothing calls this method, and its body is empty.
    /// </summary>
    static void Run(string[] args)
    {
    }
}
