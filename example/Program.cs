// Plays the SetAllParameter tool's part: reads its window texts from the resource library.
using System;
using Welbetor.IA.iPCS.CENTUMVP.ENG.TP.SetAllParameter.SetAllParameterResource;

Console.WriteLine(MainWindow.Title);
Console.WriteLine($"[{MainWindow.ButtonText_Start}] [{MainWindow.ButtonText_Stop}] [{MainWindow.ButtonText_SelectAll}] [{MainWindow.ButtonText_UnselectAll}] [{MainWindow.ButtonText_Close}]");
