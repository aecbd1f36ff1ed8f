/*
 * Tired message names: lineup tired info, doctor info and use, an all-cards-recharged notice, and
 * a summary.
 */
namespace Message
{
    public static class Tired
    {
        public const string TiredInfoForLineup = "Tired.TiredInfoForLineup";
        public const string DoctorInfo = "Tired.DoctorInfo";
        public const string UseDoctor = "Tired.UseDoctor";
        public const string AllCardsRecharged = "Tired.AllCardsRecharged";
        public const string Summary = "Tired.Summary";
    }
}
