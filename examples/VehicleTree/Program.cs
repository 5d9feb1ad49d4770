// Builds the client's tree of vehicle types for the name on the command line and prints it indented.
using System;
using RadControlsSilverlightApp1;

static class Program
{
    static void Print(VehicleType node, string indent)
    {
        Console.WriteLine(indent + node.Type);
        foreach (var child in node.Items)
        {
            Print(child, indent + "  ");
        }
    }

    static void Main(string[] args)
    {
        Print(new VehicleType(args.Length > 0 ? args[0] : "Car", true), "");
    }
}
