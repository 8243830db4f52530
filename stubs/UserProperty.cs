// Stand-in for the mail client, which is a COM server that can't be had here: a custom field of an
// item in the in-memory mailbox.
namespace Outlook97.Stubs {
    /// <summary>
    /// A custom field: its name and type as made, the values a caller sets, and the item it is on.
    /// </summary>
    public class UserProperty : _IUserProperty {
        private Item item;

        public UserProperty(Item item, string name, OlUserPropertyType type) {
            this.item = item;
            Name = name;
            Type = type;
        }

        public string Name { get; }

        public OlUserPropertyType Type { get; }

        public object Value { get; set; }

        public string Formula { get; set; }

        public string ValidationFormula { get; set; }

        public string ValidationText { get; set; }

        public object Parent => item;

        public void Delete() {
            item.UserProperties.Remove(this);
        }

        internal UserProperty CopyFor(Item copy) {
            var property = (UserProperty)MemberwiseClone();
            property.item = copy;
            return property;
        }
    }
}
