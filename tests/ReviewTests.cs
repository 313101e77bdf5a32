/*
 * Tests reviewBox. A review with a message and a network is posted as a form of the saved email,
 * the message and the star value, and the thank-you panel then replaces the review panel. Without
 * a message or without a network nothing is posted and the review panel stays open.
 */
using UnityEngine;

public class ReviewTests
{
    [Fact]
    public void ASubmittedReviewIsPostedAndThanked()
    {
        var scene = Play.Start();
        // The posted email comes from this saved key, since nothing is typed into reviewEmail in
        // this test.
        PlayerPrefs.SetString("email", "me@example.com");
        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        var review = scene.Get<reviewBox>();

        scene.Send("onReviewClick");
        Assert.True(review.reviewPanel.activeSelf);
        scene.Send("reviewMessege = Good & clear");
        Assert.Contains("reviewBox.stars reads 4 Star", scene.Send("reviewStars = 4"));

        var changes = scene.Send("onSubmitReviewClick");

        // Send's line shows the body unescaped. The next assert checks the raw body, where @,
        // spaces and & are percent-escaped.
        Assert.Contains("posted https://docs.google.com/forms/d/e/YOUR_FORM_ID/formResponse entry.1206146870=me@example.com&entry.530387624=Good & clear&entry.1808815470=4", changes);
        Assert.Equal("entry.1206146870=me%40example.com&entry.530387624=Good%20%26%20clear&entry.1808815470=4", System.Text.Encoding.UTF8.GetString(WWW.posted[^1].postData));
        Assert.False(review.reviewPanel.activeSelf);
        Assert.True(review.thankyouReview.activeSelf);
        scene.Send("onCrossThankyouReviewClick");
        Assert.False(review.thankyouReview.activeSelf);
    }

    /// <summary>
    /// An empty message on a carrier network posts nothing and shows no warning. A message with no
    /// network shows the no-internet panel.
    /// </summary>
    [Theory]
    [InlineData("", NetworkReachability.ReachableViaCarrierDataNetwork, false)]
    [InlineData("Good", NetworkReachability.NotReachable, true)]
    public void NothingIsPostedWithoutAMessageOrANetwork(string message, NetworkReachability network, bool noInternetShown)
    {
        var scene = Play.Start();
        Application.internetReachability = network;
        var review = scene.Get<reviewBox>();
        var posted = WWW.posted.Count;
        scene.Send("onReviewClick");
        scene.Send("reviewEmail = me@example.com");
        scene.Send("reviewMessege = " + message);

        scene.Send("onSubmitReviewClick");

        Assert.Equal(posted, WWW.posted.Count);
        Assert.True(review.reviewPanel.activeSelf);
        Assert.Equal(noInternetShown, review.nointernetconnection.activeSelf);
        scene.Send("onCrossReviewClick");
        Assert.False(review.reviewPanel.activeSelf);
        Assert.False(review.nointernetconnection.activeSelf);
    }
}
