// The example: every job of the QuotaMonitor library once, against the CCA server that App.config names and the
// survey database beside this program. Start: QuotaMonitor.Example.exe USER PASSWORD
namespace QuotaMonitor.Example
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Text;
    using QuotaMonitor.CcaServiceReference;

    public static class Program
    {
        public static void Main(string[] args)
        {
            // Both arguments are required: with fewer than two, the args lookup throws
            // IndexOutOfRangeException before any client is created.
            string user = args[0], password = args[1];
            var service = new CcaServiceClient();
            var objects = new CcaObjectsClient();
            var reports = new CcaReportsClient();
            var json = new CcaJSONServiceClient();

            string token = null, userToken = null;
            long seconds = 0;
            // The concatenation runs left to right, so CheckToken sees the token LogIn just
            // filled. Every later call uses that token; userToken is filled here but never read
            // again.
            Console.WriteLine("LogIn: " + service.LogIn(user, password, ref token) + ", UserLogIn: " + service.UserLogIn(user, password, ref userToken) + ", CheckToken: " + service.CheckToken(token));
            // The seconds value comes back through ref, and the short result code is discarded.
            service.getRemainingSession(token, ref seconds);
            Console.WriteLine("Remaining session: " + seconds + " s");

            string time = null;
            service.GetServerTime(ref time);
            Console.WriteLine("Server time: " + time + ", our address: " + service.GetIPAddress() + ", configuration: " + (service.GetCcaConfiguration() != null));

            var exe = typeof(Program).Assembly.Location;
            var copy = Path.Combine(Path.GetDirectoryName(exe), "fetched.exe");
            var rqst = service.GetApplicationFile(exe, copy, user, password);
            int returncode = 0, progress = 0, recieved = 0, total = 0;
            // Progress is read once, right after the request, with no waiting loop. The printed
            // percent and byte counts are whatever the server reports at that moment.
            service.GetFileProgress(rqst, ref returncode, ref progress, ref recieved, ref total);
            Console.WriteLine("Application file of " + service.GetApplicationFileVersion(exe) + ": request " + rqst + ", " + progress + "%, " + recieved + " of " + total + " bytes");

            long french = 0, german = 0;
            objects.setSkill(token, new Skill { name = "French" }, null, ref french);
            objects.setSkill(token, new Skill { name = "German" }, null, ref german);
            objects.setSkill(token, new Skill { name = "Swiss German" }, null, ref german);
            Skill[] skills = null;
            // The skill ids arrive as long but getSkills takes int, so they are cast without a
            // range check. If getSkills leaves skills null, the Select below throws.
            objects.getSkills(token, new[] { (int)french, (int)german }, null, null, ref skills);
            Console.WriteLine("Skills: " + string.Join(", ", skills.Select(skill => skill.id + " " + skill.name)));

            // RequestLock runs before UnlockObj because of the left-to-right concatenation, so the
            // lock is taken on the French skill id and then released. The events line below keeps
            // the same order.
            Console.WriteLine("RequestLock: " + objects.RequestLock(token, "Skill", french.ToString(), "write") + ", UnlockObj: " + objects.UnlockObj(token, "Skill", french.ToString()));
            Console.WriteLine("RegisterEvent: " + objects.RegisterEvent(token, "agents", "10") + ", UnregisterEvent: " + objects.UnregisterEvent(token, "agents"));

            long agent = 0, pass = 0;
            objects.setAgent(token, new Agent { name = "Ann" }, null, ref agent, false);
            string host = null;
            int port = 0;
            var listen = service.ListenIn(token, agent, 1);
            service.SeeIn(token, agent, false, ref host, ref port, ref pass);
            // The agent id is cast to int to build the one-element recipient list, so the message
            // goes to the same agent it is about.
            Console.WriteLine("Agent " + agent + ": listen id " + listen + ", see in at " + host + ":" + port + " with pass " + pass + ", SendMessage: " + service.SendMessage(token, agent, "Please call back", new[] { (int)agent }));

            Report[] catalogue = null;
            ReportParam[] parameters = null;
            reports.getReports(token, null, null, null, ref catalogue);
            // The first catalogue entry and its first parameter are assumed to exist. An empty
            // array throws IndexOutOfRangeException, and a null one throws NullReferenceException.
            reports.LstReportParameters(token, catalogue[0].id, ref parameters);
            parameters[0].value = "Skill";
            long qid = 0, stopped = 0;
            reports.RunReport(token, catalogue[0].id, parameters, ref qid);
            int reportProgress = 0;
            service.GetRequestProgress(qid, ref reportProgress);
            CcaRequest request = null;
            // The qid from the first run drives both the progress query and this lookup, with
            // destroy set to true. The returned path is what DownloadReport fetches.
            service.GetCcaRequest(qid, true, ref request);
            byte[] bytes = null;
            reports.DownloadReport(token, request.path, ref bytes);
            // A second run of the same report fills stopped. StopReport is the last part of the
            // WriteLine expression, so it runs after the first report has been downloaded.
            reports.RunReport(token, catalogue[0].id, parameters, ref stopped);
            Console.WriteLine("Report " + catalogue[0].name + " (" + parameters[0].name + " = Skill): request " + qid + " at " + reportProgress + "%, " + request.path + ": " + Encoding.UTF8.GetString(bytes).Replace("\n", " | ") + "StopReport: " + reports.StopReport(token, stopped));

            // The ids are written straight into the JSON text. For example, ids 5 and 7 give
            // {"skills":[5,7]}.
            var document = "{\"skills\":[" + french + "," + german + "]}";
            foreach (var operation in new Func<Stream, Stream>[] { json.Service, json.Reports, json.Objects })
            {
                // Each operation gets its own MemoryStream over the same bytes, so one call
                // reading its input does not empty the next one's. Method.Name prints Service,
                // Reports or Objects.
                Console.WriteLine("JSON " + operation.Method.Name + ": " + new StreamReader(operation(new MemoryStream(Encoding.UTF8.GetBytes(document)))).ReadToEnd());
            }

            var folder = AppDomain.CurrentDomain.BaseDirectory;
            using (var db = new SurveysEntities())
            {
                // The SQL script runs only when surveys.db is absent. The connection is opened by
                // hand because the command is executed directly on it.
                if (!File.Exists(Path.Combine(folder, "surveys.db")))
                {
                    db.Database.Connection.Open();
                    var schema = db.Database.Connection.CreateCommand();
                    schema.CommandText = File.ReadAllText(Path.Combine(folder, "SurveysModel.sql"));
                    schema.ExecuteNonQuery();
                }
                // The new id is the highest SurveyID plus one, so existing ids 1 to 4 give 5. On
                // an empty table the nullable Max yields null, which becomes 0, giving 1.
                var surveyId = (db.Surveys.Max(survey => (int?)survey.SurveyID) ?? 0) + 1;
                db.Surveys.Add(new Surveys { SurveyID = surveyId, SurveyTitle = "Brand awareness", CreationTime = DateTime.Now, LastModificationTime = DateTime.Now });
                db.SurveysQuestions.Add(new SurveysQuestions { SurveyId = surveyId, QuestionId = 1, Shortcut = "Q1" });
                db.SurveysQuestionsResponses.Add(new SurveysQuestionsResponses { SurveyId = surveyId, QuestionId = 1, ResponseId = 1, Caption = "Yes" });
                db.SurveysQuestionsResponses.Add(new SurveysQuestionsResponses { SurveyId = surveyId, QuestionId = 1, ResponseId = 2, Caption = "No" });
                foreach (var interview in new[] { 1, 2, 3 })
                {
                    db.AskiaInterview.Add(new AskiaInterview { SurveyId = surveyId, InterviewId = interview });
                    // Interviews 1 and 2 choose response 1 and interview 3 chooses response 2, so
                    // Q1 gets two Yes answers and one No.
                    db.AskiaData.Add(new AskiaData { SurveyId = surveyId, InterviewId = interview, QuestionId = 1, ResponseId = interview == 3 ? 2 : 1 });
                }
                // All the rows added above are written by this single SaveChanges.
                db.SaveChanges();

                // The group join matches on the three-part key, so a response with no data rows
                // still appears with a count of 0. For this survey it yields "Yes: 2, No: 1".
                var interviewsPerResponse =
                    from response in db.SurveysQuestionsResponses
                    where response.SurveyId == surveyId && response.QuestionId == 1
                    join data in db.AskiaData
                        on new { response.SurveyId, response.QuestionId, response.ResponseId }
                        equals new { data.SurveyId, data.QuestionId, data.ResponseId } into given
                    orderby response.ResponseId
                    select response.Caption + ": " + given.Count();
                Console.WriteLine("Survey " + surveyId + ", interviews per response of Q1: " + string.Join(", ", interviewsPerResponse));
            }

            Console.WriteLine("LogOut: " + service.LogOut(token));
        }
    }
}
