// A caller of the library. The stand-in client (stubs/) sets up a small mailbox in the client's
// part; from there on, every call goes through the library's interfaces only.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using Outlook97;
using Outlook97.Stubs;

// The client's constructor already puts a Calendar folder at the top level, so the client's
// folders run Calendar, Inbox, Archive, and appointments land there.
var client = new Client();
var inbox = new Folder(client, null, "Inbox", default, "IPM.Note");
var archive = new Folder(client, null, "Archive", default, "IPM.Note");
var note = inbox.Add(new Item(client) { MessageClass = "IPM.StickyNote", Subject = "Call the printer", Body = "Before noon." });
var post = inbox.Add(new Item(client) { MessageClass = "IPM.Post", Subject = "Team lunch", Body = "Friday at one." });
var request = inbox.Add(new Item(client) { MessageClass = "IPM.Schedule.Meeting.Request", Subject = "Planning" });
var accepted = new Item(client) { MessageClass = "IPM.Schedule.Meeting.Resp.Pos", Subject = "Accepted: Planning" };
var journal = inbox.Add(new Item(client) { MessageClass = "IPM.Activity", Subject = "Phone call" });
var mood = journal.AddUserProperty("Mood", default);

// The library's collections are read only through the non-generic IEnumerable, so an object that
// doesn't implement it throws InvalidCastException here.
static int Count(object collection) => ((IEnumerable)collection).Cast<object>().Count();
void Counts(params MAPIFolder[] folders) =>
    Console.WriteLine("  counts: " + string.Join(", ", folders.Select(f => $"{f.Name} {Count(f.Items)} items, {f.UnReadItemCount} unread")));

Console.WriteLine("File a note, copy it, save it to a file:");
_DNoteItem heldNote = note;
// Move takes the note out of the inbox and files the same object in the archive, so the line below
// prints "the note itself".
var filed = (_DNoteItem)heldNote.Move(archive);
// Copy runs after the move, so the clone lands in the archive too, giving it two items.
var copy = (_DNoteItem)filed.Copy();
var path = Path.Combine(Path.GetTempPath(), "note.txt");
filed.SaveAs(path, Type.Missing);
// Display marks only the copy read, so the counts print Inbox 3 items, 3 unread, Archive 2 items,
// 1 unread.
copy.Display(Type.Missing);
Console.WriteLine($"  Move gave back {(ReferenceEquals(filed, note) ? "the note itself" : "another item")}; Copy gave back {(ReferenceEquals(copy, filed) ? "the same" : "a new")} item");
Console.WriteLine($"  {path}: {File.ReadAllText(path).Replace(Environment.NewLine, " / ")}");
Counts(inbox, archive);

Console.WriteLine("Reply to a post:");
_DPostItem heldPost = post;
heldPost.Post();
var reply = heldPost.Reply();
// MailItem and AppointmentItem declare no members: the stand-in client shows what they hold.
Console.WriteLine($"  Reply gave back a mail item, \"{((Item)reply).Subject}\", body \"{((Item)reply).Body}\"");

Console.WriteLine("Answer a meeting:");
_DMeetingRequestItem heldRequest = request;
// True files the appointment in the calendar on the first call, so the count below is 1; a later
// call returns the same object without filing it twice.
var appointment = heldRequest.GetAssociatedAppointment(true);
_MeetingRequestAcceptedItem heldAccepted = accepted;
heldAccepted.Send();
Console.WriteLine($"  appointment \"{((Item)appointment).Subject}\" in {client.Calendar.Name}: {Count(client.Calendar.Items)} items");

Console.WriteLine("Time a journal entry:");
_IJournalItem heldJournal = journal;
// The client's part: fix its clock, so that the run prints the same each time.
client.Clock = () => new DateTime(2026, 12, 13, 9, 0, 0);
heldJournal.StartTimer();
// The client's part: its clock moves on 25 minutes.
client.Clock = () => new DateTime(2026, 12, 13, 9, 25, 0);
heldJournal.StopTimer();
// Close comes after StopTimer because setting End and Duration clears Saved; in the other order
// this would print False.
heldJournal.Close(OlInspectorClose.olSave);
// Duration is the whole minutes between the two clock readings, 25.
Console.WriteLine($"  {heldJournal.Start:t} to {heldJournal.End:t}: {heldJournal.Duration} minutes, saved {heldJournal.Saved}");

Console.WriteLine("Rename, copy and move a folder:");
MAPIFolder heldArchive = archive;
// Renamed first so that the copy below takes the new name.
heldArchive.Name = "Archive 2026";
var archiveCopy = heldArchive.CopyTo(inbox);
// MoveTo drops the folder from the client's top level and puts it under the inbox after the copy,
// so the inbox has two subfolders.
heldArchive.MoveTo(inbox);
Console.WriteLine($"  copy \"{archiveCopy.Name}\" and the folder now under {((MAPIFolder)heldArchive.Parent).Name}: {Count(inbox.Folders)} subfolders");
Counts(inbox, heldArchive, archiveCopy);

Console.WriteLine("Set and delete a custom field:");
_IUserProperty heldMood = mood;
heldMood.Value = "cheerful";
Console.WriteLine($"  {heldMood.Name} = {heldMood.Value} on \"{((_IJournalItem)heldMood.Parent).Subject}\"");
heldMood.Delete();
Console.WriteLine($"  after Delete: {Count(heldJournal.UserProperties)} custom fields");

Console.WriteLine("What the client did:");
// Three lines, in call order: the copy displayed, the post posted, the accepted reply sent.
client.Log.ForEach(line => Console.WriteLine("  " + line));
