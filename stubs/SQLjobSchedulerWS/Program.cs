// Stand-in for SQLjobSchedulerWS.asmx, the SOAP service that manages the schedules of
// SQL Server Agent jobs: it can't be had here. Jobs come from jobs.xml beside this file,
// schedules are kept in memory. It also serves the web host folder as static files.
using System.ServiceModel;
using System.Xml.Linq;
using Microsoft.Extensions.FileProviders;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSingleton<SQLjobSchedulerWS>();
builder.Services.AddSoapCore();

var app = builder.Build();
var webRoot = new PhysicalFileProvider(Path.GetFullPath(Path.Combine(builder.Environment.ContentRootPath,
    builder.Configuration["WebRoot"] ?? "../../SQLjobSchedulerWebGUI/SQLjobSchedulerWebGUI.Web")));
app.UseDefaultFiles(new DefaultFilesOptions { FileProvider = webRoot });
app.UseStaticFiles(new StaticFileOptions { FileProvider = webRoot });
((IApplicationBuilder)app).UseSoapEndpoint<SQLjobSchedulerWS>(options =>
{
    options.Path = "/SQLjobSchedulerWS.asmx";
    options.EncoderOptions = new[] { new SoapEncoderOptions() };
    options.SoapSerializer = SoapSerializer.XmlSerializer;
    options.GenerateSoapActionWithoutContractName = true;
});
app.Run();

public class SQLjob
{
    public string job_id;
    public string name;
}

public class SQLschedule
{
    public int schedule_id;
    public string name;
    public bool enabled;
    public int freq_type;
    public int active_start_date;
    public int active_start_time;
}

[ServiceContract(Namespace = "http://tempuri.org/")]
public class SQLjobSchedulerWS
{
    private readonly List<SQLjob> jobs;
    private readonly Dictionary<string, List<SQLschedule>> schedules = new Dictionary<string, List<SQLschedule>>();
    private int lastScheduleID;

    public SQLjobSchedulerWS()
    {
        jobs = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "jobs.xml")).Root.Elements("job")
            .Select(job => new SQLjob { job_id = (string)job.Attribute("job_id"), name = (string)job.Attribute("name") }).ToList();
        foreach (SQLjob job in jobs) schedules[job.job_id] = new List<SQLschedule>();
    }

    [OperationContract]
    public SQLjob[] LoadSQLjobs() => jobs.ToArray();

    [OperationContract]
    public SQLschedule[] LoadSQLschedules(string JobID)
    {
        lock (schedules) return schedules.TryGetValue(JobID, out var list) ? list.ToArray() : new SQLschedule[0];
    }

    [OperationContract]
    public int CreateSQLschedule(string JobID, SQLschedule Schedule)
    {
        lock (schedules)
        {
            Schedule.schedule_id = ++lastScheduleID;
            schedules[JobID].Add(Schedule);
            return Schedule.schedule_id;
        }
    }

    [OperationContract]
    public int UpdateSQLschedule(SQLschedule Schedule)
    {
        lock (schedules)
        {
            foreach (List<SQLschedule> list in schedules.Values)
            {
                int i = list.FindIndex(s => s.schedule_id == Schedule.schedule_id);
                if (i >= 0) { list[i] = Schedule; return 1; }
            }
            return 0;
        }
    }

    [OperationContract]
    public int DeleteSQLschedule(string JobID, int ScheduleID)
    {
        lock (schedules)
            return schedules.TryGetValue(JobID, out var list) && list.RemoveAll(s => s.schedule_id == ScheduleID) > 0 ? 1 : 0;
    }
}
