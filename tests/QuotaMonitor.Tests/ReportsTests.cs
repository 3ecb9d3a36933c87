/*
 * Runs a report end to end: list the one report, read its parameter, run it, follow the request
 * through the main service and download the file it produced. The JSON operations are checked to
 * echo a document. All tests share the class's fixture, and only the first stores inbound groups,
 * so the downloaded contents stay exactly two lines.
 */
namespace QuotaMonitor.Tests
{
    using System.IO;
    using System.Linq;
    using System.Text;
    using QuotaMonitor.CcaServiceReference;
    using Xunit;

    /// <summary>Run a report and fetch its result, pass JSON requests.</summary>
    public class ReportsTests : IClassFixture<CcaServerFixture>
    {
        readonly CcaServerFixture server;
        readonly CcaReportsClient reports;
        readonly CcaServiceClient service;
        readonly string token;

        public ReportsTests(CcaServerFixture server)
        {
            this.server = server;
            reports = server.Reports();
            service = server.Service();
            token = server.SignIn();
        }

        /// <summary>
        /// Builds the single parameter the report takes: a string named kind that names the object
        /// type to list.
        /// </summary>
        static ReportParam[] Kind(string kind)
        {
            return new[] { new ReportParam { name = "kind", type = ReportDataType.String, value = kind } };
        }

        [Fact]
        public void RunReportAndFetchItsResult()
        {
            var objects = server.Objects();
            long first = 0, second = 0;
            objects.setInboundGroup(token, new InboundGroup { name = "Sales" }, null, ref first);
            objects.setInboundGroup(token, new InboundGroup { name = "Support" }, null, ref second);

            Report[] catalogue = null;
            Assert.Equal(0, reports.getReports(token, null, null, null, ref catalogue));
            var report = Assert.Single(catalogue);
            Assert.Equal("Objects", report.name);
            ReportParam[] parameters = null;
            Assert.Equal(0, reports.LstReportParameters(token, report.id, ref parameters));
            Assert.Equal("kind", Assert.Single(parameters).name);

            long qid = 0;
            Assert.Equal(0, reports.RunReport(token, report.id, Kind("InboundGroup"), ref qid));
            int progress = 0;
            // The test expects the run to be complete as soon as RunReport returns: progress is
            // already 100, and the request already carries the path of its result.
            Assert.Equal(0, service.GetRequestProgress(qid, ref progress));
            Assert.Equal(100, progress);
            CcaRequest request = null;
            Assert.Equal(0, service.GetCcaRequest(qid, true, ref request));
            Assert.Equal(qid, request.id);

            byte[] bytes = null;
            Assert.Equal(0, reports.DownloadReport(token, request.path, ref bytes));
            // One line per inbound group, as id;name in storage order, encoded as UTF-8. With ids
            // 5 and 6 the file reads 5;Sales\n6;Support\n.
            Assert.Equal(first + ";Sales\n" + second + ";Support\n", Encoding.UTF8.GetString(bytes));
        }

        [Fact]
        public void PassJsonRequests()
        {
            var json = server.Json();
            var document = "{\"action\":\"list\",\"ids\":[1,2]}";
            // Each of the three operations is expected to return the posted document byte for
            // byte.
            foreach (var operation in new System.Func<Stream, Stream>[] { json.Service, json.Reports, json.Objects })
            {
                using (var answer = new StreamReader(operation(new MemoryStream(Encoding.UTF8.GetBytes(document)))))
                {
                    Assert.Equal(document, answer.ReadToEnd());
                }
            }
        }

        [Fact]
        public void UnknownReportOrKindIsRefused()
        {
            ReportParam[] parameters = null;
            // Only report 1 exists. Listing the parameters of 2 fails, while selecting 2 returns
            // success and an empty catalogue.
            Assert.NotEqual(0, reports.LstReportParameters(token, 2, ref parameters));
            Report[] catalogue = null;
            Assert.Equal(0, reports.getReports(token, new[] { 2 }, null, null, ref catalogue));
            Assert.Empty(catalogue);

            long qid = 0;
            // Refused cases: an unknown report, a kind the report does not accept (Agent is
            // accepted below, Report is not) and a missing parameter array.
            Assert.NotEqual(0, reports.RunReport(token, 2, Kind("Agent"), ref qid));
            Assert.NotEqual(0, reports.RunReport(token, 1, Kind("Report"), ref qid));
            Assert.NotEqual(0, reports.RunReport(token, 1, null, ref qid));
        }

        [Fact]
        public void UnknownRequestOrPathIsRefused()
        {
            long qid = 0, stopped = 0;
            reports.RunReport(token, 1, Kind("Agent"), ref qid);
            reports.RunReport(token, 1, Kind("Agent"), ref stopped);
            // A stopped request is gone: stopping it again or asking its progress fails.
            Assert.Equal(0, reports.StopReport(token, stopped));
            Assert.NotEqual(0, reports.StopReport(token, stopped));
            int progress = 0;
            Assert.NotEqual(0, service.GetRequestProgress(stopped, ref progress));

            CcaRequest request = null;
            // After one fetch with true, the same request can no longer be fetched with false.
            Assert.Equal(0, service.GetCcaRequest(qid, true, ref request));
            Assert.NotEqual(0, service.GetCcaRequest(qid, false, ref request));

            byte[] bytes = null;
            Assert.NotEqual(0, reports.DownloadReport(token, "reports/none.txt", ref bytes));
        }
    }
}
