/*
 * Builds sample model objects and prints their state: a report run with an e-mail action and an
 * archive action, a licence session, and a directory holding one document. Each block leans on
 * defaults the tests check, such as lists that start empty and a session that starts unvalidated.
 */
using System;
using com.galnotia.sw.model.license.system;
using com.galnotia.sw.model.local.hannibal;
using com.galnotia.sw.model.local.morpheus;
using Index = com.galnotia.sw.model.local.morpheus.Index;

// A report run that mails the output to two recipients and archives it with one index.
var email = new RepactionEmail { Host = "localhost", MailFrom = "reports@example.org" };
email.MailTo.Add("anna@example.org");
email.MailTo.Add("ben@example.org");
var archive = new RepactionMorpheus { BreadCrumb = "/Reports/Monthly", Name = "Monthly sales" };
// Index is aliased because System also defines an Index type. The action's Indexs list starts
// empty, so the entry can be added directly.
archive.Indexs.Add(new Index
{
    Key = "Month",
    Value = new IndexValue { Type = IndexValueType.String, StringValue = "2026-12" }
});
var run = new ReportApi { Id = Guid.NewGuid(), Data = "<sales/>" };
run.RepActions.Add(email);
run.RepActions.Add(archive);

foreach (var action in run.RepActions)
{
    Console.WriteLine($"action: {action.Type}");
}
Console.WriteLine($"e-mail: port {email.Port}, subject \"{email.MailSubject}\", attachment {email.Filename}, {email.MailTo.Count} recipients");

// A licence session whose credential may use two mandants.
var session = new Session { Credential = new Credential { Username = "anna" }, Mandate = new Mandate { Name = "North" } };
// The credential's mandant list starts empty. After these two adds the printed count is 2: the Id
// of the session's mandate and one fresh Id.
session.Credential.MandantIds.Add(session.Mandate.Id);
session.Credential.MandantIds.Add(Guid.NewGuid());
Console.WriteLine($"session: validated {session.IsValidated}, {session.Credential.MandantIds.Count} mandants for {session.Credential.Username}");

// An archive directory holding one document with an index.
var directory = new Directory { Name = "Invoices", BreadCrumb = "/Invoices" };
var dox = new Dox { Name = "Invoice 4711", Filename = "4711.pdf", DirectoryId = directory.Id };
// A new Dox has no Indexs list, so an array is assigned here instead of adding to a list.
dox.Indexs = new[] { new Index { Key = "Number", Value = new IndexValue { Type = IndexValueType.Number, NumberValue = 4711 } } };
directory.DoxIds.Add(dox.Id);
Console.WriteLine($"directory {directory.Name}: {directory.DoxIds.Count} document(s), first index {dox.Indexs[0].Key} = {dox.Indexs[0].Value.NumberValue}");

var system = new Morpheus();
Console.WriteLine($"archive system id {system.Id} equals Morpheus.SystemId: {system.Id == Morpheus.SystemId}");
