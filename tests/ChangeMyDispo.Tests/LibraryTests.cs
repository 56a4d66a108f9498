using System;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using Diffusion.Progression.Web.Service;
using Xunit;
using Record = Diffusion.Progression.Web.Service.Record;
using Task = Diffusion.Progression.Web.Service.Task;

namespace ChangeMyDispo.Tests
{
    /// <summary>
    /// Each job of ProgressionWebService, called as a program calls it, against the stand-in
    /// </summary>
    public class LibraryTests : StandInTest
    {
        readonly ProgressionWebService service = new ProgressionWebService();
        readonly Credentials alice = new Credentials() { Username = "alice", Password = "alice-pw" };

        public LibraryTests()
        {
            service.Url = url;
        }

        RecordRef Ref(RecordType type, long id)
        {
            return new RecordRef() { Type = type, Id = id };
        }

        [Fact]
        public void LoginEchoLogout()
        {
            Credentials credentials = new Credentials() { Username = "alice", Password = "alice-pw" };
            service.Login(ref credentials);
            Assert.Equal("alice", credentials.Username);
            Assert.Equal("hello", service.Echo(credentials, "hello"));
            service.Logout(credentials);
        }

        [Fact]
        public void GetMyProfile()
        {
            Profile profile = service.GetMyProfile(alice);
            Assert.Equal("alice", profile.Username);
            Assert.Equal(101, profile.HumanResourceRef.Id);
        }

        [Fact]
        public void CreateAndReadRecords()
        {
            // The new record gets the next id after the highest one in use, and the ref's type
            // comes from the xsi:type the serializer writes.
            RecordRef created = service.CreateRecord(alice, null, new Disponibility() { Label = "Lunch" });
            Assert.Equal(RecordType.Disponibility, created.Type);
            Assert.Equal("Lunch", ((Disponibility)service.GetRecord(alice, created)).Label);
            Record[] records = service.GetRecords(alice, new[] { Ref(RecordType.Disponibility, 1), created });
            Assert.Equal(new[] { "Available", "Lunch" }, records.Cast<Disponibility>().Select(d => d.Label));
        }

        [Fact]
        public void UpdateWholeRecordOneFieldAndSeveralFields()
        {
            RecordRef busy = Ref(RecordType.Disponibility, 2);
            // UpdateRecord replaces the whole record kept under the Id it carries and returns a
            // ref to that same id.
            Assert.Equal(2, service.UpdateRecord(alice, new Disponibility() { Id = 2, Label = "Occupied" }).Id);
            Assert.Equal("Occupied", ((Disponibility)service.GetRecord(alice, busy)).Label);

            service.UpdateRecordField(alice, busy, RecordFieldType.Field, new Property() { Name = "Label", Value = "In a meeting" });
            Assert.Equal("In a meeting", ((Disponibility)service.GetRecord(alice, busy)).Label);

            service.UpdateRecordFields(alice, busy, new[]
            {
                new RecordField() { Type = RecordFieldType.Field, Property = new Property() { Name = "Label", Value = "Away" } },
                new RecordField() { Type = RecordFieldType.Field, Property = new Property() { Name = "removed", Value = "2026-12-14" } },
            });
            Assert.Equal("Away", ((Disponibility)service.GetRecord(alice, busy)).Label);
            Assert.DoesNotContain(service.SearchRecordRefs(alice, RecordType.Disponibility, "removed IS NULL", null, null, null), r => r.Id == 2);
        }

        [Fact]
        public void DeleteRecord()
        {
            RecordRef created = service.CreateRecord(alice, null, new Disponibility() { Label = "Lunch" });
            service.DeleteRecord(alice, created);
            Assert.Throws<SoapException>(() => service.GetRecord(alice, created));
        }

        [Fact]
        public void SearchRecordsAndRefsWithQueryAndParameters()
        {
            Record[] found = service.SearchRecords(alice, RecordType.Disponibility, "Label = :label and removed IS NULL",
                new[] { new Property() { Name = "label", Value = "Busy" } }, null, null);
            Assert.Equal(2, Assert.Single(found).Id);
            Assert.Empty(service.SearchRecords(alice, RecordType.Disponibility, "Label = 'On leave' AND removed IS NULL", null, null, null));
            RecordRef removed = Assert.Single(service.SearchRecordRefs(alice, RecordType.Disponibility, "removed IS NOT NULL", null, null, null));
            Assert.Equal(4, removed.Id);
            // An empty query sets no condition, so all four disponibilities match, the removed one
            // included.
            Assert.Equal(4, service.SearchRecordRefs(alice, RecordType.Disponibility, "", null, null, null).Length);
            // A null query also matches every record of the type, and only records 10 and 11 are
            // tasks.
            Assert.Equal(new long[] { 10, 11 }, service.SearchRecordRefs(alice, RecordType.Task, null, null, null, null).Select(r => r.Id));
        }

