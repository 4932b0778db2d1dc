/*
 * Integration tests that run the generated SOAP client against a live service at SCHEDWS_URL. Each
 * operation is started with its Async method and awaited through a one-shot TaskCompletionSource
 * that its Completed event fills. The tests check the job list against jobs.xml, a create, read,
 * update and delete round trip, a 0 result for an unknown schedule ID, faults that surface when
 * e.Result is read, and that the page and Settings.xml served by the host lead to a working
 * service.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Linq;
using SQLjobSchedulerWebGUI.SchedWS;
using Xunit;

// Drives the service reference as MainPage does (<Op>Async, <Op>Completed, e.Result)
// against the running service whose base URL is in SCHEDWS_URL.
public class SchedWSTests
{
    private static readonly string BaseURL = Environment.GetEnvironmentVariable("SCHEDWS_URL") ?? "http://localhost:8080";

    /// <summary>
    /// xUnit creates a new class instance for each test, so each test gets its own client.
    /// </summary>
    private readonly SQLjobSchedulerWSSoapClient ws = NewClient(BaseURL + "/SQLjobSchedulerWS.asmx");

    private static SQLjobSchedulerWSSoapClient NewClient(string url)
    {
        return new SQLjobSchedulerWSSoapClient(new BasicHttpBinding(), new EndpointAddress(url));
    }

    /// <summary>
    /// The handler is subscribed before start() so that a fast completion is not lost. TrySetResult
    /// is used because handlers are never removed: when ReadBack runs twice on the same client, the
    /// first handler fires again on the second completion, and SetResult would then throw on its
    /// already finished task. WaitAsync throws a TimeoutException after 30 seconds.
    /// </summary>
    private static async Task<TArgs> Completed<TArgs>(Action<EventHandler<TArgs>> subscribe, Action start) where TArgs : AsyncCompletedEventArgs
    {
        TaskCompletionSource<TArgs> done = new TaskCompletionSource<TArgs>(TaskCreationOptions.RunContinuationsAsynchronously);
        subscribe((sender, e) => done.TrySetResult(e));
        start();
        return await done.Task.WaitAsync(TimeSpan.FromSeconds(30));
    }

    private async Task<SQLschedule> ReadBack(string jobID, int scheduleID)
    {
        LoadSQLschedulesCompletedEventArgs e = await Completed<LoadSQLschedulesCompletedEventArgs>(h => ws.LoadSQLschedulesCompleted += h, () => ws.LoadSQLschedulesAsync(jobID));
        // This gives null when the ID is absent, which the check after the delete depends on, and
        // it throws if two schedules share the ID.
        return e.Result.SingleOrDefault(s => s.schedule_id == scheduleID);
    }

    private static void AssertSameFields(SQLschedule expected, SQLschedule actual)
    {
        // Tuples are compared field by field; schedule_id is left out because the service assigns
        // it.
        Assert.Equal(
            (expected.name, expected.enabled, expected.freq_type, expected.active_start_date, expected.active_start_time),
            (actual.name, actual.enabled, actual.freq_type, actual.active_start_date, actual.active_start_time));
    }

    [Fact]
    public async Task JobsOfTheDataFileAreListed()
    {
        LoadSQLjobsCompletedEventArgs e = await Completed<LoadSQLjobsCompletedEventArgs>(h => ws.LoadSQLjobsCompleted += h, ws.LoadSQLjobsAsync);

        // The sequences are compared in order, so the service must return the jobs in file order.
        // jobs.xml is read from the test's working directory and must match the file the service
        // loaded.
        var expected = XDocument.Load("jobs.xml").Root.Elements("job").Select(j => ((string)j.Attribute("job_id"), (string)j.Attribute("name")));
        Assert.Equal(expected, e.Result.Select(j => (j.job_id, j.name)));
    }

    [Fact]
    public async Task ScheduleIsCreatedReadUpdatedAndDeleted()
    {
        LoadSQLjobsCompletedEventArgs jobs = await Completed<LoadSQLjobsCompletedEventArgs>(h => ws.LoadSQLjobsCompleted += h, ws.LoadSQLjobsAsync);
        // This needs at least two jobs.
        string jobID = jobs.Result[1].job_id;
        // The date and time fields are packed the way ModSchedule packs them.
        SQLschedule schedule = new SQLschedule { name = "Every night", enabled = true, freq_type = 4, active_start_date = 20261210, active_start_time = 231500 };

        CreateSQLscheduleCompletedEventArgs created = await Completed<CreateSQLscheduleCompletedEventArgs>(h => ws.CreateSQLscheduleCompleted += h, () => ws.CreateSQLscheduleAsync(jobID, schedule));
        SQLschedule stored = await ReadBack(jobID, created.Result);
        AssertSameFields(schedule, stored);

        stored.name = "Weekly, disabled";
        stored.enabled = false;
        stored.freq_type = 8;
        stored.active_start_date = 20270131;
        // A time of 5 means 00:00:05, so the update also checks a value with leading zero parts.
        stored.active_start_time = 5;
        UpdateSQLscheduleCompletedEventArgs updated = await Completed<UpdateSQLscheduleCompletedEventArgs>(h => ws.UpdateSQLscheduleCompleted += h, () => ws.UpdateSQLscheduleAsync(stored));
        Assert.Equal(1, updated.Result);
        AssertSameFields(stored, await ReadBack(jobID, stored.schedule_id));

        DeleteSQLscheduleCompletedEventArgs deleted = await Completed<DeleteSQLscheduleCompletedEventArgs>(h => ws.DeleteSQLscheduleCompleted += h, () => ws.DeleteSQLscheduleAsync(jobID, stored.schedule_id));
        Assert.Equal(1, deleted.Result);
        Assert.Null(await ReadBack(jobID, stored.schedule_id));
    }

    [Fact]
    public async Task MissingScheduleIsNeitherUpdatedNorDeleted()
    {
        LoadSQLjobsCompletedEventArgs jobs = await Completed<LoadSQLjobsCompletedEventArgs>(h => ws.LoadSQLjobsCompleted += h, ws.LoadSQLjobsAsync);
        // int.MaxValue is taken as an ID the service has not issued.
        SQLschedule missing = new SQLschedule { schedule_id = int.MaxValue, name = "none" };

        UpdateSQLscheduleCompletedEventArgs updated = await Completed<UpdateSQLscheduleCompletedEventArgs>(h => ws.UpdateSQLscheduleCompleted += h, () => ws.UpdateSQLscheduleAsync(missing));
        DeleteSQLscheduleCompletedEventArgs deleted = await Completed<DeleteSQLscheduleCompletedEventArgs>(h => ws.DeleteSQLscheduleCompleted += h, () => ws.DeleteSQLscheduleAsync(jobs.Result[0].job_id, int.MaxValue));

        Assert.Equal(0, updated.Result);
        Assert.Equal(0, deleted.Result);
    }

    [Fact]
    public async Task ServiceFaultIsRaisedWhenTheResultIsRead()
    {
        // An unknown job ID makes the service fault, and the Completed event still fires, with
        // Error set.
        CreateSQLscheduleCompletedEventArgs e = await Completed<CreateSQLscheduleCompletedEventArgs>(h => ws.CreateSQLscheduleCompleted += h, () => ws.CreateSQLscheduleAsync("no such job", new SQLschedule()));

        Assert.NotNull(e.Error);
        // The generated event args wrap the fault in a TargetInvocationException when Result is
        // read.
        Assert.Throws<TargetInvocationException>(() => e.Result);
    }

    [Fact]
    public async Task PageAndSettingsTheAppStartsFromLeadToTheService()
    {
        HttpClient http = new HttpClient { BaseAddress = new Uri(BaseURL) };
        // The root page must reference the application package.
        Assert.Contains("ClientBin/SQLjobSchedulerWebGUI.xap", await http.GetStringAsync("/"));
        XDocument settings = XDocument.Parse(await http.GetStringAsync("/ClientBin/Settings.xml"));
        // Single throws if the WebServiceURL key is missing or appears twice.
        string url = settings.Element("configuration").Element("appSettings").Elements("add").Single(a => (string)a.Attribute("key") == "WebServiceURL").Attribute("value").Value;

        // Only the path of the configured URL is kept and joined to BaseURL, so the host named in
        // Settings.xml does not have to match the host under test.
        SQLjobSchedulerWSSoapClient client = NewClient(BaseURL + new Uri(url).AbsolutePath);
        LoadSQLjobsCompletedEventArgs e = await Completed<LoadSQLjobsCompletedEventArgs>(h => client.LoadSQLjobsCompleted += h, client.LoadSQLjobsAsync);
        Assert.NotEmpty(e.Result);
    }
}
