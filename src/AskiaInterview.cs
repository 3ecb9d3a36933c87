namespace QuotaMonitor
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    /// <summary>
    /// An interview is identified by SurveyId and InterviewId together.
    /// </summary>
    public class AskiaInterview
    {
        public int SurveyId { get; set; }
        public int InterviewId { get; set; }
    }
}
