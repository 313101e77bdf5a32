using System;

// The start: builds the scene, starts it, then clicks or fills what each line of standard input names.
var scene = new Scene();
foreach (var change in scene.Start())
    Console.WriteLine(change);
string line;
while ((line = Console.ReadLine()) != null)
    foreach (var change in scene.Send(line))
        Console.WriteLine(change);
