namespace QuotaMonitor
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    /// <summary>
    /// One row per response an interview gave. Match it to SurveysQuestionsResponses on SurveyId,
    /// QuestionId and ResponseId together.
    /// </summary>
    public class AskiaData
    {
        public int SurveyId { get; set; }
        public int InterviewId { get; set; }
        public int QuestionId { get; set; }
        public int ResponseId { get; set; }
    }
}
