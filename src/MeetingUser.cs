/*
 * Joins one participant to one meeting and stores that participant's feedback for it: survey
 * score, rating and decimal score, free-text answers, vote data, reminder and message tracking
 * ids, and typeform submission details. Besides Id, IsOrganizer is the only non-nullable column,
 * so a row created in code starts as non-organizer.
 */
namespace Models
{
    using System;
    
    public partial class MeetingUser
    {
        public int Id { get; set; }
        /// <summary>
        /// Both link ids are nullable, so a row may exist without either; only Participate has a
        /// navigation property here, so the meeting must be looked up by MeetingId.
        /// </summary>
        public Nullable<int> MeetingId { get; set; }
        public Nullable<int> ParticipateId { get; set; }
        public bool IsOrganizer { get; set; }
        public Nullable<int> ServayScore { get; set; }
        public Nullable<int> MeetingRating { get; set; }
        /// <summary>
        /// MeetingScore is decimal while ServayScore and MeetingRating are whole numbers.
        /// </summary>
        public Nullable<decimal> MeetingScore { get; set; }
        public Nullable<System.DateTime> SubmitDate { get; set; }
        public string EffectiveMeetingAnswer { get; set; }
        public Nullable<int> MeetingVotesRates { get; set; }
        public string MissingMeetingAnswer { get; set; }
        public string VoteRefId { get; set; }
        public Nullable<int> VoteResult { get; set; }
        public Nullable<System.DateTime> ReminderDate { get; set; }
        public Nullable<bool> IsInMeeting { get; set; }
        public Nullable<System.DateTime> SGMessageOpenDate { get; set; }
        public string SGFinalReportMessageID { get; set; }
        public string IsMeetingStartOnTimeAnswer { get; set; }
        public string SGMessageID { get; set; }
        public string WrapupSGMessageID { get; set; }
        public string DoYouKnowMeetingKindAnswer1to1 { get; set; }
        public string MeetingKindAnswer1to1 { get; set; }
        public string OtherMeetingKindAnswer1to1 { get; set; }
        public string MeetingAdvanceAnswer1to1 { get; set; }
        public string QuestionsNotAnswerAnswer1to1 { get; set; }
        public string MeetingFeelingAnswer { get; set; }
        public string OtherMeetingAdvanceAnswer1to1 { get; set; }
        public string TypeFormToken { get; set; }
        public string TypeFormNetworkId { get; set; }
        public string TypeFormAgent { get; set; }
        public string ParticpantRole { get; set; }
        public string SelfReflection { get; set; }
    
        public virtual Participate Participate { get; set; }
    }
}
