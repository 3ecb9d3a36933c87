/*
 * Holds one response caption together with the survey, question and response ids it is stored
 * under.
 */
namespace QuotaMonitor
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class SurveysQuestionsResponses
    {
        public int SurveyId { get; set; }
        public int QuestionId { get; set; }
        public int ResponseId { get; set; }
        public string Caption { get; set; }
    }
}
