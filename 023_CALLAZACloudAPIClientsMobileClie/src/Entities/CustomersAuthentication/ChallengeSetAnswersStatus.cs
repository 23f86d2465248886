using Uno;

namespace CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.CustomersAuthentication
{
    /// <summary>
    /// The outcome validation of the submittal of challenge set answers.
    /// </summary>
    public enum ChallengeSetAnswersStatus
    {
        /// <summary>
        /// The challenge set could not be found.
        /// </summary>
        [FallbackValue]
        ChallengeSetNotFound = 0,

        /// <summary>
        /// The challenge set with the given id has already been completed, used or expired.
        /// </summary>
        InvalidChallengeSetState,

        /// <summary>
        /// The challenge set answers are incomplete.
        /// </summary>
        IncompleteAnswers,

        /// <summary>
        /// The challenge set answers are wrong.
        /// </summary>
        WrongAnswers,

        /// <summary>
        /// Challenge set answers were correct.
        /// </summary>
        Success
    }
}
