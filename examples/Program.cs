// Prints the start page's texts and the ribbon's labels with their key tips as the workspace's views read them,
// in the culture named by the optional first argument.
using System.Globalization;
using ToolManager.Workspace.Resources.StartPage;
using ToolManager.Workspace.Views;

// Reads the texts of the two resource classes and writes them in a fixed layout: the start page's
// heading, link text, five numbered header-and-description pairs, two option texts and the
// recent-documents label, then each ribbon tab with its key tip in brackets. The culture is set
// before the first read so that every text below is looked up under it.
if (args.Length > 0)
{
    // The chained assignment gives both classes the same CultureInfo. An unknown name makes
    // GetCultureInfo throw CultureNotFoundException, which ends the program before any output.
    // With no argument, neither Culture is touched.
    StartPageXaml.Culture = RibbonViewXaml.Culture = CultureInfo.GetCultureInfo(args[0]);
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

Console.WriteLine();
// Tab lines start at column zero and their command lines are indented by two spaces, so the Home
// tab's nine commands read as its group. The View tab closes the list with no commands under it.
Console.WriteLine($"{RibbonViewXaml.RibbonTabHome_Label} [{RibbonViewXaml.RibbonTabHome_KeyTipAccess}]");
Console.WriteLine($"  {RibbonViewXaml.RibbonNewMilling_Label} [{RibbonViewXaml.RibbonNewMilling_KeyTipAccess}]");
Console.WriteLine($"  {RibbonViewXaml.RibbonNewHoleMaking_Label} [{RibbonViewXaml.RibbonNewHoleMaking_KeyTipAccess}]");
Console.WriteLine($"  {RibbonViewXaml.RibbonNewAcceleratedFinishing_Label} [{RibbonViewXaml.RibbonNewAcceleratedFinishing_KeyTipAccess}]");
Console.WriteLine($"  {RibbonViewXaml.RibbonHolderIcon_Label} [{RibbonViewXaml.RibbonHolderIcon_KeyTipAccess}]");
Console.WriteLine($"  {RibbonViewXaml.RibbonAssemblyIcon_Label} [{RibbonViewXaml.RibbonAssemblyIcon_KeyTipAccess}]");
Console.WriteLine($"  {RibbonViewXaml.RibbonCutParameterIcon_Label} [{RibbonViewXaml.RibbonCutParameterICon_KeyTipAccess}]");
Console.WriteLine($"  {RibbonViewXaml.RibbonMaterialIcon_Label} [{RibbonViewXaml.RibbonMaterialIcon_KeyTipAccess}]");
Console.WriteLine($"  {RibbonViewXaml.RibbonSearchIcon_Label} [{RibbonViewXaml.RibbonSearchIcon_KeyTipAccess}]");
Console.WriteLine($"  {RibbonViewXaml.RibbonScreenRefresh_Label} [{RibbonViewXaml.RibbonScreenRefreshIcon_KeyTipAccess}]");
Console.WriteLine($"{RibbonViewXaml.RibbonTabView_Label} [{RibbonViewXaml.RibbonTabView_KeyTipAccess}]");
