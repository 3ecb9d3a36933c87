/*
 * Holds one row of survey settings as a flat set of settable properties, read and written through
 * the Surveys set of SurveysEntities. It has no methods and no checks of its own, so any rule on
 * ranges or combinations of values must be kept by the code that fills or reads it. Value-type
 * properties wrapped in Nullable can hold null. Plain bool and DateTime properties always hold a
 * value, starting as false and DateTime.MinValue on a new instance.
 */
namespace QuotaMonitor
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class Surveys
    {
        /// <summary>
        /// SurveyID is a plain int, so it reads 0 on a new instance until it is set or loaded.
        /// </summary>
        public int SurveyID { get; set; }
        public string SurveyTitle { get; set; }
        public string Description { get; set; }
        public string SurveyPath { get; set; }
        /// <summary>
        /// Nullable values such as this one must be checked with HasValue, or read with
        /// GetValueOrDefault, before use, because reading Value while null throws
        /// InvalidOperationException.
        /// </summary>
        public Nullable<int> SurveyType { get; set; }
        public Nullable<int> SurveyWantedSampleSize { get; set; }
        public Nullable<int> SurveyActualSampleSize { get; set; }
        public string SurveyQuotas { get; set; }
        public string SurveyCallBackOptions { get; set; }
        public string SurveyCallBackScript { get; set; }
        public Nullable<int> AppointmentType { get; set; }
        /// <summary>
        /// Unlike the Nullable flags around it, this is a plain bool, so an unset value cannot be
        /// told apart from false.
        /// </summary>
        public bool AppointmentWarning { get; set; }
        public Nullable<int> SortType { get; set; }
        public bool FinishListFirst { get; set; }
        public Nullable<int> ListUpdateType { get; set; }
        public string ScriptParameters { get; set; }
        public Nullable<int> ApplicationID { get; set; }
        public bool IsInstantConfirmation { get; set; }
        public string SurveyDirectory { get; set; }
        public Nullable<bool> IsConnectAgentFirst { get; set; }
        public Nullable<bool> IsPredictiveDialling { get; set; }
        public Nullable<int> HangupAfter { get; set; }
        public Nullable<int> MaxSimultaneousCalls { get; set; }
        public Nullable<int> NuisanceCallLevel { get; set; }
        public Nullable<bool> IsAlwaysCallAppointment { get; set; }
        public Nullable<bool> IsQuotaByPercentage { get; set; }
        public Nullable<bool> IsInInterviewInQuota { get; set; }
        public Nullable<bool> IsUncompletedInQuota { get; set; }
        public string ListOrder { get; set; }
        public string InterviewCodes { get; set; }
        public Nullable<bool> IsDeleteUnusedData { get; set; }
        public Nullable<bool> IsUsingSQLServer { get; set; }
        public Nullable<int> ImportanceMin { get; set; }
        public Nullable<System.DateTime> AppointmentMax { get; set; }
        public string Skills { get; set; }
        public Nullable<int> NuisanceCeiling { get; set; }
        /// <summary>
        /// These two percentages are float while AppointmentCallbackDecrease is double, so
        /// assigning a double here needs an explicit cast and can lose precision.
        /// </summary>
        public Nullable<float> MaxPercentageNuisanceCalls { get; set; }
        public Nullable<float> MaxPercentageAbandonnedCalls { get; set; }
        public Nullable<int> NoAnswerTime { get; set; }
        public Nullable<int> OptimalWrapUpTime { get; set; }
        public Nullable<bool> AnswerMachineDetection { get; set; }
        public Nullable<bool> FaxDetection { get; set; }
        public Nullable<int> LiveConnectSamples { get; set; }
        public string LiveConnectSampleCoef { get; set; }
        public Nullable<int> InterviewSamples { get; set; }
        public string InterviewSampleCoef { get; set; }
        public Nullable<bool> IsUseTelephony { get; set; }
        public Nullable<bool> IsManualSelection { get; set; }
        public Nullable<int> MaxVisibleCalls { get; set; }
        public Nullable<bool> IsAllowFindNumber { get; set; }
        public Nullable<bool> IsAllowRefuseNumber { get; set; }
        public Nullable<bool> IsAllowChangeNumber { get; set; }
        public bool Deleted { get; set; }
        public string ManualSelectionVisibleData { get; set; }
        public bool IsRecordInterview { get; set; }
        public string TimeZones { get; set; }
        public bool IsSendQuotaToDo { get; set; }
        public Nullable<int> AppointmentSameAgentDelay { get; set; }
        public bool IsIgnoreSkillsWhenAppointment { get; set; }
        public bool IsBlankOutAppointment { get; set; }
        public bool IsTriggerEnabled { get; set; }
        public bool IsGroupBased { get; set; }
        public Nullable<int> PreviousMValue { get; set; }
        public Nullable<int> PreviousPValue { get; set; }
        public Nullable<bool> IsAllowAppointmentForAgentOnly { get; set; }
        public Nullable<double> AppointmentCallbackDecrease { get; set; }
        public bool BriefMode { get; set; }
        public bool IsKeepIncompletes { get; set; }
        public string NuisanceMessage { get; set; }
        public bool IsNuisanceMessageInterruptAble { get; set; }
        public Nullable<int> ProgressionType { get; set; }
        public bool IsStereoRecordInterview { get; set; }
        public bool IsAllowInterruptRecord { get; set; }
        public Nullable<int> AppointmentReleaseTime { get; set; }
        public Nullable<bool> IsAllowCallAcknowledgement { get; set; }
        /// <summary>
        /// Both timestamps are non-nullable, so a new instance holds DateTime.MinValue in each
        /// until they are assigned.
        /// </summary>
        public System.DateTime CreationTime { get; set; }
        public System.DateTime LastModificationTime { get; set; }
        /// <summary>
        /// Loading a Surveys entity fills this byte array in full along with the other scalar
        /// properties.
        /// </summary>
        public byte[] ZippedQexFile { get; set; }
        public Nullable<int> InterviewStorage { get; set; }
        public Nullable<System.DateTime> InterviewFilterDateBefore { get; set; }
        public Nullable<int> InterviewFilterCallbackBehaviour { get; set; }
        /// <summary>
        /// The three QTA_ properties are separate from SurveyQuotas, SurveyWantedSampleSize and
        /// IsQuotaByPercentage, and nothing here copies between them, so each set must be assigned
        /// on its own.
        /// </summary>
        public string QTA_SurveyQuotas { get; set; }
        public Nullable<int> QTA_SurveyWantedSampleSize { get; set; }
        public Nullable<bool> QTA_IsQuotaByPercentage { get; set; }
    }
}
