// Plays the SetAllParameter tool's part: reads its window texts from the resource library.
using System;
using Welbetor.IA.iPCS.CENTUMVP.ENG.TP.SetAllParameter.SetAllParameterResource;

Console.WriteLine(MainWindow.Title);
Console.WriteLine($"[{MainWindow.ButtonText_Start}] [{MainWindow.ButtonText_Stop}] [{MainWindow.ButtonText_SelectAll}] [{MainWindow.ButtonText_UnselectAll}] [{MainWindow.ButtonText_Close}]");

Console.WriteLine();
Console.WriteLine($"{CommonMessageWindow.StartConfirmuWindow_Title}: {CommonMessageWindow.StartConfirmuWindow_Sentence}");
Console.WriteLine($"[ ] {CommonMessageWindow.StartConfirmuWindow_CheckBox_Declaration}");
Console.WriteLine($"[{CommonMessageWindow.StartConfirmuWindow_OK_Declaration}] [{CommonMessageWindow.StartConfirmuWindow_Cancel_Declaration}]");
