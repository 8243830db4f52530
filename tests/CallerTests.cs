/*
 * Drives an in-memory mailbox through the library's item, folder and custom-field interfaces: each
 * test holds a Client, Folder or Item under one interface, calls it, then checks the objects,
 * their collections and the client's log. Each test starts with its own client, clock at Nine, and
 * an inbox and archive at the top level, so counts, logs and timestamps come out exact.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using Outlook97;
using Outlook97.Stubs;
using Xunit;

// One test for each thing a caller does with items, folders and custom fields, through the
// library's interfaces, into the stand-in client.
public class CallerTests
{
    static readonly DateTime Nine = new DateTime(2026, 12, 13, 9, 0, 0);

    /// <summary>
    /// xUnit builds a new instance for each test, so no client, log or folder carries over between
    /// tests.
    /// </summary>
    readonly Client client = new Client { Clock = () => Nine };
    readonly Folder inbox, archive;

    public CallerTests()
    {
        inbox = new Folder(client, null, "Inbox", default, "IPM.Note");
        archive = new Folder(client, null, "Archive", default, "IPM.Note");
    }

    /// <summary>
    /// Snapshots a memberless collection into an array; Assert.Equal on arrays compares element by
    /// element, so the asserts also pin the order things were added in.
    /// </summary>
    static object[] Contents(object collection) => ((IEnumerable)collection).Cast<object>().ToArray();

    Item NewItem(string subject, string body = null) => inbox.Add(new Item(client) { Subject = subject, Body = body });

    [Fact]
    public void FilingAnItemMovesCopiesAndDeletesIt()
    {
        _DNoteItem note = NewItem("Call the printer");

        // Order matters: Copy after Move clones into the archive, and Delete then removes the
        // original there, leaving only the copy in the archive and nothing in the inbox.
        var moved = note.Move(archive);
        var copy = note.Copy();
        note.Delete();

        Assert.Same(note, moved);
        Assert.NotSame(note, copy);
        Assert.Empty(Contents(inbox.Items));
        Assert.Equal(new[] { copy }, Contents(archive.Items));
    }

    [Fact]
    public void KeepingAnItemSavesOnCloseOnlyWhenAskedAndWritesItToAFile()
    {
        _IJournalItem entry = NewItem("Call", "About lunch");
        var path = Path.GetTempFileName();

        // olDiscard leaves Saved false; only olSave saves and stamps LastModificationTime with the
        // clock, and any property setter clears Saved again.
        entry.Close(OlInspectorClose.olDiscard);
        Assert.False(entry.Saved);
        entry.Close(OlInspectorClose.olSave);
        Assert.True(entry.Saved);
        Assert.Equal(Nine, entry.LastModificationTime);
        entry.Mileage = "12";
        Assert.False(entry.Saved);

        entry.SaveAs(path, Type.Missing);
        Assert.Equal("Call" + Environment.NewLine + "About lunch", File.ReadAllText(path));
        File.Delete(path);
    }

    [Fact]
    public void ShowingAnItemMarksItReadAndPrintingItIsLogged()
    {
        _DRemoteItem remote = NewItem("Agenda");
        MAPIFolder folder = inbox;
        // A new item starts unread, so one before Display and none after.
        Assert.Equal(1, folder.UnReadItemCount);

        remote.Display(Type.Missing);
        remote.PrintOut();

        Assert.Equal(0, folder.UnReadItemCount);
        Assert.Equal(new[] { "displayed Agenda", "printed Agenda" }, client.Log);
    }

    [Fact]
    public void AnsweringAMeetingPutsItsOneAppointmentIntoTheCalendarAndSendsTheReplies()
    {
        _DMeetingRequestItem request = NewItem("Planning");
        _MeetingRequestAcceptedItem accepted = new Item(client) { Subject = "Accepted: Planning" };
        _MeetingCanceledItem canceled = new Item(client) { Subject = "Canceled: Review" };

        var looked = request.GetAssociatedAppointment(false);
        Assert.Empty(Contents(client.Calendar.Items));
        // The false call made the appointment without filing it; this call files it, and the next
        // finds it already filed, so the calendar holds it once.
        var added = request.GetAssociatedAppointment(true);
        request.GetAssociatedAppointment(true);
        accepted.Send();
        canceled.Send();

        Assert.Same(looked, added);
        Assert.Equal("Planning", ((Item)added).Subject);
        Assert.Equal(new[] { added }, Contents(client.Calendar.Items));
        Assert.Equal(new[] { "sent Accepted: Planning", "sent Canceled: Review" }, client.Log);
    }

    [Fact]
    public void WorkingAPostSavesItAndAnswersWithNewMailItems()
    {
        _DPostItem post = NewItem("Lunch", "Friday at one");

        post.Post();
        var reply = (Item)post.Reply();
        var forward = (Item)post.Forward();
        post.ClearConversationIndex();

        Assert.True(((Item)post).Saved);
        Assert.Equal(new[] { "posted Lunch" }, client.Log);
        Assert.Equal(("RE: Lunch", "Friday at one"), (reply.Subject, reply.Body));
        Assert.Equal("FW: Lunch", forward.Subject);
        // Reply and Forward return items in no folder, so the inbox still holds only the post.
        Assert.Equal(new object[] { post }, Contents(inbox.Items));
        Assert.Equal("", ((Item)post).ConversationIndex);
    }

    [Fact]
    public void TimingAJournalEntryGivesStartEndAndWholeMinutes()
    {
        _IJournalItem entry = NewItem("Phone call", "Budget");

        entry.StartTimer();
        // Stopped at 9:25:50; TotalMinutes is about 25.83, and the int cast cuts it to 25.
        client.Clock = () => Nine.AddMinutes(25).AddSeconds(50);
        entry.StopTimer();

        Assert.Equal((Nine, Nine.AddMinutes(25).AddSeconds(50), 25), (entry.Start, entry.End, entry.Duration));
        // Size counts Subject plus Body: "Phone call" is 10 characters, "Budget" 6, so 16.
        Assert.Equal(16, entry.Size);
        Assert.Equal(Nine, entry.CreationTime);
        Assert.Equal("RE: Phone call", ((Item)entry.ReplyAll()).Subject);
        Assert.Equal("FW: Phone call", ((Item)entry.Forward()).Subject);
    }

    [Fact]
    public void WorkingAFolderCopiesMovesAndDeletesIt()
    {
        MAPIFolder folder = archive;
        var kept = archive.Add(new Item(client) { Subject = "Old" });
        var year = new Folder(client, archive, "2025", default, "IPM.Note");
        year.Add(new Item(client) { Subject = "Older" });

        // Renamed before CopyTo so the copy takes the new name; the copy is recursive, cloning the
        // item and the 2025 subfolder with its item.
        folder.Name = "Archive 2026";
        var copy = folder.CopyTo(inbox);
        folder.MoveTo(inbox);

        Assert.Equal("Archive 2026", copy.Name);
        Assert.NotEqual(folder.EntryID, copy.EntryID);
        Assert.Equal(client.StoreID, copy.StoreID);
        var copiedItem = (Item)Assert.Single(Contents(copy.Items));
        Assert.NotSame(kept, copiedItem);
        Assert.Equal("Old", copiedItem.Subject);
        var copiedYear = (MAPIFolder)Assert.Single(Contents(copy.Folders));
        Assert.NotSame(year, copiedYear);
        Assert.Equal("2025", copiedYear.Name);
        Assert.Equal("Older", ((Item)Assert.Single(Contents(copiedYear.Items))).Subject);
        Assert.Same(inbox, folder.Parent);
        Assert.Same(client, ((MAPIFolder)inbox).Parent);
        // Calendar comes first because the client's constructor files it; Archive has left the top
        // level for the inbox.
        Assert.Equal(new object[] { client.Calendar, inbox }, Contents(client.Folders));

        folder.Delete();
        Assert.Equal(new object[] { copy }, Contents(inbox.Folders));

        // The deleted folder still hands out an explorer; the log holds only this line, since no
        // item was displayed.
        var explorer = folder.GetExplorer(Type.Missing);
        Assert.Same(folder, ((Window)explorer).Shown);
        Assert.Equal(new[] { "explorer on folder Archive 2026" }, client.Log);
    }

    [Fact]
    public void WorkingACustomFieldKeepsItOnItsItemUntilDeleted()
    {
        var item = NewItem("Call");
        _IUserProperty field = item.AddUserProperty("Mood", default);

        field.Value = "cheerful";
        // Copied after the value was set, so the clone carries "cheerful" in its own field whose
        // Parent is the copy; deleting the original's field leaves the copy's.
        var copy = (Item)((_DNoteItem)item).Copy();
        field.Delete();

        Assert.Same(item, field.Parent);
        Assert.Empty(Contents(((_IJournalItem)item).UserProperties));
        var copied = (_IUserProperty)Assert.Single(Contents(((_IJournalItem)copy).UserProperties));
        Assert.Equal(("Mood", "cheerful"), (copied.Name, copied.Value));
        Assert.Same(copy, copied.Parent);
    }
}
