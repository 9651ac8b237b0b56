/*
 * Loads the XAML file named by the first argument and prints each Fill processor's Terrain.
 */
using System;
using System.IO;
using Genesis.Core;
using Genesis.Xaml;

public class Fill : IMapProcessor
{
    public string Terrain { get; set; }
}

public static class Program
{
    public static void Main(string[] args)
    {
        // The foreach casts each element to Fill, so any other processor type throws.
        foreach (Fill fill in MapProcessors.FromXaml(File.OpenRead(args[0])))
            Console.WriteLine(fill.Terrain);
    }
}
