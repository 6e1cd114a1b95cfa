/*
 * Has the same names as RequestSatus but in a different order, so map between them by name, not by
 * numeric value.
 */
namespace Intel.CFC.Presenters
{
    public enum ModTokenRequestedResponse
    {
        UknownEmail,
        EmailServiceDown,
        InternalError,
        TokenSentSuccessfully
    }
}
