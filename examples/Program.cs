// Prints the start page's texts as the workspace's views read them,
// in the culture named by the optional first argument.
using System.Globalization;
using ToolManager.Workspace.Resources.StartPage;

if (args.Length > 0)
{
    StartPageXaml.Culture = CultureInfo.GetCultureInfo(args[0]);
}

Console.WriteLine(StartPageXaml.GettingStartedTextBlock_Text);
Console.WriteLine(StartPageXaml.GettingStartedHyperlinkTextBlock_Text);
Console.WriteLine($"1. {StartPageXaml.GettingStartedItem1HeaderTextBlock_Text}: {StartPageXaml.GettingStartedItem1DescriptionTextBlock_Text}");
Console.WriteLine($"2. {StartPageXaml.GettingStartedItem2HeaderTextBlock_Text}: {StartPageXaml.GettingStartedItem2DescriptionTextBlock_Text}");
Console.WriteLine($"3. {StartPageXaml.GettingStartedItem3HeaderTextBlock_Text}: {StartPageXaml.GettingStartedItem3DescriptionTextBlock_Text}");
Console.WriteLine($"4. {StartPageXaml.GettingStartedItem4HeaderTextBlock_Text}: {StartPageXaml.GettingStartedItem4DescriptionTextBlock_Text}");
Console.WriteLine($"5. {StartPageXaml.GettingStartedItem5HeaderTextBlock_Text}: {StartPageXaml.GettingStartedItem5DescriptionTextBlock_Text}");
Console.WriteLine($"[ ] {StartPageXaml.CloseStartTextBlock_Text}");
Console.WriteLine($"[ ] {StartPageXaml.DisplayStartTextBlock_Text}");
Console.WriteLine(StartPageXaml.RecentDocumentsMenu_Label);
