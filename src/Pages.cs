/*
 * Code-behind for three ASP.NET Web Forms pages that share a navigation pattern: most button
 * handlers only send a redirect to another .aspx page, and each class exposes typed Profile and
 * ApplicationInstance accessors over the current HttpContext. Contact_Support also writes two
 * kinds of support request into an OLE DB database. Each of its submit handlers checks the form's
 * fields in a fixed order and stops at the first failure with a browser alert. It then reads the
 * table's largest Sr_no, adds one, and inserts a row whose values are bound by position. Page_Load
 * stamps the date box on every request, while the time is stamped by the handler, and the
 * connection, command and reader are page fields that both handlers reuse.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.Hosting;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using AjaxControlToolkit;


/// <summary>
/// The control fields are declared here but never assigned in this code; ASP.NET assigns protected
/// fields whose names match control IDs in the page markup, so renaming a field without renaming
/// its control leaves it null. IRequiresSessionState is a marker interface that gives the page
/// read-write session access, though nothing in this class touches Session.
/// </summary>
public class Phones : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState {
    
    protected global::System.Web.UI.WebControls.Button Button1;
    
    protected global::System.Web.UI.WebControls.Button Button2;
    
    protected global::System.Web.UI.WebControls.Button Button4;
    
    protected global::System.Web.UI.WebControls.Button Button8;
    
    protected global::System.Web.UI.WebControls.Button Button3;
    
    protected global::System.Web.UI.WebControls.Button Button9;
    
    protected global::System.Web.UI.WebControls.Image Image1;
    
    protected global::System.Web.UI.WebControls.Panel Panel1;
    
    protected global::System.Web.UI.WebControls.Image Image2;
    
    protected global::System.Web.UI.WebControls.Panel Panel2;
    
    protected global::System.Web.UI.WebControls.Image Image3;
    
    protected global::System.Web.UI.WebControls.Panel Panel3;
    
    protected global::System.Web.UI.WebControls.Image Image4;
    
    protected global::System.Web.UI.WebControls.Panel Panel4;
    
    protected global::System.Web.UI.WebControls.Image Image5;
    
    protected global::System.Web.UI.WebControls.Panel Panel5;
    
    protected global::System.Web.UI.WebControls.Image Image6;
    
    protected global::System.Web.UI.WebControls.Panel Panel6;
    
    protected global::System.Web.UI.WebControls.Button Button10;
    
    protected global::System.Web.UI.WebControls.Button Button11;
    
    protected global::System.Web.UI.WebControls.Image Image7;
    
    protected global::System.Web.UI.WebControls.Panel Panel7;
    
    protected global::System.Web.UI.WebControls.Image Image8;
    
    protected global::System.Web.UI.WebControls.Panel Panel8;
    
    protected global::System.Web.UI.WebControls.Image Image9;
    
    protected global::System.Web.UI.WebControls.Panel Panel9;
    
    protected global::System.Web.UI.WebControls.Button Button12;
    
    protected global::System.Web.UI.WebControls.Button Button13;
    
    protected global::System.Web.UI.WebControls.Button Button14;
    
    protected global::System.Web.UI.WebControls.Button Button15;
    
    protected global::System.Web.UI.WebControls.Button Button16;
    
    protected global::System.Web.UI.WebControls.Button Button17;
    
    protected global::System.Web.UI.WebControls.Button Button18;
    
    protected global::System.Web.UI.WebControls.Button Button19;
    
    protected global::System.Web.UI.WebControls.Button Button25;
    
    protected global::System.Web.UI.WebControls.Button Button26;
    
    protected global::System.Web.UI.WebControls.Button Button27;
    
    protected global::System.Web.UI.WebControls.Button Button28;
    
    protected global::System.Web.UI.WebControls.Button Button29;
    
    protected global::System.Web.UI.WebControls.Button Button30;
    
    protected global::System.Web.UI.WebControls.Panel pnl;
    
    protected global::System.Web.UI.WebControls.Image Image10;
    
    protected global::System.Web.UI.WebControls.Button Button20;
    
    protected global::System.Web.UI.WebControls.Panel Panel10;
    
    protected global::System.Web.UI.WebControls.Image Image11;
    
    protected global::System.Web.UI.WebControls.Button Button31;
    
    protected global::System.Web.UI.WebControls.Button Button46;
    
    protected global::System.Web.UI.WebControls.Panel Panel11;
    
    protected global::System.Web.UI.WebControls.Image Image12;
    
    protected global::System.Web.UI.WebControls.Button Button34;
    
    protected global::System.Web.UI.WebControls.Panel Panel12;
    
    protected global::System.Web.UI.WebControls.Image Image13;
    
    protected global::System.Web.UI.WebControls.Button Button36;
    
    protected global::System.Web.UI.WebControls.Button Button47;
    
    protected global::System.Web.UI.WebControls.Panel Panel13;
    
    protected global::System.Web.UI.WebControls.Image Image14;
    
    protected global::System.Web.UI.WebControls.Button Button41;
    
    protected global::System.Web.UI.WebControls.Button Button48;
    
    protected global::System.Web.UI.WebControls.Panel Panel14;
    
    protected global::System.Web.UI.WebControls.Image Image15;
    
    protected global::System.Web.UI.WebControls.Button Button49;
    
    protected global::System.Web.UI.WebControls.Button Button63;
    
    protected global::System.Web.UI.WebControls.Panel Panel15;
    
    protected global::System.Web.UI.WebControls.Image Image16;
    
    protected global::System.Web.UI.WebControls.Button Button53;
    
    protected global::System.Web.UI.WebControls.Panel Panel16;
    
    protected global::System.Web.UI.WebControls.Image Image17;
    
    protected global::System.Web.UI.WebControls.Button Button58;
    
    protected global::System.Web.UI.WebControls.Button Button62;
    
    protected global::System.Web.UI.WebControls.Panel Panel17;
    
    protected global::System.Web.UI.WebControls.Image Image18;
    
    protected global::System.Web.UI.WebControls.Button Button21;
    
    protected global::System.Web.UI.WebControls.Button Button22;
    
    protected global::System.Web.UI.WebControls.Panel Panel18;
    
    protected global::System.Web.UI.WebControls.Image Image19;
    
    protected global::System.Web.UI.WebControls.Button Button23;
    
    protected global::System.Web.UI.WebControls.Button Button33;
    
    protected global::System.Web.UI.WebControls.Panel Panel19;
    
    protected global::System.Web.UI.WebControls.Image Image20;
    
    protected global::System.Web.UI.WebControls.Button Button24;
    
    protected global::System.Web.UI.WebControls.Button Button32;
    
    protected global::System.Web.UI.WebControls.Panel Panel20;
    
    protected global::System.Web.UI.WebControls.Image Image21;
    
    protected global::System.Web.UI.WebControls.Button Button35;
    
    protected global::System.Web.UI.WebControls.Panel Panel21;
    
    protected global::System.Web.UI.WebControls.Image Image22;
    
    protected global::System.Web.UI.WebControls.Button Button38;
    
    protected global::System.Web.UI.WebControls.Button Button39;
    
    protected global::System.Web.UI.WebControls.Panel Panel22;
    
    protected global::System.Web.UI.WebControls.Image Image23;
    
    protected global::System.Web.UI.WebControls.Button Button40;
    
    protected global::System.Web.UI.WebControls.Button Button42;
    
    protected global::System.Web.UI.WebControls.Panel Panel23;
    
    protected global::System.Web.UI.WebControls.Image Image24;
    
    protected global::System.Web.UI.WebControls.Button Button37;
    
    protected global::System.Web.UI.WebControls.Button Button51;
    
    protected global::System.Web.UI.WebControls.Panel Panel24;
    
    protected global::System.Web.UI.WebControls.Image Image25;
    
    protected global::System.Web.UI.WebControls.Button Button43;
    
    protected global::System.Web.UI.WebControls.Button Button44;
    
    protected global::System.Web.UI.WebControls.Panel Panel25;
    
    protected global::System.Web.UI.WebControls.Image Image26;
    
    protected global::System.Web.UI.WebControls.Button Button45;
    
    protected global::System.Web.UI.WebControls.Button Button50;
    
    protected global::System.Web.UI.WebControls.Panel Panel26;
    
    protected global::System.Web.UI.WebControls.Image Image27;
    
    protected global::System.Web.UI.WebControls.Button Button52;
    
    protected global::System.Web.UI.WebControls.Button Button54;
    
    protected global::System.Web.UI.WebControls.Panel Panel27;
    
    protected global::System.Web.UI.WebControls.Panel Panel28;
    
    protected global::System.Web.UI.WebControls.Panel Panel29;
    
    protected global::System.Web.UI.WebControls.Image Image28;
    
    protected global::System.Web.UI.WebControls.Image Image29;
    
    protected global::System.Web.UI.WebControls.Image Image30;
    
    /// <summary>
    /// ASP.NET requires postback controls such as Button to render inside a server-side form, which
    /// this field represents.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    
    /// <summary>
    /// Casts HttpContext.Profile to DefaultProfile, so it succeeds only when the configured profile
    /// is of that type, a subtype, or null, and throws InvalidCastException otherwise; nothing in
    /// this class reads it.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// Returns the HttpApplication serving this request, read from the context on each access
    /// rather than cached in a field.
    /// </summary>
    protected global::System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }
    
    /// <summary>
    /// Response.Redirect with one argument ends the response after setting the redirect, so in the
    /// classic pipeline it raises ThreadAbortException and any statement placed after it in a
    /// handler would not run.
    /// </summary>
    protected void Button1_Click(object sender, System.EventArgs e) {
        Response.Redirect("Nokia Home.aspx");
    }
    
    /// <summary>
    /// The target is a relative URL, so the browser resolves it against the current page's folder.
    /// </summary>
    protected void Button2_Click(object sender, System.EventArgs e) {
        Response.Redirect("Phones.aspx");
    }
    
    protected void Button4_Click(object sender, System.EventArgs e) {
        Response.Redirect("Our Android Story.aspx");
    }
    
    /// <summary>
    /// Button10 and Button12 send the same redirect as Button2, so changing that target means
    /// changing all three handlers.
    /// </summary>
    protected void Button10_Click(object sender, System.EventArgs e) {
        Response.Redirect("Phones.aspx");
    }
    
    protected void Button12_Click(object sender, System.EventArgs e) {
        Response.Redirect("Phones.aspx");
    }
    
    /// <summary>
    /// Empty load handler: the page does no per-request setup, and controls keep whatever the
    /// markup and view state give them.
    /// </summary>
    protected void Page_Load(object sender, System.EventArgs e) {
    }
    
    /// <summary>
    /// Each per-product button goes to its own page; the literal must match the .aspx file name
    /// exactly, spaces and dots included.
    /// </summary>
    protected void Button31_Click(object sender, System.EventArgs e) {
        Response.Redirect("Nokia 7 Plus.aspx");
    }
    
    protected void Button34_Click(object sender, System.EventArgs e) {
        Response.Redirect("Nokia 6.1 Plus.aspx");
    }
    
    /// <summary>
    /// The same support redirect appears in the other page classes, as Button16 or Button20.
    /// </summary>
    protected void Button16_Click(object sender, System.EventArgs e) {
        Response.Redirect("Contact Support.aspx");
    }
}

/// <summary>
/// Same shape as Phones with fewer controls: declared control fields, an empty Page_Load,
/// redirect-only handlers, and the same Profile and ApplicationInstance accessors, placed here
/// after the handlers.
/// </summary>
public class Our_Android_Story : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState {
    
    protected global::System.Web.UI.WebControls.Button Button1;
    
    protected global::System.Web.UI.WebControls.Button Button2;
    
    protected global::System.Web.UI.WebControls.Button Button4;
    
    protected global::System.Web.UI.WebControls.Button Button7;
    
    protected global::System.Web.UI.WebControls.Button Button8;
    
    protected global::System.Web.UI.WebControls.Button Button9;
    
    protected global::System.Web.UI.WebControls.Image Image1;
    
    protected global::System.Web.UI.WebControls.Panel Panel1;
    
    protected global::System.Web.UI.WebControls.Image Image2;
    
    protected global::System.Web.UI.WebControls.Panel Panel2;
    
    protected global::System.Web.UI.WebControls.Image Image3;
    
    protected global::System.Web.UI.WebControls.Panel Panel3;
    
    protected global::System.Web.UI.WebControls.Image Image4;
    
    protected global::System.Web.UI.WebControls.Panel Panel4;
    
    protected global::System.Web.UI.WebControls.Image Image5;
    
    protected global::System.Web.UI.WebControls.Panel Panel5;
    
    protected global::System.Web.UI.WebControls.Image Image6;
    
    protected global::System.Web.UI.WebControls.Panel Panel6;
    
    protected global::System.Web.UI.WebControls.Button Button10;
    
    protected global::System.Web.UI.WebControls.Button Button11;
    
    protected global::System.Web.UI.WebControls.Image Image14;
    
    protected global::System.Web.UI.WebControls.Panel Panel7;
    
    protected global::System.Web.UI.WebControls.Image Image12;
    
    protected global::System.Web.UI.WebControls.Panel Panel8;
    
    protected global::System.Web.UI.WebControls.Image Image13;
    
    protected global::System.Web.UI.WebControls.Panel Panel9;
    
    protected global::System.Web.UI.WebControls.Button Button12;
    
    protected global::System.Web.UI.WebControls.Button Button13;
    
    protected global::System.Web.UI.WebControls.Button Button14;
    
    protected global::System.Web.UI.WebControls.Button Button15;
    
    protected global::System.Web.UI.WebControls.Button Button16;
    
    protected global::System.Web.UI.WebControls.Button Button17;
    
    protected global::System.Web.UI.WebControls.Button Button18;
    
    protected global::System.Web.UI.WebControls.Button Button19;
    
    protected global::System.Web.UI.WebControls.Button Button3;
    
    protected global::System.Web.UI.WebControls.Image Image17;
    
    protected global::System.Web.UI.WebControls.Image Image18;
    
    protected global::System.Web.UI.WebControls.Image Image19;
    
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    
    /// <summary>
    /// No load-time work; unlike Contact_Support, nothing is stamped into controls here.
    /// </summary>
    protected void Page_Load(object sender, System.EventArgs e) {
    }
    
    protected void Button1_Click(object sender, System.EventArgs e) {
        Response.Redirect("Nokia Home.aspx");
    }
    
    protected void Button2_Click(object sender, System.EventArgs e) {
        Response.Redirect("Phones.aspx");
    }
    
    /// <summary>
    /// Button10 and Button12 repeat Button2's target.
    /// </summary>
    protected void Button10_Click(object sender, System.EventArgs e) {
        Response.Redirect("Phones.aspx");
    }
    
    protected void Button12_Click(object sender, System.EventArgs e) {
        Response.Redirect("Phones.aspx");
    }
    
    /// <summary>
    /// Redirects to the page named after this class, so it reloads as a fresh GET and the current
    /// view state is not posted back.
    /// </summary>
    protected void Button3_Click(object sender, System.EventArgs e) {
        Response.Redirect("Our Android Story.aspx");
    }
    
    /// <summary>
    /// As in Phones, Button16 leads to the support page.
    /// </summary>
    protected void Button16_Click(object sender, System.EventArgs e) {
        Response.Redirect("Contact Support.aspx");
    }
    
    /// <summary>
    /// Identical to Phones.Profile: a cast of HttpContext.Profile that throws InvalidCastException
    /// if the configured profile is not a DefaultProfile.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    protected global::System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }
}

/// <summary>
/// Support page with two forms, each of which writes one row to its own table; both submit handlers
/// share the connection, command and reader fields below and rely on Page_Load having filled
/// TextBox3 first.
/// </summary>
public class Contact_Support : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState {
    
    /// <summary>
    /// AjaxControlToolkit controls such as the Accordion and the watermark extenders need a
    /// ScriptManager on the page.
    /// </summary>
    protected global::System.Web.UI.ScriptManager ScriptManger1;
    
    protected global::System.Web.UI.WebControls.Button Button1;
    
    protected global::System.Web.UI.WebControls.Button Button2;
    
    protected global::System.Web.UI.WebControls.Button Button8;
    
    protected global::System.Web.UI.WebControls.Button Button3;
    
    protected global::System.Web.UI.WebControls.Button Button4;
    
    protected global::System.Web.UI.WebControls.Button Button5;
    
    protected global::System.Web.UI.WebControls.Image Image1;
    
    protected global::System.Web.UI.WebControls.Panel Panel1;
    
    protected global::System.Web.UI.WebControls.Image Image2;
    
    protected global::System.Web.UI.WebControls.Panel Panel2;
    
    protected global::System.Web.UI.WebControls.Image Image3;
    
    protected global::System.Web.UI.WebControls.Panel Panel3;
    
    protected global::System.Web.UI.WebControls.Image Image4;
    
    protected global::System.Web.UI.WebControls.Panel Panel4;
    
    protected global::System.Web.UI.WebControls.Image Image5;
    
    protected global::System.Web.UI.WebControls.Panel Panel5;
    
    protected global::System.Web.UI.WebControls.Image Image6;
    
    protected global::System.Web.UI.WebControls.Panel Panel6;
    
    protected global::System.Web.UI.WebControls.Button Button14;
    
    protected global::System.Web.UI.WebControls.Button Button15;
    
    protected global::System.Web.UI.WebControls.Image Image14;
    
    protected global::System.Web.UI.WebControls.Panel Panel7;
    
    protected global::System.Web.UI.WebControls.Image Image12;
    
    protected global::System.Web.UI.WebControls.Panel Panel8;
    
    protected global::System.Web.UI.WebControls.Image Image13;
    
    protected global::System.Web.UI.WebControls.Panel Panel9;
    
    protected global::System.Web.UI.WebControls.Button Button16;
    
    protected global::System.Web.UI.WebControls.Button Button17;
    
    protected global::System.Web.UI.WebControls.Button Button18;
    
    protected global::System.Web.UI.WebControls.Button Button19;
    
    protected global::System.Web.UI.WebControls.Button Button20;
    
    protected global::System.Web.UI.WebControls.Button Button21;
    
    protected global::System.Web.UI.WebControls.Button Button22;
    
    protected global::System.Web.UI.WebControls.Button Button23;
    
    protected global::AjaxControlToolkit.AccordionPane AccordionPane1;
    
    protected global::AjaxControlToolkit.AccordionPane AccordionPane2;
    
    protected global::AjaxControlToolkit.Accordion Accordion1;
    
    protected global::AjaxControlToolkit.AccordionPane AccordionPane3;
    
    protected global::AjaxControlToolkit.Accordion Accordion2;
    
    protected global::System.Web.UI.WebControls.TextBox TextBox1;
    
    /// <summary>
    /// Button6_Click treats both an empty TextBox1 and its prompt text as missing, so its check
    /// holds whether or not the watermark text reaches the server.
    /// </summary>
    protected global::AjaxControlToolkit.TextBoxWatermarkExtender TextBoxWatermarkExtender1;
    
    /// <summary>
    /// The click handlers never read Page.IsValid and check the boxes themselves, so their own
    /// checks decide whether a row is written.
    /// </summary>
    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
    
    protected global::System.Web.UI.WebControls.TextBox TextBox2;
    
    protected global::AjaxControlToolkit.TextBoxWatermarkExtender TextBoxWatermarkExtender2;
    
    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
    
    protected global::System.Web.UI.WebControls.DropDownList DropDownList1;
    
    protected global::System.Web.UI.WebControls.CheckBox CheckBox1;
    
    protected global::System.Web.UI.WebControls.Button Button6;
    
    /// <summary>
    /// Holds the date string written by Page_Load on every request; both submit handlers store this
    /// text as the Date value.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox TextBox3;
    
    /// <summary>
    /// Each submit handler overwrites this box with the current time just before its insert, then
    /// stores that text as the Time value.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox TextBox4;
    
    protected global::System.Web.UI.WebControls.Panel Panel10;
    
    protected global::System.Web.UI.WebControls.TextBox TextBox5;
    
    protected global::AjaxControlToolkit.TextBoxWatermarkExtender TextBoxWatermarkExtender3;
    
    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
    
    protected global::System.Web.UI.WebControls.TextBox TextBox6;
    
    protected global::AjaxControlToolkit.TextBoxWatermarkExtender TextBoxWatermarkExtender4;
    
    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
    
    protected global::System.Web.UI.WebControls.DropDownList DropDownList2;
    
    protected global::System.Web.UI.WebControls.DropDownList DropDownList3;
    
    protected global::System.Web.UI.WebControls.DropDownList DropDownList4;
    
    protected global::System.Web.UI.WebControls.TextBox TextBox9;
    
    protected global::AjaxControlToolkit.TextBoxWatermarkExtender TextBoxWatermarkExtender5;
    
    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator5;
    
    protected global::System.Web.UI.WebControls.TextBox TextBox7;
    
    protected global::AjaxControlToolkit.TextBoxWatermarkExtender TextBoxWatermarkExtender6;
    
    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator6;
    
    protected global::System.Web.UI.WebControls.CheckBox CheckBox2;
    
    protected global::System.Web.UI.WebControls.Button Button7;
    
    protected global::System.Web.UI.WebControls.Panel Panel11;
    
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    
    /// <summary>
    /// Built in the field initializer when the page object is created, from the connection string
    /// entry of that name; if the entry is absent from configuration, the indexer returns null and
    /// reading ConnectionString throws before any handler runs. A page object serves one request,
    /// so this connection belongs to that request only.
    /// </summary>
    System.Data.OleDb.OleDbConnection con = new System.Data.OleDb.OleDbConnection(System.Configuration.ConfigurationManager.ConnectionStrings["NOKIA"].ConnectionString);
    
    /// <summary>
    /// Reassigned for each query, so after a handler runs it refers to the last command built,
    /// which is the insert when one was attempted.
    /// </summary>
    System.Data.OleDb.OleDbCommand cmd;
    
    /// <summary>
    /// Filled only by the max query and read once, for the first column of the first row.
    /// </summary>
    System.Data.OleDb.OleDbDataReader rea;
    
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    protected global::System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }
    
    /// <summary>
    /// Runs on every request, postbacks included, and before click handlers, so TextBox3 always
    /// holds the server's current date when Button6_Click or Button7_Click reads it, and any edit
    /// to the box is overwritten. ToShortDateString uses the current culture, so the stored text
    /// follows that culture's format.
    /// </summary>
    protected void Page_Load(object sender, System.EventArgs e) {
TextBox3.Text = System.DateTime.Today.ToShortDateString();
    }
    
    protected void Button1_Click(object sender, System.EventArgs e) {
        Response.Redirect("Nokia Home.aspx");
    }
    
    protected void Button2_Click(object sender, System.EventArgs e) {
        Response.Redirect("Phones.aspx");
    }
    
    protected void Button3_Click(object sender, System.EventArgs e) {
        Response.Redirect("Our Android Story.aspx");
    }
    
    protected void Button14_Click(object sender, System.EventArgs e) {
        Response.Redirect("Phones.aspx");
    }
    
    protected void Button16_Click(object sender, System.EventArgs e) {
        Response.Redirect("Phones.aspx");
    }
    
    /// <summary>
    /// Leads back to the support page itself, reloading it as a fresh GET.
    /// </summary>
    protected void Button20_Click(object sender, System.EventArgs e) {
        Response.Redirect("Contact Support.aspx");
    }
    
    /// <summary>
    /// Saves the short support form into contact_support: guard checks first, then the next Sr_no
    /// from the table's maximum, then a positional insert. Every outcome, success or failure, is
    /// reported to the user as a browser alert.
    /// </summary>
    protected void Button6_Click(object sender, System.EventArgs e) {
double srNo;

        //Validation
        if ((TextBox1.Text == "") || (TextBox1.Text == "Enter Name*"))
        {
            // Each guard ends the handler after registering its alert, so only the first failed
            // check is reported, in the order name, email, location, consent.
            string Alert3 = "alert(\"Please enter name and other details carefully!\");";
            // With addScriptTags true the text is wrapped in a script element that runs when the
            // page loads after this postback. Every call uses the same type and key, so at most
            // one such script is emitted per request, and each path here registers one.
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Alert3, true);
            return;
        }
        // The email check rejects only empty text and the prompt; any other string, well-formed or
        // not, is accepted.
        if ((TextBox2.Text == "") || (TextBox2.Text == "Enter Email*"))
        {
            string Aler4 = "alert(\"Please enter email address and other details carefully!\");";
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Aler4, true);
            return;
        }
        // The location list's prompt item counts as no choice; the comparison is on display text,
        // not Value, so renaming that item's text in markup changes the check.
        if (DropDownList1.SelectedItem.Text == "Your Location*")
        {
            string Alert5 = "alert(\"Choose Proper Location!\");";
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Alert5, true);
            return;

        }
        // Consent is checked last among the guards, so field errors are reported before a missing
        // consent.
        if (CheckBox1.Checked == false)
        {
            string Alert1 = "alert(\"Please accept privacy and poilicy terms!\");";
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Alert1, true);
            return;
        }

        try
        {
            // Close on an already closed connection does nothing, so closing first makes Open
            // start from a known closed state whatever an earlier step left.
            con.Close();
            con.Open();
            // The next serial number is derived from the current maximum in the table rather than
            // generated by the database, so the read and the insert are separate steps.
            cmd = new System.Data.OleDb.OleDbCommand("select max(Sr_no) from contact_support", con);
            rea = cmd.ExecuteReader();
            // An aggregate without GROUP BY yields one row even on an empty table, so Read
            // normally succeeds and the empty case shows up as a null value instead.
            if (rea.Read())
            {
                // The aggregate comes back as a single value, which is converted to double. This
                // is the type that is later bound to the Sr_no parameter. An empty table gives a
                // database null, counted as 0.
                srNo = Convert.IsDBNull(rea.GetValue(0)) ? 0 : Convert.ToDouble(rea.GetValue(0));
                // Worked values: a null max gives 0 and then 1; a max of 7 gives 8; any max below
                // 1, such as 0.5 or a negative number, is replaced by 1.
                if (srNo < 1)
                {
                    srNo = 1;
                }
                else
                {
                    srNo = srNo + 1;
                }
                    try
                    {
                        // The submission time is taken at insert time and passed through TextBox4,
                        // so the box shows the value that was stored.
                        TextBox4.Text = DateTime.Now.ToShortTimeString();
                        // The connection is closed and reopened so the insert runs on a freshly
                        // opened connection after the max query.
                        con.Close();
                        con.Open();
                        // No column list is given, so the six values must match the table's column
                        // count and order exactly.
                        cmd = new System.Data.OleDb.OleDbCommand("Insert into contact_support values(?,?,?,?,?,?)", con);
                        // OLE DB binds ? placeholders in the order parameters are added and
                        // ignores the @ names, so these six calls must stay in column order.
                        // AddWithValue infers the type from the value, so Sr_no is sent as a
                        // double.
                        cmd.Parameters.AddWithValue("@Sr_no", srNo);
                        cmd.Parameters.AddWithValue("@Name", TextBox1.Text);
                        cmd.Parameters.AddWithValue("@Email", TextBox2.Text);
                        cmd.Parameters.AddWithValue("@Location", DropDownList1.SelectedItem.Text);
                        // Date and Time are bound as the strings shown in the boxes, not as date
                        // values, so their stored form follows the server culture's short date and
                        // time formats.
                        cmd.Parameters.AddWithValue("@Date", TextBox3.Text);
                        cmd.Parameters.AddWithValue("@Time", TextBox4.Text);
                        cmd.ExecuteNonQuery();
                        // Only the two text boxes are cleared after a successful insert; the
                        // location choice and the consent box keep their values for the next
                        // submit.
                        TextBox1.Text = "";
                        TextBox2.Text = "";
                        
                      string Alert2 = "alert(\"Request Submitted!\");";
                      ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Alert2, true);
                      con.Close();
                    }

                    catch (Exception err1)
                    {
                        // JavaScriptStringEncode with true escapes the message and wraps it in
                        // double quotes, so a message Bad "x" becomes the literal "Bad \"x\""
                        // inside alert(...).
                        string Alert1 = "alert(" + HttpUtility.JavaScriptStringEncode(err1.Message, true) + ");";
                        // The exception message is shown in the alert.
                        ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Alert1, true);
                        // This inner catch covers failures from reopening through the insert; the
                        // outer catch is not reached for them.
                        con.Close();

                    }
            }
            else
            {
                // Reached only if the max query returns no row at all.
                string Alert1 = "alert(\"Unable to read data at this time, Try again later\");";
                ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Alert1, true);
                con.Close();
            }
        }


        catch (Exception err2)
        {
            string Alert1 = "alert(" + HttpUtility.JavaScriptStringEncode(err2.Message, true) + ");";
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Alert1, true);
            con.Close();
        }
    }
    
    /// <summary>
    /// Same flow as Button6_Click for the detailed form, with seven guards instead of four, writing
    /// ten values into mail_support under its own serial sequence.
    /// </summary>
    protected void Button7_Click(object sender, System.EventArgs e) {
double srNo;

        //Validation
        if ((TextBox5.Text == "") || (TextBox5.Text == "First Name Last Name**"))
        {
            // Guards run in the order name, email, location, product, issue type, issue summary,
            // details, consent; the first failure alerts and returns.
            string Alert3 = "alert(\"Please enter name and other details carefully!\");";
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Alert3, true);
            return;
        }
        if ((TextBox6.Text == "") || (TextBox6.Text == "Enter Email*"))
        {
            string Aler4 = "alert(\"Please enter email address and other details carefully!\");";
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Aler4, true);
            return;
        }
        // The three lists are each checked against the display text of their prompt item, as in
        // Button6_Click.
        if (DropDownList2.SelectedItem.Text == "Your Location*")
        {
            string Alert5 = "alert(\"Choose Proper Location!\");";
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Alert5, true);
            return;

        }
        if (DropDownList3.SelectedItem.Text == "Product*")
        {
            string Alert6 = "alert(\"Choose Proper Product!\");";
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Alert6, true);
            return;

        }
        if (DropDownList4.SelectedItem.Text == "What is your issue related to**")
        {
            string Alert7 = "alert(\"Choose Proper issue!\");";
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Alert7, true);
            return;

        }
        // Both free-text boxes reject empty text and their own prompt text, each with its own
        // message.
        if ((TextBox9.Text == "") || (TextBox9.Text == "What is the issue*"))
        {
            string Alert8 = "alert(\"Please type the issue and other details carefully!\");";
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Alert8, true);
            return;
        }
        if ((TextBox7.Text == "") || (TextBox7.Text == "Explain the issue in details*"))
        {
            string Alert9 = "alert(\"Please explain the issue!\");";
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Alert9, true);
            return;
        }
        if (CheckBox2.Checked == false)
        {
            string Alert1 = "alert(\"Please accept privacy and poilicy terms!\");";
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Alert1, true);
            return;
        }

        try
        {
            con.Close();
            con.Open();
            // Serial numbers here come from mail_support's own maximum, independent of
            // contact_support's.
            cmd = new System.Data.OleDb.OleDbCommand("select max(Sr_no) from mail_support", con);
            rea = cmd.ExecuteReader();
            if (rea.Read())
            {
                // A null max from an empty table counts as 0, so the first row gets 1; a max of 12
                // gives 13.
                srNo = Convert.IsDBNull(rea.GetValue(0)) ? 0 : Convert.ToDouble(rea.GetValue(0));
                if (srNo < 1)
                {
                    srNo = 1;
                }
                else
                {
                    srNo = srNo + 1;
                }
                    try
                    {
                        // The time goes through TextBox4, the same box the short form uses, and is
                        // read back as the Time value; the date comes from TextBox3 as stamped by
                        // Page_Load.
                        TextBox4.Text = DateTime.Now.ToShortTimeString();
                        con.Close();
                        con.Open();
                        // Ten positional placeholders with no column list, so the ten Add calls
                        // below must follow the table's column order.
                        cmd = new System.Data.OleDb.OleDbCommand("Insert into mail_support values(?,?,?,?,?,?,?,?,?,?)", con);
                        // Binding order is serial, name, email, location, product, issue type,
                        // issue, details, date, time; inserting or moving a call shifts every
                        // later value into the wrong column.
                        cmd.Parameters.AddWithValue("@Sr_no", srNo);
                        cmd.Parameters.AddWithValue("@Name", TextBox5.Text);
                        cmd.Parameters.AddWithValue("@Email", TextBox6.Text);
                        cmd.Parameters.AddWithValue("@Location", DropDownList2.SelectedItem.Text);
                        cmd.Parameters.AddWithValue("@Product", DropDownList3.SelectedItem.Text);
                        cmd.Parameters.AddWithValue("@IssueType", DropDownList4.SelectedItem.Text);
                        cmd.Parameters.AddWithValue("@Issue", TextBox9.Text);
                        cmd.Parameters.AddWithValue("@Details", TextBox7.Text);
                        cmd.Parameters.AddWithValue("@Date", TextBox3.Text);
                        cmd.Parameters.AddWithValue("@Time", TextBox4.Text);
                        cmd.ExecuteNonQuery();
                        // Clears the four text boxes; the three lists and the consent box keep
                        // their selections.
                        TextBox5.Text = "";
                        TextBox6.Text = "";
                        TextBox7.Text = "";
                        TextBox9.Text = "";
                        
                        string Alert2 = "alert(\"Mail Sent!\");";
                        ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Alert2, true);
                        con.Close();
                    }

                    catch (Exception err1)
                    {
                        // Insert-stage errors are shown with the message encoded as a quoted
                        // JavaScript string, as in Button6_Click.
                        string Alert1 = "alert(" + HttpUtility.JavaScriptStringEncode(err1.Message, true) + ");";
                        ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Alert1, true);
                        con.Close();

                    }
            }
            else
            {
                // Reached only if the max query returns no row.
                string Alert1 = "alert(\"Unable to read data at this time, Try again later\");";
                ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Alert1, true);
                con.Close();
            }
        }


        catch (Exception err2)
        {
            // Catches failures before the insert stage: opening the connection, the max query, or
            // converting its value.
            string Alert1 = "alert(" + HttpUtility.JavaScriptStringEncode(err2.Message, true) + ");";
            ScriptManager.RegisterStartupScript(this, this.GetType(), "ServerControlScript", Alert1, true);
            con.Close();
        }
    }
}
