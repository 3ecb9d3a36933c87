/*
 * Gives Entity Framework access to five entity sets, with the model taken from the connection
 * string named SurveysEntities.
 */
namespace QuotaMonitor
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class SurveysEntities : DbContext
    {
        public SurveysEntities()
            : base("name=SurveysEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops Code First from building the model, so the named connection
            // string must supply the model metadata.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<AskiaData> AskiaData { get; set; }
        public virtual DbSet<AskiaInterview> AskiaInterview { get; set; }
        public virtual DbSet<Surveys> Surveys { get; set; }
        public virtual DbSet<SurveysQuestions> SurveysQuestions { get; set; }
        public virtual DbSet<SurveysQuestionsResponses> SurveysQuestionsResponses { get; set; }
    }
}
