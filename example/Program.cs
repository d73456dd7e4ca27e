// Plays the SetAllParameter tool's part: reads its window texts from the resource library.
using System;
using Welbetor.IA.iPCS.CENTUMVP.ENG.TP.SetAllParameter.SetAllParameterResource;

Console.WriteLine(MainWindow.Title);
Console.WriteLine($"[{MainWindow.ButtonText_Start}] [{MainWindow.ButtonText_Stop}] [{MainWindow.ButtonText_SelectAll}] [{MainWindow.ButtonText_UnselectAll}] [{MainWindow.ButtonText_Close}]");

Console.WriteLine();
Console.WriteLine($"{CommonMessageWindow.StartConfirmuWindow_Title}: {CommonMessageWindow.StartConfirmuWindow_Sentence}");
Console.WriteLine($"[ ] {CommonMessageWindow.StartConfirmuWindow_CheckBox_Declaration}");
Console.WriteLine($"[{CommonMessageWindow.StartConfirmuWindow_OK_Declaration}] [{CommonMessageWindow.StartConfirmuWindow_Cancel_Declaration}]");

// With a project name and FCS names, print the lines that a run over them writes to the message list.
if (args.Length > 0)
{
    Console.WriteLine();
    Console.WriteLine(string.Format(DisplayMessage.Format_Set_Project_Start, args[0]));
    for (int i = 1; i < args.Length; i++)
    {
        Console.WriteLine(string.Format(DisplayMessage.Format_Set_FCS_Start, args[i]));
        Console.WriteLine(string.Format(DisplayMessage.Format_Set_FCS_Complete, args[i]));
    }
    Console.WriteLine(string.Format(DisplayMessage.Format_Set_Count_Declare, args.Length - 1));
    Console.WriteLine(string.Format(DisplayMessage.Format_Set_Project_Complete, args[0]));
}
