/*
 * Prints each argument path's byte size, or the missing-path message when absent.
 */
using System;
using System.IO;
using KeytarRokker;

foreach (var path in args)
{
    try
    {
        // The catch filter below matches this exact shared instance by reference.
        if (!File.Exists(path)) throw IOExcepts.DoesntExist;
        Console.WriteLine($"{path}: {new FileInfo(path).Length} bytes");
    }
    catch (Exception e) when (e == IOExcepts.DoesntExist)
    {
        Console.WriteLine($"{path}: {e.Message}");
    }
}
