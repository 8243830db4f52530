// Stand-in for the mail client, which is a COM server that can't be had here: the client object
// of an in-memory mailbox, with the small collection and window objects its folders and items hand out.
namespace Outlook97.Stubs {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The client: its top-level folders, the calendar where appointments land, and a log of what it
    /// displayed, printed, sent and posted.
    /// </summary>
    public class Client : Application {
        public Client() {
            Calendar = new Folder(this, null, "Calendar", default(OlItems), "IPM.Appointment");
        }

        /// <summary>
        /// The clock the client stamps items with; a caller may set it to control time.
        /// </summary>
        public Func<DateTime> Clock { get; set; } = () => DateTime.Now;

        public string StoreID { get; } = Guid.NewGuid().ToString("N");

        public string Version { get; } = "stand-in";

        public Collection Folders { get; } = new Collection();

        public Folder Calendar { get; }

        public List<string> Log { get; } = new List<string>();
    }

    /// <summary>
    /// Every collection the library names and leaves memberless; callers enumerate it.
    /// </summary>
    public class Collection : List<object>, Actions, Attachments, Folders, Items, Recipients, UserProperties {
    }

    /// <summary>
    /// An explorer, inspector or form description: the window or form showing one folder or item.
    /// </summary>
    public class Window : Explorer, Inspector, FormDescription {
        public Window(object shown) {
            Shown = shown;
        }

        public object Shown { get; }
    }
}
