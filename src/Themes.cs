namespace PddRepository.Model.Themes
{
    /// <summary> Темы ПДД, номера которых передаются в GetPddThemeQuestions. </summary>
    public enum Themes
    {
        /// <summary>
        /// Numbering starts at 1, and each later member takes the next number, so the last is 29.
        /// Inserting or reordering members changes the numbers passed to GetPddThemeQuestions.
        /// </summary>
        PddThemeBefjne = 1,
        PddThemeSectionOneEdictOnDriving,
        PddThemeSectionTwoTraficStads,
        PddThemeSectionTwoUserOfVehicle,
        PddThemeSectionFourTraficLite,
        PddThemeSectionOneThachArraws,
        PddThemeSectionTwoFinishStory,
        PddThemeEnterAndLeave,
        PddThemeOvertaking,
        PddThemeRulesOfStartingTraffic,
        PddThemeForwardMotion,
        PddThemeStopParking,
        PddThemeMovementOnMagistral,
        PddThemeFireAlarm,
        PddThemeTransportMarchingArray,
        PddThemeManClean,
        PddThemeTransportAllow,
        PddThemeSoucheconDraiving,
        PddThemeFactorsWetherThathEffect,
        PddThemeBad,
        PddThemeOfCaruses,
        PddThemeUseOfSeatBeltAndChaeld,
        PddThemeTrolleyBackver,
        PddThemeClintToBowls,
        PddThemeCrossingThRoad,
        PddThemeTrafficLight,
        PddThemeTransportBreaks,
        PddThemeStope,
        PddThemeMovement
    }
}
