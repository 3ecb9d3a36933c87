/*
 * Holds one survey question as plain settable properties, carrying a SurveyId and a QuestionId,
 * read through the SurveysQuestions set of SurveysEntities.
 */
namespace QuotaMonitor
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class SurveysQuestions
    {
        public int SurveyId { get; set; }
        public int QuestionId { get; set; }
        public Nullable<int> Type { get; set; }
        public string Shortcut { get; set; }
        public Nullable<int> ImportType { get; set; }
        public string Import { get; set; }
        public Nullable<int> Order { get; set; }
    }
}
