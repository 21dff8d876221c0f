/*
 * Drives the running site over HTTP and checks the results in its SQLite database: button
 * post-backs must redirect to the page they name, valid contact and mail forms must alert and
 * store one row each, and a form with any wrong field must alert and store nothing. All tests
 * share one started Site and its database, so each storing test empties its table before posting.
 * After each stored request, no process may still hold the database file open.
 */
using System.Net;
using Xunit;

/// <summary>
/// The Site fixture is built once for the class, so every test talks to the same process and
/// database.
/// </summary>
public class SiteTests(Site site) : IClassFixture<Site> {
    [Theory]
    [InlineData("Phones.aspx", "Button1 Nokia Home, Button2 Phones, Button10 Phones, Button12 Phones, Button4 Our Android Story, Button31 Nokia 7 Plus, Button34 Nokia 6.1 Plus, Button16 Contact Support")]
    [InlineData("Our Android Story.aspx", "Button1 Nokia Home, Button2 Phones, Button10 Phones, Button12 Phones, Button3 Our Android Story, Button16 Contact Support")]
    [InlineData("Contact Support.aspx", "Button1 Nokia Home, Button2 Phones, Button14 Phones, Button16 Phones, Button3 Our Android Story, Button20 Contact Support")]
    public async Task EachButtonLandsOnThePageItNames(string page, string buttons) {
        foreach (var button in buttons.Split(", ")) {
            // The name ends at the first space and the target is the rest, so "Button31 Nokia 7
            // Plus" gives "Button31" and "Nokia 7 Plus", expecting a redirect to "/Nokia 7
            // Plus.aspx".
            var (name, target) = (button[..button.IndexOf(' ')], button[(button.IndexOf(' ') + 1)..]);
            var response = await site.PostBack(page, name);
            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            // NonValidated gives the header as the site sent it, spaces included, so it compares
            // exactly with the expected path.
            var location = response.Headers.NonValidated["Location"].ToString();
            Assert.Equal($"/{target}.aspx", location);
            Assert.Contains($"<h1>{target}</h1>", await site.Client.GetStringAsync(location));
        }
    }

    [Fact]
    public async Task ContactRequestsAreStoredNumberedFromOne() {
        // With the table emptied, the two posts below must get Sr_no 1 and then 2.
        Site.Sql("delete from contact_support");
        foreach (var number in new[] { 1, 2 }) {
            var response = await site.PostBack("Contact Support.aspx", "Button6",
                ("TextBox1", "Ann Lee"), ("TextBox2", "ann@example.com"), ("DropDownList1", "Finland"), ("CheckBox1", "on"));
            var html = await response.Content.ReadAsStringAsync();
            Assert.Contains("alert(\"Request Submitted!\")", html);
            // The page sent back after saving must not show the entered name or email again.
            Assert.DoesNotContain("Ann Lee", html);
            Assert.DoesNotContain("ann@example.com", html);
            // Today's date in this process's short format is escaped, since it holds "/" or ".";
            // the time allows a one- or two-digit hour.
            Assert.Matches($@"^Ann Lee\|ann@example.com\|Finland\|{Regex(DateTime.Today.ToShortDateString())}\|\d+:\d\d",
                Site.Sql($"select Name, Email, Location, Date, Time from contact_support where Sr_no = {number}"));
            // Empty output means every handle on the database file was released after the request.
            Assert.Equal("", Site.OpenDatabaseFiles());
        }
    }

