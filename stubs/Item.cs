// Stand-in for the mail client, which is a COM server that can't be had here: an item of the
// in-memory mailbox.
namespace Outlook97.Stubs {
    using System;
    using System.IO;

    /// <summary>
    /// Every kind of item with one set of members: note, post, remote, office document, meeting
    /// request and its replies, cancellation, journal entry, appointment and mail.
    /// </summary>
    public class Item : _DNoteItem, _DPostItem, _DRemoteItem, _OfficeDocumentItem, _DMeetingRequestItem,
        _MeetingRequestAcceptedItem, _MeetingRequestDeclinedItem, _MeetingRequestTentativeItem, _MeetingCanceledItem,
        _IJournalItem, AppointmentItem, MailItem {
        private readonly Client client;
        private Item appointment;

        public Item(Client client) {
            this.client = client;
            CreationTime = client.Clock();
        }

        /// <summary>
        /// The folder the item is in; null for one in none, such as a new reply.
        /// </summary>
        public Folder Folder { get; internal set; }

        public string ConversationIndex { get; private set; } = Guid.NewGuid().ToString("N");

        public string EntryID { get; private set; } = Guid.NewGuid().ToString("N");

        public DateTime CreationTime { get; private set; }

        public DateTime LastModificationTime { get; private set; }

        public bool Saved { get; private set; }

        public bool UnRead { get; set; } = true;

        /// <summary>
        /// Size here counts the characters of Subject and Body, unlike the mail client, which gives
        /// the item's size in bytes.
        /// </summary>
        public int Size => (Subject + Body).Length;

        public object Parent => (object)Folder ?? client;

        public Application Application => client;

        public string OutlookVersion => client.Version;

        public string OutlookInternalVersion => client.Version;

        public Actions Actions { get; private set; } = new Collection();

        public Attachments Attachments { get; private set; } = new Collection();

        public Recipients Recipients { get; private set; } = new Collection();

        public Collection UserProperties { get; private set; } = new Collection();

        UserProperties _IJournalItem.UserProperties => UserProperties;

        public FormDescription FormDescription => new Window(this);

        public Inspector GetInspector => new Window(this);

        public string Subject { get; set { field = value; Saved = false; } }

        public string Body { get; set { field = value; Saved = false; } }

        public string MessageClass { get; set { field = value; Saved = false; } }

        public string BillingInformation { get; set { field = value; Saved = false; } }

        public string Categories { get; set { field = value; Saved = false; } }

        public string Companies { get; set { field = value; Saved = false; } }

        public string ContactNames { get; set { field = value; Saved = false; } }

        public string Mileage { get; set { field = value; Saved = false; } }

        public string Type { get; set { field = value; Saved = false; } }

        public OlImportance Importance { get; set { field = value; Saved = false; } }

        public OlSensitivity Sensitivity { get; set { field = value; Saved = false; } }

        public bool NoAging { get; set { field = value; Saved = false; } }

        public bool DocPosted { get; set { field = value; Saved = false; } }

        public bool DocPrinted { get; set { field = value; Saved = false; } }

        public bool DocRouted { get; set { field = value; Saved = false; } }

        public bool DocSaved { get; set { field = value; Saved = false; } }

        public DateTime Start { get; set { field = value; Saved = false; } }

        public DateTime End { get; set { field = value; Saved = false; } }

        public int Duration { get; set { field = value; Saved = false; } }

        /// <summary>
        /// Adds a custom field to the item.
        /// </summary>
        public UserProperty AddUserProperty(string name, OlUserPropertyType type) {
            var property = new UserProperty(this, name, type);
            UserProperties.Add(property);
            return property;
        }

        public void Close(OlInspectorClose SaveMode) {
            if (SaveMode == OlInspectorClose.olSave) {
                Save();
            }
        }

        public object Copy() {
            var copy = Clone();
            Folder?.Add(copy);
            return copy;
        }

        /// <summary>
        /// Delete here only takes the item out of its folder, unlike the mail client, which moves a
        /// deleted item to the Deleted Items folder.
        /// </summary>
        public void Delete() {
            Folder?.Items.Remove(this);
            Folder = null;
        }

        /// <summary>
        /// Display here only marks the item read and logs it, unlike the mail client, which opens
        /// the item in an inspector window.
        /// </summary>
        public void Display(object Modal) {
            UnRead = false;
            client.Log.Add("displayed " + Subject);
        }

        public object Move(MAPIFolder DestFldr) {
            Delete();
            return ((Folder)DestFldr).Add(this);
        }

        public void Save() {
            Saved = true;
            LastModificationTime = client.Clock();
        }

        public void SaveAs(string Path, object Type) {
            File.WriteAllText(Path, Subject + Environment.NewLine + Body);
        }

        public void PrintOut() {
            client.Log.Add("printed " + Subject);
        }

        /// <summary>
        /// The appointment behind a meeting item, made on the first call and the same one after it.
        /// </summary>
        public AppointmentItem GetAssociatedAppointment(bool AddToCalendar) {
            appointment ??= new Item(client) { Subject = Subject, MessageClass = "IPM.Appointment" };
            if (AddToCalendar && appointment.Folder == null) {
                client.Calendar.Add(appointment);
            }
            return appointment;
        }

        /// <summary>
        /// Send here only adds a log line; the mail client sends the item.
        /// </summary>
        public void Send() {
            client.Log.Add("sent " + Subject);
        }

        public void Post() {
            Save();
            client.Log.Add("posted " + Subject);
        }

        public void ClearConversationIndex() {
            ConversationIndex = "";
        }

        public MailItem Reply() => Answer("RE: ");

        /// <summary>
        /// ReplyAll here is the same as Reply and sets no recipients, unlike the mail client, which
        /// addresses the reply to the sender and the other recipients.
        /// </summary>
        public MailItem ReplyAll() => Answer("RE: ");

        public MailItem Forward() => Answer("FW: ");

        public void StartTimer() {
            Start = client.Clock();
        }

        public void StopTimer() {
            End = client.Clock();
            Duration = (int)(End - Start).TotalMinutes;
        }

        internal Item Clone() {
            var copy = (Item)MemberwiseClone();
            copy.Folder = null;
            copy.EntryID = Guid.NewGuid().ToString("N");
            copy.CreationTime = client.Clock();
            copy.Actions = new Collection();
            copy.Attachments = new Collection();
            copy.Recipients = new Collection();
            copy.UserProperties = new Collection();
            foreach (UserProperty property in UserProperties) {
                copy.UserProperties.Add(property.CopyFor(copy));
            }
            return copy;
        }

        private Item Answer(string prefix) {
            return new Item(client) { Subject = prefix + Subject, Body = Body, MessageClass = "IPM.Note" };
        }
    }
}
