/*
 * Sends the page's text box contents as JSON to the URL in the LogicAppURL environment variable,
 * then confirms success in the label; blocking on the post holds the click handler until a reply
 * arrives.
 */
using System;
using System.Net.Http;
using System.Text.Json;

namespace WebApplication6
{
    public partial class _default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void btnInsert_Click(object sender, EventArgs e)
        {
            string sUrl = Environment.GetEnvironmentVariable("LogicAppURL");
            using (var client = new HttpClient())
            {
                // The anonymous object gives one property, so text "good day" is sent as
                // {"sentimentText":"good day"}.
                string sentimentText = JsonSerializer.Serialize(new { sentimentText = txtSampleText.Text });
                var requestContent = new StringContent(sentimentText);
                requestContent.Headers.ContentType.CharSet = string.Empty;
                // Replaces StringContent's default text/plain type so the receiver sees the body
                // labelled as JSON.
                requestContent.Headers.ContentType.MediaType = "application/json";
                var response = client.PostAsync(sUrl, requestContent).Result;
                response.EnsureSuccessStatusCode();
            }

            // Set once the post has succeeded; an error status throws above.
            lblMessage.Text = "Data Inserted!!! Check Azure Function & Azure Logic Apps";
        }
    }

    public class MysentimentText
    {
        public string sentimentText { get; set; }
    }
}
