// Stand-in for the CCA server (see Program.cs): ICcaReports, with one report, "Objects", that lists the stored
// objects of one kind, and ICcaJSONService, which answers each JSON document with itself.
namespace CcaServer
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Threading.Tasks;
    using QuotaMonitor.CcaServiceReference;

    public partial class Server : ICcaReports, ICcaJSONService
    {
        static readonly Report[] Catalogue = { new Report { id = 1, name = "Objects" } };
        static readonly ReportParam[] ObjectsParameters = { new ReportParam { name = "kind", type = ReportDataType.String } };

        /// <summary>The path of each request's result, by request id.</summary>
        readonly Dictionary<long, string> requests = new Dictionary<long, string>();
        readonly Dictionary<string, byte[]> results = new Dictionary<string, byte[]>();

        public getReportsResponse getReports(getReportsRequest request)
        {
            Check(request.token);
            return new getReportsResponse(0, Catalogue.Where(report => Selected(request.ids, report.id)).ToArray());
        }

        public Task<getReportsResponse> getReportsAsync(getReportsRequest request) => Task.FromResult(getReports(request));

        public LstReportParametersResponse LstReportParameters(LstReportParametersRequest request)
        {
            Check(request.token);
            return request.id == 1 ? new LstReportParametersResponse(0, ObjectsParameters) : new LstReportParametersResponse(1, request.parLst);
        }

        public Task<LstReportParametersResponse> LstReportParametersAsync(LstReportParametersRequest request) => Task.FromResult(LstReportParameters(request));

        /// <summary>Report 1 writes one line "id;name" for each stored object of the kind its "kind" value names.</summary>
        public RunReportResponse RunReport(RunReportRequest request)
        {
            Check(request.token);
            var kindName = (request.prms ?? new ReportParam[0]).Where(prm => prm.name == "kind").Select(prm => prm.value).FirstOrDefault();
            var kind = Kinds.FirstOrDefault(type => type.Name == kindName);
            if (request.id != 1 || kind == null)
            {
                return new RunReportResponse(1, request.qid);
            }
            var text = new StringBuilder();
            foreach (var stored in stores[kind])
            {
                text.Append(stored.Key).Append(';').Append(kind.GetField("name").GetValue(stored.Value)).Append('\n');
            }
            var qid = Next();
            var path = "reports/" + qid + ".txt";
            results[path] = Encoding.UTF8.GetBytes(text.ToString());
            requests[qid] = path;
            return new RunReportResponse(0, qid);
        }

        public Task<RunReportResponse> RunReportAsync(RunReportRequest request) => Task.FromResult(RunReport(request));

        public short StopReport(string token, long qid)
        {
            Check(token);
            return Result(requests.Remove(qid));
        }

        public Task<short> StopReportAsync(string token, long qid) => Task.FromResult(StopReport(token, qid));

        public DownloadReportResponse DownloadReport(DownloadReportRequest request)
        {
            Check(request.token);
            byte[] bytes;
            return results.TryGetValue(request.path ?? "", out bytes) ? new DownloadReportResponse(0, bytes) : new DownloadReportResponse(1, request.bytes);
        }

        public Task<DownloadReportResponse> DownloadReportAsync(DownloadReportRequest request) => Task.FromResult(DownloadReport(request));

        static Stream Echo(Stream JSONdata)
        {
            var copy = new MemoryStream();
            JSONdata.CopyTo(copy);
            copy.Position = 0;
            return copy;
        }

        public Stream Service(Stream JSONdata) => Echo(JSONdata);
        public Task<Stream> ServiceAsync(Stream JSONdata) => Task.FromResult(Echo(JSONdata));
        public Stream Reports(Stream JSONdata) => Echo(JSONdata);
        public Task<Stream> ReportsAsync(Stream JSONdata) => Task.FromResult(Echo(JSONdata));
        public Stream Objects(Stream JSONdata) => Echo(JSONdata);
        public Task<Stream> ObjectsAsync(Stream JSONdata) => Task.FromResult(Echo(JSONdata));
    }
}
