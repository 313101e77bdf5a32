/*
 * Tests the panel switching of classDeluxe, Buyed and aboutus. It covers the classic and deluxe
 * tabs with the buy panel, and the paid or unpaid list chosen from the Complete1payed key on each
 * frame. It also covers the about-us panel and its three links.
 */
using UnityEngine;

public class PanelTests
{
    [Fact]
    public void TabsSwapTheListsAndPickingADeluxeMoleculeOpensTheBuyPanel()
    {
        var scene = Play.Start();
        var tabs = scene.Get<classDeluxe>();
        Assert.True(tabs.classicMoleScroll.activeSelf);
        Assert.False(tabs.deluxeMolScroll.activeSelf);
        Assert.False(tabs.buyDeluxPanel.activeSelf);
        Assert.False(tabs.thankyouforPurchasePanel.activeSelf);
        Assert.Equal(new[] { "classicMole" }, Play.Disabled(tabs));

        scene.Send("ondeluxemolCLick");
        Assert.False(tabs.classicMoleScroll.activeSelf);
        Assert.True(tabs.deluxeMolScroll.activeSelf);
        Assert.Equal(new[] { "deluxeMole" }, Play.Disabled(tabs));

        scene.Send("onDeluxMoleculeSelect");
        Assert.True(tabs.buyDeluxPanel.activeSelf);
        scene.Send("crossBuyPanel");
        Assert.False(tabs.buyDeluxPanel.activeSelf);

        scene.Send("onclassicmolCLick");
        Assert.True(tabs.classicMoleScroll.activeSelf);
        Assert.False(tabs.deluxeMolScroll.activeSelf);
        Assert.Equal(new[] { "classicMole" }, Play.Disabled(tabs));
    }

    [Fact]
    public void TheCompleteTierPicksThePaidOrUnpaidList()
    {
        var scene = Play.Start();
        var lists = scene.Get<Buyed>();
        // With the key empty the frames change nothing, so a list hidden here stays hidden and the
        // other two panels stay on.
        lists.UnPaidList.SetActive(false);
        scene.Frames();
        Assert.False(lists.UnPaidList.activeSelf);
        Assert.True(lists.PaidList.activeSelf);
        Assert.True(lists.PayPanel.activeSelf);

        PlayerPrefs.SetString("Complete1payed", "payed");
        scene.Frames();
        Assert.False(lists.UnPaidList.activeSelf);
        Assert.True(lists.PaidList.activeSelf);
        Assert.False(lists.PayPanel.activeSelf);

        // Only payed and unpayed move the lists. Payed hides the unpaid list and the pay panel,
        // and unpayed shows the unpaid list and hides the paid one.
        lists.PayPanel.SetActive(true);
        PlayerPrefs.SetString("Complete1payed", "unpayed");
        scene.Frames();
        Assert.True(lists.UnPaidList.activeSelf);
        Assert.False(lists.PaidList.activeSelf);
        Assert.True(lists.PayPanel.activeSelf);
    }

    [Fact]
    public void AboutUsOpensClosesAndVisitsEachLink()
    {
        var scene = Play.Start();
        var about = scene.Get<aboutus>();
        Assert.False(about.aboutuspanel.activeSelf);

        // Each Send returns only what changed, so a single line proves the handler touched nothing
        // else on screen.
        Assert.Equal(new[] { "aboutus.aboutuspanel shown" }, scene.Send("onaboutusclick"));
        Assert.Equal(new[] { "aboutus.aboutuspanel hidden" }, scene.Send("onaboutuscross"));
        Assert.Equal(new[] { "opened https://learningstudio.example/" }, scene.Send("onvisitnowclick"));
        Assert.Equal(new[] { "opened https://www.facebook.com/learningstudio/" }, scene.Send("onvisitfacebooknowclick"));
        Assert.Equal(new[] { "opened https://www.youtube.com/channel/YOUR_CHANNEL_ID/featured" }, scene.Send("onvisityoutibenowclick"));
    }
}
