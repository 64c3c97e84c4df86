/*
 * Defines the numbered list of traffic-rules themes, where each member's integer value is its
 * theme number and numbers run consecutively in declaration order.
 */
namespace PddRepository.Model.Themes
{
    /// <summary> Темы ПДД, номера которых передаются в GetPddThemeQuestions. </summary>
    public enum Themes
    {
        /// <summary>
        /// Numbering starts at 1 rather than the default 0, and each later member takes the
        /// previous value plus one, so PddThemeDriverDuties is 2 and PddThemeMandatorySigns is 29.
        /// </summary>
        PddThemeGeneralProvisions = 1,
        PddThemeDriverDuties,
        PddThemeSpecialSignals,
        PddThemePedestrianDuties,
        PddThemeSectionFourTraficLite,
        PddThemeTrafficLightAndController,
        PddThemeHazardLights,
        PddThemeMovementAndManeuvering,
        PddThemeVehiclePosition,
        PddThemeSpeed,
        PddThemeOvertaking,
        PddThemeStopParking,
        PddThemeIntersections,
        PddThemeCrossingsAndStops,
        PddThemeRailwayCrossings,
        PddThemeMotorway,
        PddThemeResidentialZones,
        PddThemeRouteVehiclesPriority,
        PddThemeLightsAndSignals,
        PddThemeTowing,
        PddThemeTrainingDriving,
        PddThemePassengerTransport,
        PddThemeCargoTransport,
        PddThemeCyclistsCartsAnimals,
        PddThemeMedicine,
        PddThemeWarningSigns,
        PddThemePrioritySigns,
        PddThemeProhibitorySigns,
        /// <summary>
        /// Inserting or reordering members above this one shifts every following number, so a new
        /// theme keeps existing numbers only if added after this member.
        /// </summary>
        PddThemeMandatorySigns
    }
}