    [Fact]
    public async Task SupportMailsAreStoredNumberedFromOne() {
        Site.Sql("delete from mail_support");
        foreach (var number in new[] { 1, 2 }) {
            var response = await site.PostBack("Contact Support.aspx", "Button7", MailFields);
            var html = await response.Content.ReadAsStringAsync();
            Assert.Contains("alert(\"Mail Sent!\")", html);
            // None of the typed texts may appear on the page that comes back.
            foreach (var text in new[] { "Bo Berg", "bo@example.com", "Drains fast", "Flat by noon" }) Assert.DoesNotContain(text, html);
            Assert.Matches($@"^Bo Berg\|bo@example.com\|India\|Nokia 7 Plus\|Battery\|Drains fast\|Flat by noon\|{Regex(DateTime.Today.ToShortDateString())}\|\d+:\d\d",
                Site.Sql($"select Name, Email, Location, Product, IssueType, Issue, Details, Date, Time from mail_support where Sr_no = {number}"));
            Assert.Equal("", Site.OpenDatabaseFiles());
        }
    }

    [Fact]
    public async Task ContactRequestWithAWrongFieldAlertsAndStoresNothing() {
        // Each wrong value is blank, a placeholder text or null, which leaves the box unticked as
        // an unchecked box is.
        await EachWrongFieldAlertsAndStoresNothing("contact_support", "Button6",
            [("TextBox1", "Ann"), ("TextBox2", "ann@example.com"), ("DropDownList1", "Finland"), ("CheckBox1", "on")],
            ("TextBox1", "", "Please enter name and other details carefully!"),
            ("TextBox2", "Enter Email*", "Please enter email address and other details carefully!"),
            ("DropDownList1", "Your Location*", "Choose Proper Location!"),
            ("CheckBox1", null, "Please accept privacy and poilicy terms!"));
    }

    [Fact]
    public async Task SupportMailWithAWrongFieldAlertsAndStoresNothing() {
        await EachWrongFieldAlertsAndStoresNothing("mail_support", "Button7", MailFields,
            ("TextBox5", "First Name Last Name**", "Please enter name and other details carefully!"),
            ("TextBox6", "", "Please enter email address and other details carefully!"),
            ("DropDownList2", "Your Location*", "Choose Proper Location!"),
            ("DropDownList3", "Product*", "Choose Proper Product!"),
            ("DropDownList4", "What is your issue related to**", "Choose Proper issue!"),
            ("TextBox9", "What is the issue*", "Please type the issue and other details carefully!"),
            ("TextBox7", "", "Please explain the issue!"),
            ("CheckBox2", null, "Please accept privacy and poilicy terms!"));
    }

    /// <summary>
    /// The valid mail form shared by the storing test and the wrong-field test.
    /// </summary>
    static readonly (string, string?)[] MailFields = [("TextBox5", "Bo Berg"), ("TextBox6", "bo@example.com"),
        ("DropDownList2", "India"), ("DropDownList3", "Nokia 7 Plus"), ("DropDownList4", "Battery"),
        ("TextBox9", "Drains fast"), ("TextBox7", "Flat by noon"), ("CheckBox2", "on")];

    // Posts the good fields with one of them wrong at a time, and checks its alert and that the table is unchanged.
    async Task EachWrongFieldAlertsAndStoresNothing(string table, string button, (string Name, string? Value)[] good,
        params (string Field, string? Value, string Alert)[] wrongs) {
        // The row count is kept as sqlite3's text output and compared again after all the wrong
        // posts.
        var rows = Site.Sql($"select count(*) from {table}");
        foreach (var wrong in wrongs) {
            // Only the field under test is swapped; the others keep their good values, so the
            // alert can come from that field alone.
            var fields = good.Select(f => f.Name == wrong.Field ? (f.Name, wrong.Value) : f).ToArray();
            var html = await (await site.PostBack("Contact Support.aspx", button, fields)).Content.ReadAsStringAsync();
            Assert.Contains($"alert(\"{wrong.Alert}\")", html);
        }
        Assert.Equal(rows, Site.Sql($"select count(*) from {table}"));
    }

    /// <summary>
    /// Fully qualified because this method's name hides the Regex class inside SiteTests.
    /// </summary>
    static string Regex(string text) => System.Text.RegularExpressions.Regex.Escape(text);
}
