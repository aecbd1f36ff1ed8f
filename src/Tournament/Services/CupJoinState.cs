/*
 * Four joinability outcomes; ICupLocalizer.JoinState turns each into text.
 */
namespace Tournament.Services
{
	public enum CupJoinState
	{
		CupJoinable,
		CupFull,
		CupRestrictionViolation,
		CupTypeNotSupported
	}
}
