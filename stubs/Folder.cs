// Stand-in for the mail client, which is a COM server that can't be had here: a folder of the
// in-memory mailbox.
namespace Outlook97.Stubs {
    using System;
    using System.Linq;

    /// <summary>
    /// A folder: its subfolders and items, under another folder or, at the top, under the client.
    /// </summary>
    public class Folder : MAPIFolder {
        private readonly Client client;
        private Folder parent;

        public Folder(Client client, Folder parent, string name, OlItems defaultItemType, string defaultMessageClass) {
            this.client = client;
            Name = name;
            DefaultItemType = defaultItemType;
            DefaultMessageClass = defaultMessageClass;
            PutUnder(parent);
        }

        public string Name { get; set; }

        public string Description { get; set; }

        public string EntryID { get; } = Guid.NewGuid().ToString("N");

        public string StoreID => client.StoreID;

        public OlItems DefaultItemType { get; }

        public string DefaultMessageClass { get; }

        public int UnReadItemCount => Items.Cast<Item>().Count(item => item.UnRead);

        public Collection Folders { get; } = new Collection();

        public Collection Items { get; } = new Collection();

        public object Parent => (object)parent ?? client;

        public Application Application => client;

        Folders _IMAPIFolder.Folders => Folders;

        Items _IMAPIFolder.Items => Items;

        /// <summary>
        /// Puts an item into this folder.
        /// </summary>
        public Item Add(Item item) {
            item.Folder = this;
            Items.Add(item);
            return item;
        }

        public MAPIFolder CopyTo(MAPIFolder DestinationFolder) {
            var copy = new Folder(client, (Folder)DestinationFolder, Name, DefaultItemType, DefaultMessageClass) { Description = Description };
            foreach (Item item in Items) {
                copy.Add(item.Clone());
            }
            foreach (Folder folder in Folders.ToList()) {
                folder.CopyTo(copy);
            }
            return copy;
        }

        public void MoveTo(MAPIFolder DestinationFolder) {
            Delete();
            PutUnder((Folder)DestinationFolder);
        }

        public void Delete() {
            Siblings.Remove(this);
        }

        public void Display() {
            client.Log.Add("displayed folder " + Name);
        }

        public Explorer GetExplorer(object DisplayMode) {
            client.Log.Add("explorer on folder " + Name);
            return new Window(this);
        }

        /// <summary>
        /// The folders this one sits among: its parent's subfolders, or the client's at the top.
        /// </summary>
        private Collection Siblings => parent?.Folders ?? client.Folders;

        private void PutUnder(Folder folder) {
            parent = folder;
            Siblings.Add(this);
        }
    }
}
