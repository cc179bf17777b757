/*
 * Fetches one project from the GFBio service as JSON, using HTTP Basic authentication, and turns
 * its fields into a flat list of GFBioValue entries, each tagged with the DiversityProjects table
 * and column it belongs to. The constructor only stores the credentials and the project key;
 * GFBioValues does the request. If the request fails, the user is told why and an empty list comes
 * back. Otherwise name, label, description and url go to Project columns, id gives a pair of
 * ProjectIdentifier values, and each entry of people gives a ProjectAgent value. Add leaves out
 * fields that are missing, null or empty.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace DiversityProjects.GFBio
{
    /// <summary>
    /// Reads a project from the GFBio service (SettingsGFBio.ServiceAddress) and maps its fields to
    /// DiversityProjects tables and columns.
    /// </summary>
    public class Import
    {
        private string _User;
        private string _Password;
        private string _Key;

        public Import(string User, string Password, string Key)
        {
            this._User = User;
            this._Password = Password;
            this._Key = Key;
        }

        /// <summary>
        /// The values of the project with the key, as the user sees it. A refused login or an
        /// unknown key is told to the user and gives an empty list.
        /// </summary>
        public List<GFBioValue> GFBioValues()
        {
            List<GFBioValue> Values = new List<GFBioValue>();
            Dictionary<string, object> P;
            try
            {
                // TrimEnd keeps a single slash when the configured address ends with '/'; the key
                // is escaped so that it stays one path segment.
                HttpWebRequest Request = (HttpWebRequest)WebRequest.Create(SettingsGFBio.Default.ServiceAddress.TrimEnd('/') + "/api/projects/" + Uri.EscapeDataString(this._Key));
                // The Basic header is the base64 of the UTF-8 text "user:password", sent with the
                // first request instead of waiting for a challenge.
                Request.Headers["Authorization"] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(this._User + ":" + this._Password));
                // JavaScriptSerializer returns a JSON object as Dictionary<string, object> and a
                // JSON array as object[], which the check on people below relies on.
                using (WebResponse Response = Request.GetResponse())
                using (StreamReader Reader = new StreamReader(Response.GetResponseStream()))
                    P = (Dictionary<string, object>)new JavaScriptSerializer().DeserializeObject(Reader.ReadToEnd());
            }
            catch (WebException ex)
            {
                // Failures without an HTTP response, such as a failed connection, keep the
                // exception's own text.
                string Message = ex.Message;
                HttpWebResponse Response = ex.Response as HttpWebResponse;
                if (Response != null && Response.StatusCode == HttpStatusCode.Unauthorized)
                    Message = "GFBio refused the login of " + this._User;
                else if (Response != null && Response.StatusCode == HttpStatusCode.NotFound)
                    Message = "GFBio knows no project with the key " + this._Key;
                else if (Response != null && Response.StatusCode == HttpStatusCode.Forbidden)
                    Message = "The project " + this._Key + " is not accessible for " + this._User;
                MessageBox.Show(Message, "GFBio");
                return Values;
            }
            this.Add(Values, "Project", "Project", P, "name");
            this.Add(Values, "Project", "ProjectTitle", P, "label");
            this.Add(Values, "Project", "ProjectDescription", P, "description");
            this.Add(Values, "Project", "ProjectURL", P, "url");
            // The type is added before the identifier, so ProjectImport.ImportData puts both into
            // the same ProjectIdentifier row.
            if (P.ContainsKey("id"))
            {
                Values.Add(new GFBioValue { Table = "ProjectIdentifier", Column = "IdentifierType", Value = "GFBio" });
                this.Add(Values, "ProjectIdentifier", "Identifier", P, "id");
            }
            if (P.ContainsKey("people") && P["people"] is object[])
            {
                // Each element of the array becomes one AgentName; because the column repeats,
                // each one later becomes its own ProjectAgent row.
                foreach (object Person in (object[])P["people"])
                    Values.Add(new GFBioValue { Table = "ProjectAgent", Column = "AgentName", Value = Person.ToString() });
            }
            return Values;
        }

        private void Add(List<GFBioValue> Values, string Table, string Column, Dictionary<string, object> P, string Field)
        {
            if (P.ContainsKey(Field) && P[Field] != null && P[Field].ToString().Length > 0)
                Values.Add(new GFBioValue { Table = Table, Column = Column, Value = P[Field].ToString() });
        }
    }
}
