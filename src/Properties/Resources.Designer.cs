namespace DiversityProjects.Properties {

    /// <summary>
    /// Strongly typed access to the images of Resources.resx (each a blank placeholder).
    /// </summary>
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("DiversityProjects.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap Add {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Add", resourceCulture); }
        }

        internal static System.Drawing.Bitmap AddLink {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("AddLink", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Agent {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Agent", resourceCulture); }
        }

        internal static System.Drawing.Bitmap ArrowDown {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ArrowDown", resourceCulture); }
        }

        internal static System.Drawing.Bitmap ArrowUp {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ArrowUp", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Browse {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Browse", resourceCulture); }
        }

        internal static System.Drawing.Bitmap CSV {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("CSV", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Connection {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Connection", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Country {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Country", resourceCulture); }
        }

        internal static System.Drawing.Bitmap DataSource {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("DataSource", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Database {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Database", resourceCulture); }
        }

        internal static System.Drawing.Bitmap DatabaseBackup {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("DatabaseBackup", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Delete {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Delete", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Document {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Document", resourceCulture); }
        }

        internal static System.Drawing.Bitmap EditInSpeadsheet {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("EditInSpeadsheet", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Exit {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Exit", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Export {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Export", resourceCulture); }
        }

        internal static System.Drawing.Bitmap ExportWizard {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ExportWizard", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Feedback {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Feedback", resourceCulture); }
        }

        internal static System.Drawing.Bitmap FeedbackEdit {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("FeedbackEdit", resourceCulture); }
        }

        internal static System.Drawing.Bitmap FeedbackHistory {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("FeedbackHistory", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Files {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Files", resourceCulture); }
        }

        internal static System.Drawing.Bitmap History {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("History", resourceCulture); }
        }

        internal static System.Drawing.Bitmap IcoErrorLog {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IcoErrorLog", resourceCulture); }
        }

        internal static System.Drawing.Bitmap IcoErrorLogClear {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IcoErrorLogClear", resourceCulture); }
        }

        internal static System.Drawing.Bitmap IcoGFBio1 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("IcoGFBio1", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Identifier {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Identifier", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Import {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Import", resourceCulture); }
        }

        internal static System.Drawing.Bitmap KeyBig {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("KeyBig", resourceCulture); }
        }

        internal static System.Drawing.Bitmap KeyBlue {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("KeyBlue", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Login {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Login", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Manual {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Manual", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Note {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Note", resourceCulture); }
        }

        internal static System.Drawing.Bitmap OpenFolder {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("OpenFolder", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Plant {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Plant", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Project {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Project", resourceCulture); }
        }

        internal static System.Drawing.Bitmap QRcode {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("QRcode", resourceCulture); }
        }

        internal static System.Drawing.Bitmap References {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("References", resourceCulture); }
        }

        internal static System.Drawing.Bitmap RemoveParent {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("RemoveParent", resourceCulture); }
        }

        internal static System.Drawing.Bitmap RenameDB {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("RenameDB", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Resource {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Resource", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Save {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Save", resourceCulture); }
        }

        internal static System.Drawing.Bitmap SetParent {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("SetParent", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Settings {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Settings", resourceCulture); }
        }

        internal static System.Drawing.Bitmap SystemTools {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("SystemTools", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Update {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Update", resourceCulture); }
        }

        internal static System.Drawing.Bitmap UpdateClient {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("UpdateClient", resourceCulture); }
        }

        internal static System.Drawing.Bitmap UpdateDatabase {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("UpdateDatabase", resourceCulture); }
        }

        internal static System.Drawing.Bitmap sqltut {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("sqltut", resourceCulture); }
        }
    }
}
