/*
 * Writes survey rows through the SurveysEntities context and reads them back with LINQ queries
 * over the same tables. There is no server fixture: each test gets a new class instance, whose
 * constructor rebuilds the schema. The test then fills the tables with WriteSurvey and opens a
 * second context to read, so the checks see what SaveChanges stored and not what one context still
 * tracks.
 */
namespace QuotaMonitor.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using Xunit;

    /// <summary>Write and read the survey database through SurveysEntities, on a new SQLite file.</summary>
    public class SurveysTests
    {
        static readonly DateTime Created = new DateTime(2026, 12, 1, 9, 30, 0);

        public SurveysTests()
        {
            // File.Delete does nothing when the file is absent. Deleting it first and then running
            // the schema script gives every test empty tables instead of the rows the previous
            // test left.
            File.Delete("surveys-tests.db");
            using (var db = new SurveysEntities())
            {
                db.Database.Connection.Open();
                var schema = db.Database.Connection.CreateCommand();
                schema.CommandText = File.ReadAllText("SurveysModel.sql");
                schema.ExecuteNonQuery();
            }
        }

        /// <summary>A survey with two questions of two responses each and three interviews, and a second survey
        /// whose question and response ids repeat the first's.</summary>
        static void WriteSurvey()
        {
            using (var db = new SurveysEntities())
            {
                db.Surveys.Add(new Surveys
                {
                    SurveyID = 1,
                    SurveyTitle = "Brand awareness",
                    SurveyQuotas = "q1=10",
                    MaxPercentageNuisanceCalls = 2.5f,
                    ZippedQexFile = new byte[] { 0x50, 0x4b, 3, 4 },
                    CreationTime = Created,
                    LastModificationTime = Created,
                });
                // Two questions, each with Yes (1) and No (2), give 2 question rows and 4 response
                // rows.
                foreach (var question in new[] { 1, 2 })
                {
                    db.SurveysQuestions.Add(new SurveysQuestions { SurveyId = 1, QuestionId = question, Shortcut = "Q" + question, Order = question });
                    db.SurveysQuestionsResponses.Add(new SurveysQuestionsResponses { SurveyId = 1, QuestionId = question, ResponseId = 1, Caption = "Yes" });
                    db.SurveysQuestionsResponses.Add(new SurveysQuestionsResponses { SurveyId = 1, QuestionId = question, ResponseId = 2, Caption = "No" });
                }
                foreach (var interview in new[] { 1, 2, 3 })
                {
                    db.AskiaInterview.Add(new AskiaInterview { SurveyId = 1, InterviewId = interview });
                    // Interviews 1 and 2 answer Yes to question 1 and interview 3 answers No.
                    // Every interview answers No to question 2, which gives 6 data rows.
                    db.AskiaData.Add(new AskiaData { SurveyId = 1, InterviewId = interview, QuestionId = 1, ResponseId = interview == 3 ? 2 : 1 });
                    db.AskiaData.Add(new AskiaData { SurveyId = 1, InterviewId = interview, QuestionId = 2, ResponseId = 2 });
                }
                // Survey 2 reuses question 1 and response 1, so every read must filter or join on
                // SurveyId as well. Its one response row and one data row bring the totals to 5
                // and 7.
                db.Surveys.Add(new Surveys { SurveyID = 2, SurveyTitle = "Other survey", CreationTime = Created, LastModificationTime = Created });
                db.SurveysQuestionsResponses.Add(new SurveysQuestionsResponses { SurveyId = 2, QuestionId = 1, ResponseId = 1, Caption = "Other" });
                db.AskiaData.Add(new AskiaData { SurveyId = 2, InterviewId = 1, QuestionId = 1, ResponseId = 1 });
                db.SaveChanges();

                // Set after the first save, on the tracked entity, so the second save writes an
                // update. SurveyQuotas must stay q1=10 beside it.
                db.Surveys.Single(survey => survey.SurveyID == 1).QTA_SurveyQuotas = "q1=20";
                db.SaveChanges();
            }
        }

        [Fact]
        public void WriteTheSurveyDatabase()
        {
            WriteSurvey();
            using (var db = new SurveysEntities())
            {
                var survey = db.Surveys.Single(row => row.SurveyID == 1);
                // Checks that the two quota columns are stored separately, and that the date,
                // float and byte values come back unchanged.
                Assert.Equal(new[] { "q1=10", "q1=20" }, new[] { survey.SurveyQuotas, survey.QTA_SurveyQuotas });
                Assert.Equal(Created, survey.CreationTime);
                Assert.Equal(2.5f, survey.MaxPercentageNuisanceCalls);
                Assert.Equal(new byte[] { 0x50, 0x4b, 3, 4 }, survey.ZippedQexFile);
                // 2 questions, 4+1 responses, 3 interviews and 6+1 data rows.
                Assert.Equal(new[] { 2, 5, 3, 7 }, new[] { db.SurveysQuestions.Count(), db.SurveysQuestionsResponses.Count(), db.AskiaInterview.Count(), db.AskiaData.Count() });
            }
        }

        [Fact]
        public void ReadTheSurveyDatabase()
        {
            WriteSurvey();
            using (var db = new SurveysEntities())
            {
                Assert.Equal(new[] { "Brand awareness", "Other survey" }, db.Surveys.OrderBy(survey => survey.SurveyID).Select(survey => survey.SurveyTitle).ToArray());

                var question = db.SurveysQuestions.Single(q => q.SurveyId == 1 && q.Shortcut == "Q1");
                // Ordered by ResponseId, so Yes (1) comes before No (2).
                var responses = db.SurveysQuestionsResponses
                    .Where(response => response.SurveyId == question.SurveyId && response.QuestionId == question.QuestionId)
                    .OrderBy(response => response.ResponseId)
                    .Select(response => response.Caption)
                    .ToArray();
                Assert.Equal(new[] { "Yes", "No" }, responses);

                // A group join that counts, for each response of survey 1's Q1, the data rows
                // matching all three keys. Yes has interviews 1 and 2 and No has interview 3.
                // Leaving SurveyId out of the key would add survey 2's row and make Yes 3.
                var interviewsPerResponse = (
                    from response in db.SurveysQuestionsResponses
                    where response.SurveyId == question.SurveyId && response.QuestionId == question.QuestionId
                    join data in db.AskiaData
                        on new { response.SurveyId, response.QuestionId, response.ResponseId }
                        equals new { data.SurveyId, data.QuestionId, data.ResponseId } into given
                    orderby response.ResponseId
                    select new { response.Caption, Interviews = given.Count() })
                    .ToArray();
                Assert.Equal(new[] { "Yes:2", "No:1" }, interviewsPerResponse.Select(count => count.Caption + ":" + count.Interviews));
            }
        }
    }
}
