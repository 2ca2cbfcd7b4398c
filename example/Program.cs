/*
 * Builds a ROM from a command-line integer ID and name, then prints its identity, headers and
 * scenario IDs.
 */
using System;
using ISSDeluxeEditor;

class Program
{
    static void Main(string[] args)
    {
        // args[0] must parse as an integer; fewer than two arguments throws.
        var rom = new ISSRom(int.Parse(args[0]), args[1]);
        Console.WriteLine($"ID: {rom.ID}, Name: {rom.Name}, Language: {rom.Language}");
        Console.WriteLine($"Header: {rom.Header}, ScenarioHeader: {rom.ScenarioHeader}");
        foreach (var scenario in rom.Scenarios)
            Console.WriteLine($"Scenario {scenario.ID}");
    }
}