        [Fact]
        public void TaskRound()
        {
            RecordRef task = service.CreateTask(alice, new Task() { Summary = "Install" }, null, false);
            RecordRef aliceResource = service.GetMyProfile(alice).HumanResourceRef;
            // One value comes back for each ref, in order; 999 names no record, so its entry is
            // false.
            Assert.Equal(new[] { "true", "false" }, service.DispatchTasks(alice, new[] { task, Ref(RecordType.Task, 999) }, aliceResource));

            // Without includeAlreadySentTasks only unsent tasks come back and all of them are
            // marked sent, so the next call with false finds none and the call with true returns
            // both again.
            Assert.Equal(new long[] { 10, task.Id }, service.GetMyTasks(alice, null, false).Select(t => t.Id));
            Assert.Empty(service.GetMyTaskRefs(alice, null, false));
            Assert.Equal(new long[] { 10, task.Id }, service.GetMyTaskRefs(alice, null, true).Select(t => t.Id));

            DateTime opened = new DateTime(2026, 12, 14, 9, 30, 0, DateTimeKind.Utc);
            service.AcknowledgeTasks(alice, new[] { task }, opened, AcknowledgeType.Opened, true);
            Task kept = (Task)service.GetRecord(alice, task);
            Assert.Equal("Install", kept.Summary);
            // Sent was set by the GetMyTasks calls above; only Opened is acknowledged here, so
            // Received stays unset.
            Assert.True(kept.SentSpecified);
            // Both sides are compared in UTC, so the check does not depend on the kind of time the
            // proxy deserializes.
            Assert.Equal(opened, kept.Opened.ToUniversalTime());
            Assert.False(kept.ReceivedSpecified);

            // Each progress keeps the state as a new record with a new id and copies it into the
            // task as CurrentState.
            RecordRef state = service.ProgressTask(alice, task, new TaskState() { LogicId = 2, LogicIdSpecified = true, Datetime = opened }, null);
            Assert.Equal(RecordType.TaskState, state.Type);
            Assert.Equal(state.Id, ((Task)service.GetRecord(alice, task)).CurrentState.Id);

            // The state is built from logic id 5 and the date and kept under a fresh id, so it
            // differs from the previous state's id.
            RecordRef next = service.ProgressTaskToLogicId(alice, task, 5, opened);
            TaskState current = ((Task)service.GetRecord(alice, task)).CurrentState;
            Assert.Equal(next.Id, current.Id);
            Assert.NotEqual(state.Id, next.Id);
            Assert.Equal(5, current.LogicId);
        }

        [Fact]
        public void UpdateMyDisponibilityAndLocation()
        {
            service.UpdateMyDisponibility(alice, Ref(RecordType.Disponibility, 3), DateTime.Now, true);
            Assert.Equal(3, standIn.Users.Single(u => u.Name == "alice").DisponibilityId);
            service.UpdateMyLocation(alice, new Location() { Latitude = 45.5, LatitudeSpecified = true, Longitude = -73.6, LongitudeSpecified = true });
            Assert.Equal("45.5", (string)standIn.Users.Single(u => u.Name == "alice").Location.Attribute("Latitude"));
        }

        [Fact]
        public void ImportFileAndGetFilesData()
        {
            long first = service.ImportFile(alice, "clients", new[] { new Property() { Name = "format", Value = "csv" } }, new byte[] { 1, 2, 3 });
            // Each import takes the next id from the counter that records also use, so two imports
            // never share an id.
            Assert.NotEqual(first, service.ImportFile(alice, "clients", null, new byte[] { 4 }));
            Record file = Assert.Single(service.GetFilesData(alice, new[] { Ref(RecordType.Disponibility, 1) }, 1024));
            Assert.Equal("Available", ((Disponibility)file).Label);
        }

        [Fact]
        public void EchoAsyncRaisesCompleted()
        {
            string result = null;
            ManualResetEvent completed = new ManualResetEvent(false);
            service.EchoCompleted += (sender, e) => { result = e.Result; completed.Set(); };
            service.EchoAsync(alice, "later");
            // Waits on the event up to 10000 ms, since the completion may be raised on another
            // thread.
            Assert.True(completed.WaitOne(10000));
            Assert.Equal("later", result);
        }

        [Fact]
        public void RefusedCallsThrowTheServiceMessage()
        {
            Credentials wrong = new Credentials() { Username = "alice", Password = "nope" };
            Assert.Contains("Invalid user name or password", Assert.Throws<SoapException>(() => service.Login(ref wrong)).Message);
            // With no username no user matches, so even a correct password is refused.
            Assert.Throws<SoapException>(() => service.Echo(new Credentials() { Password = "alice-pw" }, "x"));
            Assert.Contains("No record with id 999", Assert.Throws<SoapException>(() => service.GetRecord(alice, Ref(RecordType.Client, 999))).Message);
            Assert.Contains("no disponibility", Assert.Throws<SoapException>(() =>
                service.UpdateMyDisponibility(alice, Ref(RecordType.Disponibility, 10), DateTime.Now, true)).Message);
            Assert.Equal(0, standIn.Users.Single(u => u.Name == "alice").DisponibilityId);
        }
    }
}
