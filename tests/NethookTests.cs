/*
 * Tests the hook against the host API. One run with two committed operations checks the return
 * value, the error dialog's console text and that every operation still posts. Another checks that
 * both registry checks return false, and a third checks the icon sizes and the tooltip text.
 */
using System;
using System.IO;
using App.Registry;
using Mastercam.App.Types;
using Mastercam.Database;
using Mastercam.Support;
using StockGhost;
using StockGhost.My.Resources;
using Xunit;

public class NethookTests
{
    [Fact]
    public void RunWithoutLicenceShowsTheErrorDialogAndChangesNoOperation()
    {
        new Operation(139, "Stock model", true).Commit();
        new Operation(1, "Contour", true).Commit();
        var output = new StringWriter();
        var console = Console.Out;
        // The error dialog writes to the console, so the output is captured here, and the finally
        // block restores the console even if Run throws.
        Console.SetOut(output);
        MCamReturn result;
        try
        {
            result = new NethookMain().Run(0);
        }
        finally
        {
            Console.SetOut(console);
        }

        Assert.Equal(MCamReturn.NoErrors, result);
        Assert.Contains("Nethook3.RUN Me Chuck!", output.ToString());
        Assert.Contains("0001D12.5O001", output.ToString());
        // GetOperations copies the committed state, so this shows that Run committed no operation
        // with posting off.
        Assert.All(SearchManager.GetOperations(), operation => Assert.True(operation.Posting));
    }

    [Fact]
    public void LicenceCheckRefusesWhenTheKeyIsMissing()
    {
        Assert.False(RegistryCheck.IsRegistryValueMatched());
        Assert.False(RegistryCheck.IsRegistryValueMatchedConverted());
    }

    [Fact]
    public void IconsAndTooltipLoadFromTheEmbeddedResources()
    {
        Assert.Equal(16, Nethook.Run16.Width);
        Assert.Equal(16, Nethook.Run16.Height);
        Assert.Equal(24, Nethook.Run24.Width);
        Assert.Equal(24, Nethook.Run24.Height);
        Assert.Equal("Turn posting off for every operation of type 139", Nethook.RunTip);
    }
}
