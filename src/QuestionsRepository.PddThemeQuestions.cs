/*
 * Selects the questions that belong to one rules topic by reading fixed ticket and question
 * positions out of BiletsList and returning them in a new list. The int argument is matched
 * against Themes.Themes members cast to int. The matching case runs a fixed sequence of Add calls,
 * and the list comes back in that order. BiletsList is the only state read and it is never written
 * here. It must already be filled before the call, because every entry is reached by indexing. A
 * caller holding a Themes.Themes value has to cast it to int, the same way the case labels do.
 */
using System.Collections.Generic;

namespace PddRepository.Model
{
    public partial class QuestionsRepository
    {
        /// <summary>
        /// Returns the practice questions filed under one rules topic, picked from the exam tickets
        /// in BiletsList by fixed positions. Each entry is written as
        /// BiletsList[ticket].QuestionsList[question]. The highest indices used are 39 for the
        /// ticket and 19 for the question, so a zero-based list or array needs at least 40 tickets,
        /// and each ticket named needs enough questions for the highest position taken from it. An
        /// index out of range throws partway through a case, and the caller gets the exception, not
        /// the part built so far. A new list is built on every call, so adding to or removing from
        /// the result does not change BiletsList or the list another call returns.
        /// </summary>
        public List<Question> GetPddThemeQuestions(int theme)
        {            
            // The 100 is only a starting capacity, not a limit. The
            // PddThemeMovementAndManeuvering case adds 113 entries and PddThemeIntersections adds
            // 108, so for those two the list grows past it. Every other case stays below 100; the
            // next largest is PddThemePrioritySigns with 64.
            List<Question> questions = new List<Question>(100);

            // There is no default branch. A theme value that matches none of the cases returns the
            // empty list, not null and not an exception, so a count of zero is how an unmatched
            // value reaches the caller. Each case label is a Themes.Themes member cast to int,
            // which the compiler accepts as a constant. If two members had the same int value they
            // would be duplicate case labels and the file would not compile.
            switch (theme)
            {
                // 46 entries in six groups separated by blank lines. The grouping changes nothing
                // at run time. Several pairs are shared with other themes, for example [9][0],
                // [28][1] and [33][0] with PddThemePrioritySigns.
                case (int)Themes.Themes.PddThemeGeneralProvisions:
                        {
                            // [1][14] is also added by PddThemeIntersections. As the first Add of
                            // this case, it is always element 0 of the result. If BiletsList holds
                            // fewer than two tickets, the call throws before anything is added.
                            questions.Add(BiletsList[1].QuestionsList[14]);
                            // 25 of this case's 46 entries take position 0 of a ticket.
                            // PddThemeDriverDuties takes position 0 from 11 other tickets and
                            // never from one listed here, so no position-0 question is returned
                            // for both of those themes.
                            questions.Add(BiletsList[2].QuestionsList[0]);
                            questions.Add(BiletsList[9].QuestionsList[0]);
                            // BiletsList[5].QuestionsList[14] is also returned for
                            // PddThemeSpecialSignals. Topics do not split the tickets into
                            // separate sets: one question can belong to several themes, and
                            // removing it from one case leaves it in the others.
                            questions.Add(BiletsList[5].QuestionsList[14]);
                            // [23][7] here and [35][7] a few entries later are position-7 pairs
                            // that PddThemeMovementAndManeuvering also adds, so the same question
                            // can come up under both topics.
                            questions.Add(BiletsList[23].QuestionsList[7]);
                            questions.Add(BiletsList[28].QuestionsList[1]);
                            // [28][14] is also added by PddThemeIntersections. Ticket 28 is read
                            // twice in a row here, at positions 1 and 14, so it must hold at least
                            // 15 questions for this case to finish.
                            questions.Add(BiletsList[28].QuestionsList[14]);
                            questions.Add(BiletsList[33].QuestionsList[0]);
                            questions.Add(BiletsList[35].QuestionsList[0]);
                            questions.Add(BiletsList[35].QuestionsList[7]);

                            // The second group mixes positions 0, 15 and 16 and is not in ticket
                            // order. The result keeps the written order, so moving an entry within
                            // or between groups changes only where it sits in the returned list.
                            questions.Add(BiletsList[10].QuestionsList[0]);
                            questions.Add(BiletsList[15].QuestionsList[15]);
                            // [5][16] is the only position-16 pair of ticket 5 read anywhere in
                            // the method, and no other theme returns it.
                            questions.Add(BiletsList[5].QuestionsList[16]);
                            questions.Add(BiletsList[16].QuestionsList[0]);

                            // [0][0] is the first read of ticket 0 in this case. Later, [0][8]
                            // needs the same ticket to hold at least nine questions.
                            questions.Add(BiletsList[0].QuestionsList[0]);
                            // [19][16] is also one of the position-16 pairs of
                            // PddThemeLightsAndSignals.
                            questions.Add(BiletsList[19].QuestionsList[16]);
                            questions.Add(BiletsList[34].QuestionsList[0]);
                            // [12][10] is also in PddThemeOvertaking. This case reads ticket 12 at
                            // positions 10, 2 and 0, so ticket 12 needs at least 11 questions
                            // here.
                            questions.Add(BiletsList[12].QuestionsList[10]);
                                                                                  
                            questions.Add(BiletsList[17].QuestionsList[0]);
                            questions.Add(BiletsList[32].QuestionsList[0]);
                            questions.Add(BiletsList[13].QuestionsList[0]);
                            // [18][2], and [12][2] in the next entry, are position-2 pairs that
                            // PddThemeProhibitorySigns also returns.
                            questions.Add(BiletsList[18].QuestionsList[2]);
                            questions.Add(BiletsList[12].QuestionsList[2]);
                            // [19][8] is also among the position-8 pairs of
                            // PddThemeMovementAndManeuvering.
                            questions.Add(BiletsList[19].QuestionsList[8]);
                            questions.Add(BiletsList[21].QuestionsList[0]);
                            questions.Add(BiletsList[25].QuestionsList[0]);
                            questions.Add(BiletsList[29].QuestionsList[0]);
                            // [36][3] is also in PddThemeProhibitorySigns, and it is the only read
                            // of ticket 36 in this case.
                            questions.Add(BiletsList[36].QuestionsList[3]);
                            // These two pairs and the two after the blank line, [3][0], [30][0],
                            // [33][9] and [39][9], are also the first four entries of
                            // PddThemeVehiclePosition, in the same order.
                            questions.Add(BiletsList[3].QuestionsList[0]);                            
                            questions.Add(BiletsList[30].QuestionsList[0]);

                            questions.Add(BiletsList[33].QuestionsList[9]);
                            // [39][9] is the first read of ticket 39 in this case. With a
                            // BiletsList of only 39 tickets, the 31 Adds before it succeed and
                            // this one throws. The caller then gets the exception and none of
                            // those 31 entries, since the local list is never returned.
                            questions.Add(BiletsList[39].QuestionsList[9]);
                            questions.Add(BiletsList[22].QuestionsList[0]);
                            questions.Add(BiletsList[37].QuestionsList[0]);
                            questions.Add(BiletsList[4].QuestionsList[0]);
                            questions.Add(BiletsList[18].QuestionsList[0]);
                            questions.Add(BiletsList[23].QuestionsList[0]);
                            questions.Add(BiletsList[24].QuestionsList[0]);
                            questions.Add(BiletsList[5].QuestionsList[0]);

                            // [21][14], and [37][14] two entries later, are each returned by three
                            // themes: this one, PddThemeIntersections and PddThemePrioritySigns.
                            questions.Add(BiletsList[21].QuestionsList[14]);
                            // [28][0] is the third read of ticket 28 in this case, after positions
                            // 1 and 14.
                            questions.Add(BiletsList[28].QuestionsList[0]);
                            questions.Add(BiletsList[37].QuestionsList[14]);
                            // [7][12] is also added by PddThemeTrafficLightAndController and
                            // PddThemeMandatorySigns.
                            questions.Add(BiletsList[7].QuestionsList[12]);
                            // [0][8] appears in no other case. It is also the highest position
                            // this case reads from ticket 0.
                            questions.Add(BiletsList[0].QuestionsList[8]);
                            questions.Add(BiletsList[12].QuestionsList[0]);
                            // [35][2] is the 46th and last entry and is also in
                            // PddThemeProhibitorySigns. This case reads ticket 35 three times, at
                            // positions 0, 7 and 2.
                            questions.Add(BiletsList[35].QuestionsList[2]);
                            // C# does not allow falling from one case into the next. Each block
                            // must end in break, so deleting one is a compile error rather than a
                            // merge of two themes.
                            break;
                        }

                // 20 entries, all taken from position 0, 17 or 19 of a ticket.
                case (int)Themes.Themes.PddThemeDriverDuties:
                        {
                            // With BiletsList holding fewer than 40 tickets, this first Add
                            // throws. Unlike PddThemeGeneralProvisions, this case then fails
                            // before adding anything at all.
                            questions.Add(BiletsList[39].QuestionsList[0]);
                            questions.Add(BiletsList[1].QuestionsList[0]);
                            questions.Add(BiletsList[38].QuestionsList[0]);
                            // Position 17 is read nowhere else in the method. Tickets 7, 8, 12,
                            // 15, 27, 28 and 30 must each hold at least 18 questions for this case
                            // to complete.
                            questions.Add(BiletsList[7].QuestionsList[17]);
                            questions.Add(BiletsList[8].QuestionsList[17]);
                            questions.Add(BiletsList[12].QuestionsList[17]);
                            questions.Add(BiletsList[15].QuestionsList[17]);
                            questions.Add(BiletsList[27].QuestionsList[17]);
                            questions.Add(BiletsList[28].QuestionsList[17]);
                            questions.Add(BiletsList[30].QuestionsList[17]);
                            questions.Add(BiletsList[31].QuestionsList[0]);
                            // [27][0], and [7][0] on the next entry, come from tickets already
                            // read at position 17 above. Each of those two tickets therefore
                            // contributes two different questions to this theme.
                            questions.Add(BiletsList[27].QuestionsList[0]);
                            questions.Add(BiletsList[7].QuestionsList[0]);
                            // [19][19], and [5][19] two entries later, read position 19, the
                            // highest question index in the method, so tickets 19 and 5 need 20
                            // questions. PddThemeMedicine takes position 19 from other tickets and
                            // lists neither pair.
                            questions.Add(BiletsList[19].QuestionsList[19]);
                            questions.Add(BiletsList[26].QuestionsList[0]);
                            questions.Add(BiletsList[5].QuestionsList[19]);
                            questions.Add(BiletsList[6].QuestionsList[0]);
                            questions.Add(BiletsList[11].QuestionsList[0]);
                            questions.Add(BiletsList[15].QuestionsList[0]);
                            questions.Add(BiletsList[20].QuestionsList[0]);
                            break;
                        }
                // 19 entries. BiletsList[5].QuestionsList[14] here is the same pair that
                // PddThemeGeneralProvisions adds.
                case (int)Themes.Themes.PddThemeSpecialSignals:
                        {
                            // [2][5] is also returned for PddThemeMandatorySigns. The seven
                            // position-5 pairs here come from tickets 2, 32, 37, 10, 21, 35 and
                            // 18. PddThemeTrafficLightAndController lists none of them.
                            questions.Add(BiletsList[2].QuestionsList[5]);
                            questions.Add(BiletsList[32].QuestionsList[5]);
                            questions.Add(BiletsList[37].QuestionsList[5]);
                            questions.Add(BiletsList[5].QuestionsList[14]);
                            // [3][12] is also in PddThemeIntersections. The other three
                            // position-12 pairs of this case, [37][12], [20][12] and [31][12], are
                            // in both PddThemeIntersections and PddThemeTrafficLightAndController.
                            questions.Add(BiletsList[3].QuestionsList[12]);
                            questions.Add(BiletsList[37].QuestionsList[12]);
                            questions.Add(BiletsList[10].QuestionsList[5]);
                            questions.Add(BiletsList[20].QuestionsList[12]);
                            questions.Add(BiletsList[21].QuestionsList[5]);
                            // [31][13], and [39][13] further down, are also in
                            // PddThemeIntersections. [23][13], by contrast, is read by this case
                            // alone.
                            questions.Add(BiletsList[31].QuestionsList[13]);
                            // [34][14], [4][14] and [17][14] are each also returned by
                            // PddThemeIntersections and PddThemePrioritySigns.
                            questions.Add(BiletsList[34].QuestionsList[14]);
                            questions.Add(BiletsList[35].QuestionsList[5]);
                            questions.Add(BiletsList[18].QuestionsList[5]);
                            questions.Add(BiletsList[4].QuestionsList[14]);
                            questions.Add(BiletsList[17].QuestionsList[14]);
                            questions.Add(BiletsList[23].QuestionsList[13]);
                            questions.Add(BiletsList[31].QuestionsList[12]);
                            questions.Add(BiletsList[39].QuestionsList[13]);
                            // [13][15] is also the first entry of PddThemeMotorway, so the two
                            // themes share this question.
                            questions.Add(BiletsList[13].QuestionsList[15]);                            
                            break;
                        }
                // Calling with this value performs a single read,
                // BiletsList[12].QuestionsList[13]. The call succeeds as long as BiletsList has 13
                // tickets and ticket 12 holds 14 questions, far fewer than most other themes
                // require.
                case (int)Themes.Themes.PddThemePedestrianDuties:
                        {
                            // This theme has a single entry, so its result always holds exactly
                            // one question. The same pair is the first Add of
                            // PddThemeIntersections, so that topic's list opens with this
                            // question too.
                            questions.Add(BiletsList[12].QuestionsList[13]);
                            break;
                        }
                // Every pair in this case is position 15, so each of the ten tickets read must
                // hold at least 16 questions. A call for this theme and one for
                // PddThemeRailwayCrossings return separate lists whose slots are filled from the
                // same positions.
                case (int)Themes.Themes.PddThemeSectionFourTraficLite:
                        {
                            // This case and PddThemeRailwayCrossings list the same ten pairs
                            // in the same order. They are written out separately, so an edit to
                            // one leaves the other unchanged.
                            questions.Add(BiletsList[4].QuestionsList[15]);
                            questions.Add(BiletsList[9].QuestionsList[15]);
                            questions.Add(BiletsList[23].QuestionsList[15]);
                            questions.Add(BiletsList[39].QuestionsList[15]);
                            questions.Add(BiletsList[24].QuestionsList[15]);
                            questions.Add(BiletsList[18].QuestionsList[15]);
                            // [19][15] is also added by PddThemePrioritySigns.
                            questions.Add(BiletsList[19].QuestionsList[15]);
                            questions.Add(BiletsList[26].QuestionsList[15]);
                            questions.Add(BiletsList[33].QuestionsList[15]);
                            questions.Add(BiletsList[34].QuestionsList[15]);
                            break;
                        }
                // 61 entries in seven groups. The blank lines between groups have no effect, and
                // the result is one flat list. Every pair is position 4, 5 or 12 of a ticket. Many
                // of the position-12 pairs are also in PddThemeIntersections, for example
                // [8][12] and [12][12].
                case (int)Themes.Themes.PddThemeTrafficLightAndController:
                        {
                            // The first group is in ascending ticket order. Where a ticket appears
                            // twice, position 5 comes before 12, as with [23][5], [23][12] and
                            // [34][5], [34][12]. Later groups follow no single order.
                            questions.Add(BiletsList[0].QuestionsList[5]);
                            questions.Add(BiletsList[8].QuestionsList[12]);
                            questions.Add(BiletsList[12].QuestionsList[12]);
                            questions.Add(BiletsList[15].QuestionsList[12]);
                            questions.Add(BiletsList[19].QuestionsList[12]);
                            questions.Add(BiletsList[23].QuestionsList[5]);
                            questions.Add(BiletsList[23].QuestionsList[12]);
                            questions.Add(BiletsList[25].QuestionsList[5]);
                            questions.Add(BiletsList[27].QuestionsList[12]);
                            questions.Add(BiletsList[28].QuestionsList[12]);
                            questions.Add(BiletsList[34].QuestionsList[5]);
                            questions.Add(BiletsList[34].QuestionsList[12]);
                            questions.Add(BiletsList[39].QuestionsList[12]);

                            // All six pairs in this group are position 5. Across the case,
                            // position 5 is read from 31 tickets. For the other nine tickets (1,
                            // 2, 6, 10, 18, 21, 32, 35 and 37), the position-5 pairs are listed
                            // under PddThemeSpecialSignals, PddThemeMovementAndManeuvering or
                            // PddThemeMandatorySigns instead.
                            questions.Add(BiletsList[3].QuestionsList[5]);
                            questions.Add(BiletsList[15].QuestionsList[5]);
                            questions.Add(BiletsList[22].QuestionsList[5]);
                            questions.Add(BiletsList[33].QuestionsList[5]);
                            questions.Add(BiletsList[36].QuestionsList[5]);
                            questions.Add(BiletsList[30].QuestionsList[5]);

                            // [7][4] is the one position-4 pair in this case and is used by no
                            // other theme.
                            questions.Add(BiletsList[7].QuestionsList[4]);
                            questions.Add(BiletsList[20].QuestionsList[5]);
                            questions.Add(BiletsList[31].QuestionsList[5]);
                            // [5][12] is one of the position-12 pairs here that
                            // PddThemeIntersections does not list. [14][12], the next entry, is
                            // another.
                            questions.Add(BiletsList[5].QuestionsList[12]);
                            questions.Add(BiletsList[14].QuestionsList[12]);
                            questions.Add(BiletsList[24].QuestionsList[5]);
                            questions.Add(BiletsList[12].QuestionsList[5]);
                            // [4][12] is also among the pairs of PddThemeMovementAndManeuvering,
                            // as is [36][12] at the end of the next group.
                            questions.Add(BiletsList[4].QuestionsList[12]);

                            questions.Add(BiletsList[7].QuestionsList[5]);
                            questions.Add(BiletsList[8].QuestionsList[5]);
                            questions.Add(BiletsList[11].QuestionsList[12]);
                            questions.Add(BiletsList[17].QuestionsList[5]);
                            questions.Add(BiletsList[19].QuestionsList[5]);
                            questions.Add(BiletsList[22].QuestionsList[12]);
                            questions.Add(BiletsList[26].QuestionsList[12]);
                            questions.Add(BiletsList[32].QuestionsList[12]);
                            questions.Add(BiletsList[33].QuestionsList[12]);
                            questions.Add(BiletsList[36].QuestionsList[12]);

                            questions.Add(BiletsList[38].QuestionsList[5]);
                            questions.Add(BiletsList[39].QuestionsList[5]);
                            questions.Add(BiletsList[13].QuestionsList[5]);
                            questions.Add(BiletsList[11].QuestionsList[5]);
                            questions.Add(BiletsList[30].QuestionsList[12]);
                            questions.Add(BiletsList[16].QuestionsList[5]);
                            questions.Add(BiletsList[28].QuestionsList[5]);
                            questions.Add(BiletsList[4].QuestionsList[5]);
                            questions.Add(BiletsList[5].QuestionsList[5]);

                            questions.Add(BiletsList[7].QuestionsList[12]);
                            questions.Add(BiletsList[20].QuestionsList[12]);
                            questions.Add(BiletsList[37].QuestionsList[12]);
                            questions.Add(BiletsList[31].QuestionsList[12]);
                            questions.Add(BiletsList[9].QuestionsList[5]);
                            questions.Add(BiletsList[27].QuestionsList[5]);
                            // [1][12] and [2][12] are also in PddThemeIntersections, and [2][12]
                            // is in PddThemePrioritySigns too.
                            questions.Add(BiletsList[1].QuestionsList[12]);
                            questions.Add(BiletsList[2].QuestionsList[12]);

                            // [6][12] is also returned for PddThemeMovementAndManeuvering and
                            // PddThemeIntersections.
                            questions.Add(BiletsList[6].QuestionsList[12]);
                            questions.Add(BiletsList[14].QuestionsList[5]);
                            questions.Add(BiletsList[17].QuestionsList[12]);
                            questions.Add(BiletsList[24].QuestionsList[12]);
                            questions.Add(BiletsList[25].QuestionsList[12]);
                            questions.Add(BiletsList[26].QuestionsList[5]);
                            questions.Add(BiletsList[29].QuestionsList[5]);
                            break;
                        }
                // 8 entries. BiletsList[38].QuestionsList[15] is also in PddThemeMotorway.
                case (int)Themes.Themes.PddThemeHazardLights:
                        {
                            // The seven position-6 pairs here come from tickets 15, 38, 14, 16,
                            // 19, 27 and 34. None of them is returned by
                            // PddThemeMovementAndManeuvering, which takes position 6 from 31 other
                            // tickets.
                            questions.Add(BiletsList[15].QuestionsList[6]);
                            questions.Add(BiletsList[38].QuestionsList[6]);
                            // Ticket 38 is read twice in a row, at positions 6 and 15, so it must
                            // hold at least 16 questions when this theme is chosen.
                            questions.Add(BiletsList[38].QuestionsList[15]);
                            questions.Add(BiletsList[14].QuestionsList[6]);
                            questions.Add(BiletsList[16].QuestionsList[6]);
                            questions.Add(BiletsList[19].QuestionsList[6]);                            
                            questions.Add(BiletsList[27].QuestionsList[6]);
                            questions.Add(BiletsList[34].QuestionsList[6]);
                            break;
                        }
                // The largest case, with 113 entries, so the list grows past its starting capacity
                // of 100. [33][10] is the only position 10 taken in this case. [17][5], [6][12]
                // and [1][5] come from positions that other themes also use, such as
                // PddThemeTrafficLightAndController for [17][5].
                case (int)Themes.Themes.PddThemeMovementAndManeuvering:
                        {
                            // The first group runs in ascending ticket order and is position 6,
                            // except for [8][7], [20][7] and [29][7]. Those three sit where their
                            // ticket number falls.
                            questions.Add(BiletsList[1].QuestionsList[6]);
                            questions.Add(BiletsList[3].QuestionsList[6]);
                            questions.Add(BiletsList[4].QuestionsList[6]);
                            questions.Add(BiletsList[5].QuestionsList[6]);
                            questions.Add(BiletsList[8].QuestionsList[7]);
                            questions.Add(BiletsList[9].QuestionsList[6]);
                            questions.Add(BiletsList[10].QuestionsList[6]);
                            questions.Add(BiletsList[13].QuestionsList[6]);
                            questions.Add(BiletsList[17].QuestionsList[6]);
                            questions.Add(BiletsList[20].QuestionsList[6]);
                            questions.Add(BiletsList[20].QuestionsList[7]);
                            questions.Add(BiletsList[22].QuestionsList[6]);
                            questions.Add(BiletsList[23].QuestionsList[6]);
                            questions.Add(BiletsList[24].QuestionsList[6]);
                            questions.Add(BiletsList[25].QuestionsList[6]);
                            questions.Add(BiletsList[26].QuestionsList[6]);
                            questions.Add(BiletsList[28].QuestionsList[6]);
                            questions.Add(BiletsList[29].QuestionsList[6]);
                            questions.Add(BiletsList[29].QuestionsList[7]);
                            questions.Add(BiletsList[30].QuestionsList[6]);
                            questions.Add(BiletsList[35].QuestionsList[6]);
                            questions.Add(BiletsList[36].QuestionsList[6]);

                            // The second group is also in ascending ticket order and is all
                            // position 6. Together with the first group and with [21][6] and
                            // [31][6] further down, this case reads position 6 from 31 tickets.
                            questions.Add(BiletsList[0].QuestionsList[6]);
                            questions.Add(BiletsList[2].QuestionsList[6]);
                            questions.Add(BiletsList[6].QuestionsList[6]);
                            questions.Add(BiletsList[7].QuestionsList[6]);
                            questions.Add(BiletsList[8].QuestionsList[6]);
                            questions.Add(BiletsList[11].QuestionsList[6]);
                            questions.Add(BiletsList[12].QuestionsList[6]);                            
                            questions.Add(BiletsList[18].QuestionsList[6]);
                            questions.Add(BiletsList[32].QuestionsList[6]);
                            questions.Add(BiletsList[37].QuestionsList[6]);
                            
                            // The position-7 pairs start here. Across the whole case, position 7
                            // is read from 38 different tickets, and no ticket's position 7 is
                            // added twice.
                            questions.Add(BiletsList[23].QuestionsList[7]);
                            questions.Add(BiletsList[35].QuestionsList[7]);
                            questions.Add(BiletsList[31].QuestionsList[7]);
                            questions.Add(BiletsList[33].QuestionsList[7]);                            
                            questions.Add(BiletsList[37].QuestionsList[7]);
                            questions.Add(BiletsList[0].QuestionsList[7]);
                            questions.Add(BiletsList[1].QuestionsList[7]);
                            questions.Add(BiletsList[3].QuestionsList[7]);
                            questions.Add(BiletsList[6].QuestionsList[7]);
                            questions.Add(BiletsList[13].QuestionsList[7]);
                            questions.Add(BiletsList[24].QuestionsList[7]);
                            questions.Add(BiletsList[26].QuestionsList[7]);

                            // [33][10] is read by no other case. [34][10] is also in
                            // PddThemeOvertaking and PddThemeWarningSigns. These two position-10
                            // pairs sit among position-7 pairs, but the grouping has no effect on
                            // the result.
                            questions.Add(BiletsList[33].QuestionsList[10]);
                            questions.Add(BiletsList[34].QuestionsList[10]);                            
                            questions.Add(BiletsList[36].QuestionsList[7]);
                            questions.Add(BiletsList[38].QuestionsList[7]);                            

                            questions.Add(BiletsList[17].QuestionsList[5]);
                            questions.Add(BiletsList[6].QuestionsList[12]);
                            questions.Add(BiletsList[21].QuestionsList[6]);
                            questions.Add(BiletsList[31].QuestionsList[6]);
                            // [1][5], and [6][5] three entries later, are the position-5 pairs of
                            // the two tickets that neither PddThemeTrafficLightAndController nor
                            // PddThemeSpecialSignals lists.
                            questions.Add(BiletsList[1].QuestionsList[5]);
                            questions.Add(BiletsList[4].QuestionsList[7]);
                            // [5][8] is the first position-8 pair of the case. The block that
                            // starts at [2][8] holds the rest.
                            questions.Add(BiletsList[5].QuestionsList[8]);
                            questions.Add(BiletsList[6].QuestionsList[5]);
                            questions.Add(BiletsList[7].QuestionsList[7]);
                            questions.Add(BiletsList[9].QuestionsList[7]);

                            questions.Add(BiletsList[12].QuestionsList[7]);
                            questions.Add(BiletsList[16].QuestionsList[7]);
                            questions.Add(BiletsList[18].QuestionsList[7]);
                            questions.Add(BiletsList[19].QuestionsList[7]);
                            // [20][9] is also in PddThemeVehiclePosition, as is [24][9] in the
                            // next group.
                            questions.Add(BiletsList[20].QuestionsList[9]);
                            questions.Add(BiletsList[25].QuestionsList[7]);
                            questions.Add(BiletsList[39].QuestionsList[7]);
                            questions.Add(BiletsList[28].QuestionsList[7]);
                            questions.Add(BiletsList[30].QuestionsList[7]);
                            questions.Add(BiletsList[2].QuestionsList[7]);

                            questions.Add(BiletsList[10].QuestionsList[7]);
                            questions.Add(BiletsList[14].QuestionsList[7]);
                            questions.Add(BiletsList[14].QuestionsList[15]);
                            questions.Add(BiletsList[15].QuestionsList[7]);
                            questions.Add(BiletsList[17].QuestionsList[7]);
                            questions.Add(BiletsList[21].QuestionsList[7]);
                            questions.Add(BiletsList[22].QuestionsList[7]);
                            questions.Add(BiletsList[24].QuestionsList[9]);
                            questions.Add(BiletsList[27].QuestionsList[7]);
                            questions.Add(BiletsList[32].QuestionsList[7]);
                            
                            // [5][7] is the last position-7 pair of the case. Across the case,
                            // ticket 5 is read at positions 6, 8 and 7, in that order.
                            questions.Add(BiletsList[5].QuestionsList[7]);
                            // From here to the end of the case, the pairs are position 8 except
                            // [4][12] and [36][12]. With [5][8] above, position 8 is read from 33
                            // tickets in this case.
                            questions.Add(BiletsList[2].QuestionsList[8]);
                            questions.Add(BiletsList[3].QuestionsList[8]);
                            questions.Add(BiletsList[34].QuestionsList[8]);
                            // [4][12], and [36][12] in the next entry, are also added by
                            // PddThemeTrafficLightAndController.
                            questions.Add(BiletsList[4].QuestionsList[12]);
                            questions.Add(BiletsList[36].QuestionsList[12]);
                            questions.Add(BiletsList[7].QuestionsList[8]);
                            questions.Add(BiletsList[14].QuestionsList[8]);
                            questions.Add(BiletsList[38].QuestionsList[8]);
                            questions.Add(BiletsList[4].QuestionsList[8]);

                            questions.Add(BiletsList[9].QuestionsList[8]);
                            questions.Add(BiletsList[1].QuestionsList[8]);
                            questions.Add(BiletsList[6].QuestionsList[8]);
                            questions.Add(BiletsList[8].QuestionsList[8]);
                            questions.Add(BiletsList[10].QuestionsList[8]);
                            questions.Add(BiletsList[11].QuestionsList[8]);
                            questions.Add(BiletsList[12].QuestionsList[8]);
                            questions.Add(BiletsList[13].QuestionsList[8]);
                            questions.Add(BiletsList[22].QuestionsList[8]);
                            questions.Add(BiletsList[23].QuestionsList[8]);

                            questions.Add(BiletsList[30].QuestionsList[8]);
                            questions.Add(BiletsList[33].QuestionsList[8]);
                            // [37][8] is the 101st Add of this case. It is the first to go beyond
                            // the starting capacity of 100, so List<T> reallocates its storage
                            // before adding it. The 12 later Adds fit without another resize.
                            questions.Add(BiletsList[37].QuestionsList[8]);                            
                            questions.Add(BiletsList[39].QuestionsList[8]);
                            questions.Add(BiletsList[18].QuestionsList[8]);
                            questions.Add(BiletsList[20].QuestionsList[8]);
                            questions.Add(BiletsList[21].QuestionsList[8]);
                            questions.Add(BiletsList[24].QuestionsList[8]);
                            questions.Add(BiletsList[25].QuestionsList[8]);
                            questions.Add(BiletsList[28].QuestionsList[8]);
                            // [19][8] is also one of the entries of PddThemeGeneralProvisions.
                            questions.Add(BiletsList[19].QuestionsList[8]);

                            questions.Add(BiletsList[15].QuestionsList[8]);
                            questions.Add(BiletsList[17].QuestionsList[8]);
                            questions.Add(BiletsList[29].QuestionsList[8]);
                            // [36][8] is the 113th and last Add. This case reads ticket 36 at
                            // positions 6, 7, 12 and 8.
                            questions.Add(BiletsList[36].QuestionsList[8]);
                            break;
                        }
                // 30 entries. The first four repeat pairs that PddThemeGeneralProvisions also adds,
                // and [4][10], [7][10] and [18][10] are position-10 pairs that PddThemeOvertaking
                // does not list.
                case (int)Themes.Themes.PddThemeVehiclePosition:
                        {
                            questions.Add(BiletsList[3].QuestionsList[0]);
                            questions.Add(BiletsList[30].QuestionsList[0]);
                            questions.Add(BiletsList[33].QuestionsList[9]);
                            questions.Add(BiletsList[39].QuestionsList[9]);
                            // From [24][9] onward, the pairs are position 9 except [4][10],
                            // [7][10], [18][10] and [28][15]. Position 9 of every ticket falls in
                            // exactly one of this case and PddThemeSpeed: 24 tickets here and 16
                            // there, 40 in all.
                            questions.Add(BiletsList[24].QuestionsList[9]);
                            questions.Add(BiletsList[6].QuestionsList[9]);
                            questions.Add(BiletsList[17].QuestionsList[9]);
                            questions.Add(BiletsList[28].QuestionsList[9]);
                            questions.Add(BiletsList[31].QuestionsList[9]);
                            questions.Add(BiletsList[2].QuestionsList[9]);
                            questions.Add(BiletsList[4].QuestionsList[10]);
                            questions.Add(BiletsList[7].QuestionsList[9]);
                            questions.Add(BiletsList[7].QuestionsList[10]);
                            questions.Add(BiletsList[26].QuestionsList[9]);
                            questions.Add(BiletsList[27].QuestionsList[9]);
                            // [28][15] is read by this case alone and is its only position-15
                            // pair, so ticket 28 needs 16 questions for this theme.
                            questions.Add(BiletsList[28].QuestionsList[15]);
                            questions.Add(BiletsList[29].QuestionsList[9]);
                            questions.Add(BiletsList[32].QuestionsList[9]);
                            questions.Add(BiletsList[3].QuestionsList[9]);
                            questions.Add(BiletsList[10].QuestionsList[9]);
                            questions.Add(BiletsList[20].QuestionsList[9]);
                            questions.Add(BiletsList[21].QuestionsList[9]);
                            questions.Add(BiletsList[23].QuestionsList[9]);
                            questions.Add(BiletsList[1].QuestionsList[9]);
                            questions.Add(BiletsList[35].QuestionsList[9]);
                            questions.Add(BiletsList[8].QuestionsList[9]);
                            questions.Add(BiletsList[25].QuestionsList[9]);
                            questions.Add(BiletsList[13].QuestionsList[9]);
                            questions.Add(BiletsList[18].QuestionsList[10]);
                            questions.Add(BiletsList[19].QuestionsList[9]);
                        
                            
                            break;
                        }
                // 19 entries. All but one are position 9 or 15 of a ticket; [32][2] is the
                // exception.
                case (int)Themes.Themes.PddThemeSpeed:
                        {
                            questions.Add(BiletsList[9].QuestionsList[9]);
                            questions.Add(BiletsList[36].QuestionsList[9]);
                            // [0][15], and [10][15] in the next entry, are read by this case
                            // alone.
                            questions.Add(BiletsList[0].QuestionsList[15]);
                            questions.Add(BiletsList[10].QuestionsList[15]);
                            questions.Add(BiletsList[11].QuestionsList[9]);
                            questions.Add(BiletsList[18].QuestionsList[9]);
                            questions.Add(BiletsList[30].QuestionsList[9]);
                            questions.Add(BiletsList[34].QuestionsList[9]);
                            questions.Add(BiletsList[0].QuestionsList[9]);
                            questions.Add(BiletsList[4].QuestionsList[9]);
                            questions.Add(BiletsList[5].QuestionsList[9]);
                            questions.Add(BiletsList[12].QuestionsList[9]);
                            questions.Add(BiletsList[15].QuestionsList[9]);
                            questions.Add(BiletsList[22].QuestionsList[9]);
                            // [32][2] is returned for no other theme.
                            questions.Add(BiletsList[32].QuestionsList[2]);
                            questions.Add(BiletsList[38].QuestionsList[9]);
                            questions.Add(BiletsList[37].QuestionsList[9]);
                            questions.Add(BiletsList[14].QuestionsList[9]);
                            questions.Add(BiletsList[16].QuestionsList[9]);
                            break;
                        }
                // The position-10 pairs here, together with [4][10], [7][10] and [18][10] in
                // PddThemeVehiclePosition, [23][10] and [27][10] in PddThemeProhibitorySigns, and
                // [33][10] in PddThemeMovementAndManeuvering, cover position 10 of all 40 tickets.
                case (int)Themes.Themes.PddThemeOvertaking:
                        {
                            // Most entries here take position 10 of a ticket, but [29][6] and
                            // [9][1] come from other positions. Position 10 of tickets 4, 7, 18,
                            // 23, 27 and 33 is listed under other themes instead. Membership is
                            // written pair by pair, so it cannot be rebuilt from a single position
                            // number.
                            questions.Add(BiletsList[2].QuestionsList[10]);
                            questions.Add(BiletsList[17].QuestionsList[10]);
                            questions.Add(BiletsList[19].QuestionsList[10]);
                            // [29][6] is also the position-6 pair of ticket 29 in
                            // PddThemeMovementAndManeuvering. Ticket 29 is read again at position
                            // 10 in the next group.
                            questions.Add(BiletsList[29].QuestionsList[6]);
                            questions.Add(BiletsList[10].QuestionsList[10]);
                            questions.Add(BiletsList[35].QuestionsList[10]);
                            questions.Add(BiletsList[0].QuestionsList[10]);
                            // [1][10] is also in PddThemeIntersections, and [0][10], the entry
                            // before, is also in PddThemePrioritySigns.
                            questions.Add(BiletsList[1].QuestionsList[10]);
                            questions.Add(BiletsList[3].QuestionsList[10]);
                            questions.Add(BiletsList[6].QuestionsList[10]);
                            questions.Add(BiletsList[8].QuestionsList[10]);
                            questions.Add(BiletsList[9].QuestionsList[10]);

                            questions.Add(BiletsList[11].QuestionsList[10]);
                            // [12][10] is also an entry of PddThemeGeneralProvisions.
                            questions.Add(BiletsList[12].QuestionsList[10]);
                            // All seven position-10 pairs of PddThemeWarningSigns, from tickets 9,
                            // 11, 13, 16, 22, 30 and 34, are also in this case. Each of those
                            // questions is returned for both themes.
                            questions.Add(BiletsList[16].QuestionsList[10]);
                            questions.Add(BiletsList[20].QuestionsList[10]);
                            questions.Add(BiletsList[24].QuestionsList[10]);
                            questions.Add(BiletsList[25].QuestionsList[10]);
                            questions.Add(BiletsList[26].QuestionsList[10]);
                            questions.Add(BiletsList[29].QuestionsList[10]);
                            questions.Add(BiletsList[31].QuestionsList[10]);
                            questions.Add(BiletsList[32].QuestionsList[10]);
                            
                            questions.Add(BiletsList[36].QuestionsList[10]);
                            questions.Add(BiletsList[38].QuestionsList[10]);
                            questions.Add(BiletsList[14].QuestionsList[10]);
                            questions.Add(BiletsList[15].QuestionsList[10]);
                            questions.Add(BiletsList[21].QuestionsList[10]);
                            questions.Add(BiletsList[28].QuestionsList[10]);
                            questions.Add(BiletsList[37].QuestionsList[10]);
                            questions.Add(BiletsList[5].QuestionsList[10]);
                            // [9][1] sits among position-10 pairs but reads position 1. It is also
                            // returned for PddThemeWarningSigns and PddThemePrioritySigns.
                            questions.Add(BiletsList[9].QuestionsList[1]);
                            questions.Add(BiletsList[13].QuestionsList[10]);
                            questions.Add(BiletsList[22].QuestionsList[10]);
                            questions.Add(BiletsList[30].QuestionsList[10]);
                            questions.Add(BiletsList[34].QuestionsList[10]);
                            // [39][10] is the 36th and last entry, made up of 34 position-10 pairs
                            // plus [29][6] and [9][1].
                            questions.Add(BiletsList[39].QuestionsList[10]);
                            break;
                        }
                // 46 entries, mostly position 11. [6][11], [21][11], [34][11] and [4][2] are also
                // returned for PddThemeProhibitorySigns.
                case (int)Themes.Themes.PddThemeStopParking:
                        {
                            // [2][15] is one of the few pairs here outside position 11. Ticket 2
                            // is read again at position 11 near the end of the case.
                            questions.Add(BiletsList[2].QuestionsList[15]);
                            questions.Add(BiletsList[4].QuestionsList[2]);
                            questions.Add(BiletsList[6].QuestionsList[11]);
                            questions.Add(BiletsList[11].QuestionsList[11]);
                            questions.Add(BiletsList[14].QuestionsList[11]);
                            questions.Add(BiletsList[15].QuestionsList[11]);
                            questions.Add(BiletsList[21].QuestionsList[11]);

                            // [22][15] is also added by PddThemeRouteVehiclesPriority.
                            questions.Add(BiletsList[22].QuestionsList[15]);
                            questions.Add(BiletsList[25].QuestionsList[11]);
                            questions.Add(BiletsList[27].QuestionsList[11]);
                            questions.Add(BiletsList[31].QuestionsList[11]);
                            questions.Add(BiletsList[34].QuestionsList[11]);
                            // [38][2], and [39][2] two entries later, are also position-2 pairs of
                            // PddThemeProhibitorySigns.
                            questions.Add(BiletsList[38].QuestionsList[2]);
                            questions.Add(BiletsList[38].QuestionsList[11]);
                            questions.Add(BiletsList[39].QuestionsList[2]);
                            questions.Add(BiletsList[1].QuestionsList[11]);
                            questions.Add(BiletsList[3].QuestionsList[11]);

                            questions.Add(BiletsList[4].QuestionsList[11]);
                            questions.Add(BiletsList[18].QuestionsList[11]);
                            questions.Add(BiletsList[19].QuestionsList[11]);
                            // [28][3], and [39][3] two entries later, are read by this case alone.
                            questions.Add(BiletsList[28].QuestionsList[3]);
                            questions.Add(BiletsList[29].QuestionsList[11]);
                            questions.Add(BiletsList[39].QuestionsList[3]);
                            questions.Add(BiletsList[9].QuestionsList[11]);
                            questions.Add(BiletsList[16].QuestionsList[11]);
                            questions.Add(BiletsList[33].QuestionsList[11]);

                            // No ticket's position 11 is added twice in this case: the 39
                            // position-11 pairs come from 39 different tickets. The other seven
                            // entries are at positions 2, 3 and 15.
                            questions.Add(BiletsList[35].QuestionsList[11]);
                            questions.Add(BiletsList[37].QuestionsList[11]);
                            questions.Add(BiletsList[2].QuestionsList[11]);
                            questions.Add(BiletsList[7].QuestionsList[11]);
                            questions.Add(BiletsList[8].QuestionsList[11]);
                            questions.Add(BiletsList[12].QuestionsList[11]);
                            questions.Add(BiletsList[13].QuestionsList[11]);
                            questions.Add(BiletsList[17].QuestionsList[11]);
                            questions.Add(BiletsList[20].QuestionsList[11]);
                            questions.Add(BiletsList[24].QuestionsList[11]);
                            questions.Add(BiletsList[26].QuestionsList[11]);
                            questions.Add(BiletsList[28].QuestionsList[11]);
                            questions.Add(BiletsList[36].QuestionsList[11]);
                            // This case reads ticket 39 three times, at positions 2, 3 and 11.
                            questions.Add(BiletsList[39].QuestionsList[11]);
                            questions.Add(BiletsList[0].QuestionsList[11]);
                            questions.Add(BiletsList[5].QuestionsList[11]);
                            questions.Add(BiletsList[22].QuestionsList[11]);
                            questions.Add(BiletsList[30].QuestionsList[11]);
                            questions.Add(BiletsList[10].QuestionsList[11]);
                            // [32][11] is the 46th and last entry and is also in
                            // PddThemePrioritySigns.
                            questions.Add(BiletsList[32].QuestionsList[11]); 
                            break;
                        }
                // 108 entries, more than the starting capacity of 100. Almost every entry is
                // position 12, 13 or 14 of a ticket. The first pair is the single question of
                // PddThemePedestrianDuties.
                case (int)Themes.Themes.PddThemeIntersections:
                        {
                            questions.Add(BiletsList[12].QuestionsList[13]);
                            // The blank lines split this case into groups that do not change the
                            // result. Across the case, position 12 is read from 32 tickets,
                            // position 13 from 38 and position 14 from 33. With five pairs at
                            // other positions, that gives 32 + 38 + 33 + 5 = 108.
                            questions.Add(BiletsList[11].QuestionsList[12]);
                            questions.Add(BiletsList[22].QuestionsList[12]);
                            questions.Add(BiletsList[5].QuestionsList[13]);
                            questions.Add(BiletsList[7].QuestionsList[13]);
                            questions.Add(BiletsList[16].QuestionsList[12]);
                            // [23][14] is read by this case alone.
                            questions.Add(BiletsList[23].QuestionsList[14]);
                            questions.Add(BiletsList[24].QuestionsList[13]);
                            questions.Add(BiletsList[35].QuestionsList[12]);
                            questions.Add(BiletsList[8].QuestionsList[12]); 
                                                        
                            questions.Add(BiletsList[6].QuestionsList[13]);
                            questions.Add(BiletsList[2].QuestionsList[12]);
                            questions.Add(BiletsList[24].QuestionsList[12]);
                            questions.Add(BiletsList[3].QuestionsList[12]);
                            questions.Add(BiletsList[20].QuestionsList[12]);
                            questions.Add(BiletsList[37].QuestionsList[12]);
                            questions.Add(BiletsList[31].QuestionsList[12]);
                            questions.Add(BiletsList[15].QuestionsList[12]);
                            questions.Add(BiletsList[1].QuestionsList[12]);
                            questions.Add(BiletsList[17].QuestionsList[12]);

                            questions.Add(BiletsList[21].QuestionsList[12]);
                            questions.Add(BiletsList[6].QuestionsList[12]);
                            questions.Add(BiletsList[29].QuestionsList[12]);
                            questions.Add(BiletsList[0].QuestionsList[12]);
                            questions.Add(BiletsList[10].QuestionsList[12]);
                            questions.Add(BiletsList[18].QuestionsList[12]);
                            questions.Add(BiletsList[38].QuestionsList[12]);
                            questions.Add(BiletsList[12].QuestionsList[12]);
                            questions.Add(BiletsList[23].QuestionsList[12]);

                            questions.Add(BiletsList[27].QuestionsList[12]);
                            questions.Add(BiletsList[34].QuestionsList[12]);
                            questions.Add(BiletsList[39].QuestionsList[12]);
                            questions.Add(BiletsList[32].QuestionsList[12]);
                            questions.Add(BiletsList[25].QuestionsList[12]);
                            questions.Add(BiletsList[19].QuestionsList[12]);
                            questions.Add(BiletsList[28].QuestionsList[12]);
                            // [5][5] is the one position-5 pair of this case and is also in
                            // PddThemeTrafficLightAndController.
                            questions.Add(BiletsList[5].QuestionsList[5]);
                            questions.Add(BiletsList[9].QuestionsList[12]);
                            questions.Add(BiletsList[13].QuestionsList[12]);

                            // The position-14 pairs begin here. Several of them, such as [1][14],
                            // [21][14], [28][14] and [37][14], are also added by
                            // PddThemeGeneralProvisions.
                            questions.Add(BiletsList[1].QuestionsList[14]);
                            questions.Add(BiletsList[21].QuestionsList[14]);
                            questions.Add(BiletsList[28].QuestionsList[14]);
                            questions.Add(BiletsList[37].QuestionsList[14]);
                            questions.Add(BiletsList[34].QuestionsList[14]);
                            questions.Add(BiletsList[4].QuestionsList[14]);
                            questions.Add(BiletsList[16].QuestionsList[14]);
                            questions.Add(BiletsList[20].QuestionsList[14]);
                            questions.Add(BiletsList[32].QuestionsList[14]);
                            questions.Add(BiletsList[33].QuestionsList[14]);

                            questions.Add(BiletsList[36].QuestionsList[14]);
                            questions.Add(BiletsList[39].QuestionsList[14]);
                            questions.Add(BiletsList[10].QuestionsList[14]);
                            questions.Add(BiletsList[15].QuestionsList[14]);
                            questions.Add(BiletsList[31].QuestionsList[13]);
                            questions.Add(BiletsList[39].QuestionsList[13]);
                            // [4][6] is also in PddThemeMovementAndManeuvering, and [1][10], the
                            // next entry, is also in PddThemeOvertaking. Both sit among
                            // position-13 and position-14 pairs.
                            questions.Add(BiletsList[4].QuestionsList[6]);
                            questions.Add(BiletsList[1].QuestionsList[10]);
                            questions.Add(BiletsList[29].QuestionsList[13]);

                            questions.Add(BiletsList[0].QuestionsList[14]);
                            questions.Add(BiletsList[2].QuestionsList[14]);
                            questions.Add(BiletsList[6].QuestionsList[14]);
                            questions.Add(BiletsList[7].QuestionsList[14]);
                            questions.Add(BiletsList[8].QuestionsList[14]);
                            questions.Add(BiletsList[9].QuestionsList[14]);
                            questions.Add(BiletsList[11].QuestionsList[13]);
                            questions.Add(BiletsList[11].QuestionsList[14]);
                            questions.Add(BiletsList[15].QuestionsList[13]);
                            questions.Add(BiletsList[24].QuestionsList[14]);

                            questions.Add(BiletsList[25].QuestionsList[14]);
                            questions.Add(BiletsList[27].QuestionsList[14]);
                            questions.Add(BiletsList[29].QuestionsList[14]);
                            questions.Add(BiletsList[30].QuestionsList[14]);
                            questions.Add(BiletsList[31].QuestionsList[14]);
                            questions.Add(BiletsList[38].QuestionsList[14]);
                            // From here to [38][13], the tickets rise in order. [20][1] and
                            // [22][1] are placed by ticket number among the position-13 pairs.
                            questions.Add(BiletsList[1].QuestionsList[13]);
                            questions.Add(BiletsList[3].QuestionsList[13]);
                            questions.Add(BiletsList[4].QuestionsList[13]);
                            questions.Add(BiletsList[8].QuestionsList[13]);

                            questions.Add(BiletsList[9].QuestionsList[13]);
                            questions.Add(BiletsList[10].QuestionsList[13]);
                            questions.Add(BiletsList[13].QuestionsList[13]);
                            questions.Add(BiletsList[17].QuestionsList[13]);
                            questions.Add(BiletsList[18].QuestionsList[13]);
                            questions.Add(BiletsList[19].QuestionsList[13]);
                            // [20][1] is also in PddThemeWarningSigns.
                            questions.Add(BiletsList[20].QuestionsList[1]);
                            questions.Add(BiletsList[21].QuestionsList[13]);
                            questions.Add(BiletsList[22].QuestionsList[1]);
                            questions.Add(BiletsList[22].QuestionsList[13]);

                            questions.Add(BiletsList[26].QuestionsList[13]);
                            questions.Add(BiletsList[27].QuestionsList[13]);
                            questions.Add(BiletsList[28].QuestionsList[13]);
                            questions.Add(BiletsList[30].QuestionsList[13]);
                            questions.Add(BiletsList[33].QuestionsList[13]);
                            questions.Add(BiletsList[34].QuestionsList[13]);
                            questions.Add(BiletsList[35].QuestionsList[13]);
                            questions.Add(BiletsList[36].QuestionsList[13]);
                            questions.Add(BiletsList[37].QuestionsList[13]);
                            questions.Add(BiletsList[38].QuestionsList[13]);

                            questions.Add(BiletsList[17].QuestionsList[14]);
                            questions.Add(BiletsList[35].QuestionsList[14]);
                            // [3][14] is the 101st Add, the first beyond the starting capacity of
                            // 100, so the list's storage is reallocated here before it is added.
                            questions.Add(BiletsList[3].QuestionsList[14]);
                            questions.Add(BiletsList[13].QuestionsList[14]);                            
                            questions.Add(BiletsList[0].QuestionsList[13]);
                            questions.Add(BiletsList[2].QuestionsList[13]);
                            questions.Add(BiletsList[14].QuestionsList[13]);
                            // [16][13] is also an entry of PddThemeWarningSigns.
                            questions.Add(BiletsList[16].QuestionsList[13]);
                            questions.Add(BiletsList[25].QuestionsList[13]);
                            // [32][13] is the 108th and last Add. This case reads ticket 32 at
                            // positions 12, 14 and 13.
                            questions.Add(BiletsList[32].QuestionsList[13]);
                            break;
                        }
                // 5 entries. BiletsList[7].QuestionsList[13] is also in
                // PddThemeIntersections.
                case (int)Themes.Themes.PddThemeCrossingsAndStops:
                        {
                            questions.Add(BiletsList[7].QuestionsList[13]);
                            // [29][15], [5][15], [25][15] and [37][15] are read by this case
                            // alone.
                            questions.Add(BiletsList[29].QuestionsList[15]);
                            questions.Add(BiletsList[5].QuestionsList[15]);
                            questions.Add(BiletsList[25].QuestionsList[15]);
                            questions.Add(BiletsList[37].QuestionsList[15]);
                            break;
                        }
                // A call with this value reads ten tickets between 4 and 39, each at position 15.
                // Given 40 tickets that each hold 16 or more questions, it returns ten elements.
                case (int)Themes.Themes.PddThemeRailwayCrossings:
                        {
                            // Same ten pairs, in the same order, as PddThemeSectionFourTraficLite.
                            // Neither case refers to the other, so both must be edited if both are
                            // meant to change.
                            questions.Add(BiletsList[4].QuestionsList[15]);
                            questions.Add(BiletsList[9].QuestionsList[15]);
                            questions.Add(BiletsList[23].QuestionsList[15]);
                            questions.Add(BiletsList[39].QuestionsList[15]);
                            questions.Add(BiletsList[24].QuestionsList[15]);
                            questions.Add(BiletsList[18].QuestionsList[15]);
                            questions.Add(BiletsList[19].QuestionsList[15]);
                            questions.Add(BiletsList[26].QuestionsList[15]);
                            questions.Add(BiletsList[33].QuestionsList[15]);
                            questions.Add(BiletsList[34].QuestionsList[15]);
                            break;
                        }
                // 13 entries, all position 15 except [8][3]. BiletsList[15].QuestionsList[15] is
                // also added by PddThemeGeneralProvisions, and [2][15] by PddThemeStopParking.
                case (int)Themes.Themes.PddThemeMotorway:
                        {
                            questions.Add(BiletsList[13].QuestionsList[15]);
                            questions.Add(BiletsList[2].QuestionsList[15]);
                            questions.Add(BiletsList[7].QuestionsList[15]);
                            // [8][3] is read by this case alone, and ticket 8 is read again at
                            // position 15 in the next entry.
                            questions.Add(BiletsList[8].QuestionsList[3]);
                            questions.Add(BiletsList[8].QuestionsList[15]);
                            questions.Add(BiletsList[11].QuestionsList[15]);
                            questions.Add(BiletsList[27].QuestionsList[15]);
                            questions.Add(BiletsList[30].QuestionsList[15]);
                            questions.Add(BiletsList[31].QuestionsList[15]);
                            questions.Add(BiletsList[32].QuestionsList[15]);                            
                            questions.Add(BiletsList[36].QuestionsList[15]);
                            questions.Add(BiletsList[15].QuestionsList[15]);
                            questions.Add(BiletsList[38].QuestionsList[15]);
                            break;
                        }
                // 4 entries, each position 15 of a different ticket.
                case (int)Themes.Themes.PddThemeResidentialZones:
                        {
                            // None of these four pairs is returned for any other theme.
                            questions.Add(BiletsList[3].QuestionsList[15]);
                            questions.Add(BiletsList[20].QuestionsList[15]);
                            questions.Add(BiletsList[35].QuestionsList[15]);
                            questions.Add(BiletsList[6].QuestionsList[15]);
                            break;
                        }
                // 10 entries. [22][1] also appears under PddThemeWarningSigns and
                // PddThemeIntersections, and [14][15] under PddThemeMovementAndManeuvering.
                case (int)Themes.Themes.PddThemeRouteVehiclesPriority:
                        {
                            questions.Add(BiletsList[22].QuestionsList[1]);
                            // Apart from [22][1], [14][15], [22][15] and [7][2], every pair in
                            // this case is used by this case alone.
                            questions.Add(BiletsList[16].QuestionsList[15]);
                            questions.Add(BiletsList[14].QuestionsList[15]);
                            questions.Add(BiletsList[22].QuestionsList[15]);
                            // [7][2] is also in PddThemeProhibitorySigns. [11][2], the next entry,
                            // is read by this case alone.
                            questions.Add(BiletsList[7].QuestionsList[2]);
                            questions.Add(BiletsList[11].QuestionsList[2]);
                            questions.Add(BiletsList[12].QuestionsList[15]);
                            questions.Add(BiletsList[21].QuestionsList[15]);
                            questions.Add(BiletsList[1].QuestionsList[15]);
                            questions.Add(BiletsList[17].QuestionsList[15]);
                            break;
                        }
                case (int)Themes.Themes.PddThemeLightsAndSignals:
                        {
                            // All 23 entries are position 16 of a ticket. Position 16 of the other
                            // 17 tickets is spread over PddThemeTowing, PddThemeTrainingDriving,
                            // PddThemePassengerTransport, PddThemeCargoTransport,
                            // PddThemeCyclistsCartsAnimals and PddThemeGeneralProvisions. Between them
                            // these cases account for position 16 of all 40 tickets.
                            questions.Add(BiletsList[0].QuestionsList[16]);
                            questions.Add(BiletsList[33].QuestionsList[16]);
                            questions.Add(BiletsList[7].QuestionsList[16]);
                            questions.Add(BiletsList[23].QuestionsList[16]);
                            questions.Add(BiletsList[27].QuestionsList[16]);
                            questions.Add(BiletsList[29].QuestionsList[16]);
                            questions.Add(BiletsList[32].QuestionsList[16]);
                            questions.Add(BiletsList[34].QuestionsList[16]);
                            questions.Add(BiletsList[19].QuestionsList[16]);
                            questions.Add(BiletsList[30].QuestionsList[16]);

                            questions.Add(BiletsList[9].QuestionsList[16]);
                            questions.Add(BiletsList[10].QuestionsList[16]);
                            questions.Add(BiletsList[11].QuestionsList[16]);
                            questions.Add(BiletsList[22].QuestionsList[16]);
                            questions.Add(BiletsList[21].QuestionsList[16]);
                            questions.Add(BiletsList[28].QuestionsList[16]);
                            questions.Add(BiletsList[18].QuestionsList[16]);
                            questions.Add(BiletsList[35].QuestionsList[16]);
                            questions.Add(BiletsList[12].QuestionsList[16]);
                            questions.Add(BiletsList[4].QuestionsList[16]);

                            questions.Add(BiletsList[14].QuestionsList[16]);
                            questions.Add(BiletsList[20].QuestionsList[16]);
                            questions.Add(BiletsList[24].QuestionsList[16]);
                            break;
                        }
                // 8 entries, all position 16, with no ticket shared with
                // PddThemeLightsAndSignals.
                case (int)Themes.Themes.PddThemeTowing:
                        {
                            // None of these eight pairs is added by any other case.
                            questions.Add(BiletsList[16].QuestionsList[16]);
                            questions.Add(BiletsList[39].QuestionsList[16]);
                            questions.Add(BiletsList[3].QuestionsList[16]);
                            questions.Add(BiletsList[26].QuestionsList[16]);
                            questions.Add(BiletsList[1].QuestionsList[16]);
                            questions.Add(BiletsList[13].QuestionsList[16]);
                            questions.Add(BiletsList[17].QuestionsList[16]);
                            questions.Add(BiletsList[38].QuestionsList[16]);

                            break;
                        }
                // A single entry, so the result always holds exactly one question.
                case (int)Themes.Themes.PddThemeTrainingDriving:
                        {
                            // [2][16] is read by this case alone. Ticket 2 must hold at least 17
                            // questions for the call to succeed.
                            questions.Add(BiletsList[2].QuestionsList[16]);
                            break;
                        }
                // 3 entries, all position 16.
                case (int)Themes.Themes.PddThemePassengerTransport:
                        {
                            // These three pairs are read by this case alone.
                            questions.Add(BiletsList[8].QuestionsList[16]);
                            questions.Add(BiletsList[15].QuestionsList[16]);                            
                            questions.Add(BiletsList[37].QuestionsList[16]);                            
                            break;
                        }
                // 3 entries, all position 16.
                case (int)Themes.Themes.PddThemeCargoTransport:
                        {
                            // None of these three pairs is used by another theme.
                            questions.Add(BiletsList[31].QuestionsList[16]);
                            questions.Add(BiletsList[6].QuestionsList[16]);
                            questions.Add(BiletsList[25].QuestionsList[16]);
                            break;
                        }
                // 3 entries, from three different positions: 4, 16 and 1.
                case (int)Themes.Themes.PddThemeCyclistsCartsAnimals:
                        {
                            // [27][4] and [36][16] are read by this case alone. [39][1] is also in
                            // PddThemeWarningSigns.
                            questions.Add(BiletsList[27].QuestionsList[4]);
                            questions.Add(BiletsList[36].QuestionsList[16]);
                            questions.Add(BiletsList[39].QuestionsList[1]);
                            break;
                        }
                // 19 entries, every one position 19, added in ascending ticket order.
                case (int)Themes.Themes.PddThemeMedicine:
                        {
                            // No pair in this case is added anywhere else. Position 19 is the
                            // highest index the method reads, so each of these 19 tickets needs 20
                            // questions.
                            questions.Add(BiletsList[0].QuestionsList[19]);
                            questions.Add(BiletsList[2].QuestionsList[19]);
                            questions.Add(BiletsList[3].QuestionsList[19]);
                            questions.Add(BiletsList[7].QuestionsList[19]);
                            questions.Add(BiletsList[9].QuestionsList[19]);
                            questions.Add(BiletsList[11].QuestionsList[19]);
                            questions.Add(BiletsList[12].QuestionsList[19]);
                            questions.Add(BiletsList[14].QuestionsList[19]);
                            questions.Add(BiletsList[15].QuestionsList[19]);
                            questions.Add(BiletsList[18].QuestionsList[19]);
                            questions.Add(BiletsList[20].QuestionsList[19]);
                            questions.Add(BiletsList[23].QuestionsList[19]);
                            questions.Add(BiletsList[24].QuestionsList[19]);
                            questions.Add(BiletsList[31].QuestionsList[19]);
                            questions.Add(BiletsList[32].QuestionsList[19]);
                            questions.Add(BiletsList[33].QuestionsList[19]);
                            questions.Add(BiletsList[36].QuestionsList[19]);
                            questions.Add(BiletsList[37].QuestionsList[19]);
                            questions.Add(BiletsList[39].QuestionsList[19]);
                            break;
                        }
                // 36 entries drawn from many positions, mostly 1 and 10.
                case (int)Themes.Themes.PddThemeWarningSigns:
                        {
                            // 19 of the 36 entries take position 1 and 7 take position 10. The
                            // other ten come from positions 3, 7, 8, 11, 13, 15 and 18.
                            questions.Add(BiletsList[37].QuestionsList[1]);
                            questions.Add(BiletsList[16].QuestionsList[10]);
                            questions.Add(BiletsList[23].QuestionsList[1]);
                            questions.Add(BiletsList[9].QuestionsList[10]);
                            // BiletsList[24].QuestionsList[15] appears in four themes: this one,
                            // PddThemeSectionFourTraficLite, PddThemeRailwayCrossings and
                            // PddThemePrioritySigns.
                            questions.Add(BiletsList[24].QuestionsList[15]);
                            questions.Add(BiletsList[36].QuestionsList[1]);
                            // BiletsList[22].QuestionsList[1] is also listed under
                            // PddThemeRouteVehiclesPriority and PddThemeIntersections.
                            questions.Add(BiletsList[22].QuestionsList[1]);
                            questions.Add(BiletsList[11].QuestionsList[10]);
                            questions.Add(BiletsList[16].QuestionsList[13]);
                            questions.Add(BiletsList[20].QuestionsList[1]);

                            questions.Add(BiletsList[10].QuestionsList[1]);
                            // [30][11] is also in PddThemeStopParking.
                            questions.Add(BiletsList[30].QuestionsList[11]);
                            questions.Add(BiletsList[3].QuestionsList[1]);
                            // [13][8] is also among the position-8 pairs of
                            // PddThemeMovementAndManeuvering, as is [39][8] at the end of the next
                            // group.
                            questions.Add(BiletsList[13].QuestionsList[8]);
                            questions.Add(BiletsList[9].QuestionsList[1]);
                            questions.Add(BiletsList[13].QuestionsList[10]);
                            questions.Add(BiletsList[22].QuestionsList[10]);
                            questions.Add(BiletsList[30].QuestionsList[10]);
                            questions.Add(BiletsList[4].QuestionsList[1]);
                            questions.Add(BiletsList[33].QuestionsList[1]);
                            
                            questions.Add(BiletsList[16].QuestionsList[1]);
                            questions.Add(BiletsList[26].QuestionsList[1]);
                            questions.Add(BiletsList[17].QuestionsList[1]);
                            // [24][7], and [9][7] in the next entry, are also position-7 pairs of
                            // PddThemeMovementAndManeuvering.
                            questions.Add(BiletsList[24].QuestionsList[7]);
                            questions.Add(BiletsList[9].QuestionsList[7]);
                            questions.Add(BiletsList[30].QuestionsList[1]);
                            // [32][8] is read by this case alone, as is [29][3] two entries later.
                            questions.Add(BiletsList[32].QuestionsList[8]);
                            questions.Add(BiletsList[8].QuestionsList[1]);
                            questions.Add(BiletsList[29].QuestionsList[3]);
                            questions.Add(BiletsList[39].QuestionsList[8]);

                            questions.Add(BiletsList[39].QuestionsList[1]);
                            questions.Add(BiletsList[13].QuestionsList[1]);
                            questions.Add(BiletsList[34].QuestionsList[10]);
                            // [20][18] is the only position-18 read in the method.
                            // PddThemeMedicine reads ticket 20 at position 19, so that ticket
                            // needs 20 questions in any case.
                            questions.Add(BiletsList[20].QuestionsList[18]);
                            questions.Add(BiletsList[38].QuestionsList[1]);
                            questions.Add(BiletsList[32].QuestionsList[1]);
                            break;
                        }
                // 64 entries, the largest case after PddThemeMovementAndManeuvering and
                // PddThemeIntersections. Pairs such as [30][8] and [32][11] are also listed
                // under PddThemeMovementAndManeuvering and PddThemeStopParking.
                case (int)Themes.Themes.PddThemePrioritySigns:
                        {
                            // 35 of the 64 entries take position 14, each from a different ticket.
                            // 29 of those 35 are also position-14 pairs of PddThemeIntersections.
                            questions.Add(BiletsList[0].QuestionsList[14]);
                            questions.Add(BiletsList[2].QuestionsList[14]);
                            // The five position-10 pairs here, [3][10], [15][10], [0][10], [8][10]
                            // and [37][10], are all also in PddThemeOvertaking.
                            questions.Add(BiletsList[3].QuestionsList[10]);
                            questions.Add(BiletsList[3].QuestionsList[14]);
                            questions.Add(BiletsList[4].QuestionsList[14]);
                            questions.Add(BiletsList[6].QuestionsList[14]);
                            questions.Add(BiletsList[7].QuestionsList[14]);
                            questions.Add(BiletsList[8].QuestionsList[14]);
                            questions.Add(BiletsList[9].QuestionsList[0]);
                            questions.Add(BiletsList[9].QuestionsList[14]);
                            questions.Add(BiletsList[10].QuestionsList[14]);
                            questions.Add(BiletsList[13].QuestionsList[14]);
                            questions.Add(BiletsList[14].QuestionsList[14]);
                            questions.Add(BiletsList[15].QuestionsList[10]);
                            questions.Add(BiletsList[17].QuestionsList[14]);
                            questions.Add(BiletsList[22].QuestionsList[14]);
                            questions.Add(BiletsList[24].QuestionsList[14]);
                            questions.Add(BiletsList[26].QuestionsList[14]);
                            questions.Add(BiletsList[27].QuestionsList[14]);
                            questions.Add(BiletsList[28].QuestionsList[1]);
                            questions.Add(BiletsList[29].QuestionsList[14]);
                            questions.Add(BiletsList[30].QuestionsList[8]);
                            questions.Add(BiletsList[31].QuestionsList[14]);
                            questions.Add(BiletsList[32].QuestionsList[11]);
                            questions.Add(BiletsList[34].QuestionsList[14]);
                            questions.Add(BiletsList[35].QuestionsList[14]);
                            questions.Add(BiletsList[38].QuestionsList[14]);

                            // [24][2] is also in PddThemeProhibitorySigns.
                            questions.Add(BiletsList[24].QuestionsList[2]);
                            questions.Add(BiletsList[0].QuestionsList[10]);                           
                            questions.Add(BiletsList[8].QuestionsList[10]);
                            questions.Add(BiletsList[19].QuestionsList[0]);
                            questions.Add(BiletsList[31].QuestionsList[1]);
                            questions.Add(BiletsList[33].QuestionsList[0]);                            
                            questions.Add(BiletsList[37].QuestionsList[10]);
                            questions.Add(BiletsList[37].QuestionsList[14]);
                            questions.Add(BiletsList[39].QuestionsList[14]);

                            // [1][6] is also in PddThemeMovementAndManeuvering. [5][4] and [10][4]
                            // below, along with [3][4] and [17][4] later, are position-4 pairs
                            // read by this case alone.
                            questions.Add(BiletsList[1].QuestionsList[6]);
                            questions.Add(BiletsList[5].QuestionsList[4]);
                            questions.Add(BiletsList[6].QuestionsList[1]);
                            questions.Add(BiletsList[10].QuestionsList[4]);
                            questions.Add(BiletsList[11].QuestionsList[14]);
                            questions.Add(BiletsList[12].QuestionsList[14]);
                            questions.Add(BiletsList[15].QuestionsList[14]);
                            questions.Add(BiletsList[16].QuestionsList[14]);
                            questions.Add(BiletsList[18].QuestionsList[14]);
                            questions.Add(BiletsList[19].QuestionsList[14]);
                            
                            questions.Add(BiletsList[20].QuestionsList[14]);
                            questions.Add(BiletsList[21].QuestionsList[14]);
                            questions.Add(BiletsList[25].QuestionsList[14]);
                            questions.Add(BiletsList[30].QuestionsList[14]);
                            questions.Add(BiletsList[32].QuestionsList[14]);
                            questions.Add(BiletsList[33].QuestionsList[14]);                            
                            
                            // [2][1] and the other position-1 pairs here, except [28][1] and
                            // [9][1], are read by this case alone.
                            questions.Add(BiletsList[2].QuestionsList[1]);
                            questions.Add(BiletsList[2].QuestionsList[12]);
                            questions.Add(BiletsList[3].QuestionsList[4]);
                            questions.Add(BiletsList[17].QuestionsList[4]);
                            questions.Add(BiletsList[19].QuestionsList[15]);
                            questions.Add(BiletsList[24].QuestionsList[15]);
                            questions.Add(BiletsList[25].QuestionsList[1]);
                            questions.Add(BiletsList[9].QuestionsList[1]);
                            questions.Add(BiletsList[11].QuestionsList[1]);
                            questions.Add(BiletsList[35].QuestionsList[1]);
                            
                            questions.Add(BiletsList[1].QuestionsList[1]);
                            // [20][3] is the 64th and last entry and is read by this case alone.
                            questions.Add(BiletsList[20].QuestionsList[3]);                            
                            
                            break;
                        }
                // 58 entries, mostly position 2, with others at positions 1, 3, 4, 8, 9, 10, 11
                // and 16.
                case (int)Themes.Themes.PddThemeProhibitorySigns:
                        {
                            // 33 of the 58 entries are position 2, each from a different ticket.
                            questions.Add(BiletsList[13].QuestionsList[2]);
                            questions.Add(BiletsList[30].QuestionsList[2]);
                            questions.Add(BiletsList[5].QuestionsList[2]);

                            questions.Add(BiletsList[9].QuestionsList[3]);
                            questions.Add(BiletsList[26].QuestionsList[3]);
                            questions.Add(BiletsList[20].QuestionsList[2]);

                            questions.Add(BiletsList[31].QuestionsList[2]);
                            questions.Add(BiletsList[10].QuestionsList[3]);
                            questions.Add(BiletsList[22].QuestionsList[2]);
                            questions.Add(BiletsList[19].QuestionsList[3]);
                            questions.Add(BiletsList[21].QuestionsList[2]);

                            questions.Add(BiletsList[15].QuestionsList[2]);
                            questions.Add(BiletsList[8].QuestionsList[2]);
                            questions.Add(BiletsList[35].QuestionsList[2]);
                            questions.Add(BiletsList[5].QuestionsList[1]);
                            // [26][8] is read by this case alone. This case reads ticket 26 at
                            // four positions: 3, 8, 4 and 2.
                            questions.Add(BiletsList[26].QuestionsList[8]);
                            questions.Add(BiletsList[37].QuestionsList[2]);
                            questions.Add(BiletsList[7].QuestionsList[2]);
                            // [23][10] and [27][10] are position-10 pairs that PddThemeOvertaking
                            // does not list, while [19][10] between them is also in that case.
                            questions.Add(BiletsList[23].QuestionsList[10]);                            
                            questions.Add(BiletsList[28].QuestionsList[2]);

                            questions.Add(BiletsList[24].QuestionsList[2]);
                            questions.Add(BiletsList[19].QuestionsList[10]);                            
                            questions.Add(BiletsList[27].QuestionsList[10]);
                            questions.Add(BiletsList[2].QuestionsList[2]);
                            questions.Add(BiletsList[4].QuestionsList[1]);
                            questions.Add(BiletsList[6].QuestionsList[3]);
                            questions.Add(BiletsList[14].QuestionsList[2]);
                            questions.Add(BiletsList[26].QuestionsList[4]);
                            // [30][9], and the four position-9 pairs in the next group ([4][9],
                            // [15][9], [22][9] and [37][9]), are all also in PddThemeSpeed.
                            questions.Add(BiletsList[30].QuestionsList[9]);
                            questions.Add(BiletsList[34].QuestionsList[2]);

                            questions.Add(BiletsList[4].QuestionsList[9]);                            
                            questions.Add(BiletsList[15].QuestionsList[9]);
                            questions.Add(BiletsList[22].QuestionsList[9]);
                            questions.Add(BiletsList[37].QuestionsList[9]);                            
                            // [20][16] is also one of the position-16 pairs of
                            // PddThemeLightsAndSignals.
                            questions.Add(BiletsList[20].QuestionsList[16]);
                            questions.Add(BiletsList[25].QuestionsList[2]);
                            questions.Add(BiletsList[6].QuestionsList[2]);
                            questions.Add(BiletsList[12].QuestionsList[2]);
                            questions.Add(BiletsList[15].QuestionsList[4]);
                            questions.Add(BiletsList[19].QuestionsList[2]);
                            
                            questions.Add(BiletsList[23].QuestionsList[2]);
                            questions.Add(BiletsList[26].QuestionsList[2]);
                            questions.Add(BiletsList[33].QuestionsList[2]);
                            // [34][11], [6][11] and [21][11] below are also returned for
                            // PddThemeStopParking.
                            questions.Add(BiletsList[34].QuestionsList[11]);
                            questions.Add(BiletsList[38].QuestionsList[2]);
                            questions.Add(BiletsList[4].QuestionsList[2]);
                            questions.Add(BiletsList[6].QuestionsList[11]);
                            // [9][2], and [10][2] in the next entry, are read by this case alone.
                            questions.Add(BiletsList[9].QuestionsList[2]);
                            questions.Add(BiletsList[10].QuestionsList[2]);
                            questions.Add(BiletsList[18].QuestionsList[2]);
                            questions.Add(BiletsList[21].QuestionsList[11]);

                            questions.Add(BiletsList[22].QuestionsList[4]);
                            questions.Add(BiletsList[36].QuestionsList[3]);
                            questions.Add(BiletsList[37].QuestionsList[4]);
                            questions.Add(BiletsList[39].QuestionsList[2]);                            
                            questions.Add(BiletsList[27].QuestionsList[2]);
                            questions.Add(BiletsList[29].QuestionsList[2]);
                            questions.Add(BiletsList[17].QuestionsList[2]);
                            break;
                        }
                // 39 entries spread over many positions. Many pairs repeat ones in other themes,
                // for example [7][12] from PddThemeTrafficLightAndController.
                case (int)Themes.Themes.PddThemeMandatorySigns:
                        {
                            // [4][3] is read by this case alone, as are [23][3] and [30][3] later
                            // on.
                            questions.Add(BiletsList[4].QuestionsList[3]);
                            questions.Add(BiletsList[7].QuestionsList[12]);
                            // [12][1] is read by this case alone. The position-1 pairs that
                            // follow, from tickets 14, 15, 18, 19, 21, 24, 29, 34, 27, 0 and 7,
                            // are used by no other theme either.
                            questions.Add(BiletsList[12].QuestionsList[1]);

                            questions.Add(BiletsList[14].QuestionsList[1]);
                            questions.Add(BiletsList[15].QuestionsList[1]);
                            // [16][8] is read by this case alone, as are [27][8] and [35][8] in
                            // the next group.
                            questions.Add(BiletsList[16].QuestionsList[8]);
                            questions.Add(BiletsList[18].QuestionsList[1]);
                            questions.Add(BiletsList[19].QuestionsList[1]);
                            questions.Add(BiletsList[21].QuestionsList[1]);

                            // [23][6] is also a position-6 pair of PddThemeMovementAndManeuvering,
                            // as are [24][6], [21][6] and [9][6] further down.
                            questions.Add(BiletsList[23].QuestionsList[6]);
                            questions.Add(BiletsList[24].QuestionsList[1]);
                            questions.Add(BiletsList[27].QuestionsList[8]);
                            questions.Add(BiletsList[29].QuestionsList[1]);
                            questions.Add(BiletsList[34].QuestionsList[1]);
                            questions.Add(BiletsList[35].QuestionsList[8]);
                            
                            questions.Add(BiletsList[23].QuestionsList[3]);
                            questions.Add(BiletsList[24].QuestionsList[6]);
                            questions.Add(BiletsList[27].QuestionsList[1]);
                            // [37][2] is also in PddThemeProhibitorySigns, as are [8][2] and
                            // [34][2] later in this case.
                            questions.Add(BiletsList[37].QuestionsList[2]);

                            questions.Add(BiletsList[0].QuestionsList[1]);
                            questions.Add(BiletsList[2].QuestionsList[5]);
                            // [4][7], [25][7], [22][7] and [30][7] are all also position-7 pairs
                            // of PddThemeMovementAndManeuvering.
                            questions.Add(BiletsList[4].QuestionsList[7]);
                            questions.Add(BiletsList[21].QuestionsList[6]);
                            questions.Add(BiletsList[25].QuestionsList[7]);

                            questions.Add(BiletsList[34].QuestionsList[4]);
                            questions.Add(BiletsList[8].QuestionsList[2]);
                            questions.Add(BiletsList[9].QuestionsList[6]);
                            // [16][14] is also returned for PddThemeIntersections and
                            // PddThemePrioritySigns.
                            questions.Add(BiletsList[16].QuestionsList[14]);                            
                            questions.Add(BiletsList[22].QuestionsList[7]);
                            questions.Add(BiletsList[30].QuestionsList[7]);
                            // [36][2] is read by this case alone.
                            questions.Add(BiletsList[36].QuestionsList[2]);

                            // [24][13] is also in PddThemeIntersections, and [10][3], the next
                            // entry, is also in PddThemeProhibitorySigns.
                            questions.Add(BiletsList[24].QuestionsList[13]);
                            questions.Add(BiletsList[10].QuestionsList[3]);
                            // [0][9], [11][9] and [18][9] are also listed under
                            // PddThemeSpeed.
                            questions.Add(BiletsList[0].QuestionsList[9]);                            
                            questions.Add(BiletsList[7].QuestionsList[1]);
                            questions.Add(BiletsList[11].QuestionsList[9]);
                            questions.Add(BiletsList[18].QuestionsList[9]);

                            questions.Add(BiletsList[30].QuestionsList[3]);
                            // [34][2] is the 39th and last entry. This case reads ticket 34 three
                            // times, at positions 1, 4 and 2.
                            questions.Add(BiletsList[34].QuestionsList[2]);
                            break;
                        }

            }

            // The result keeps the order of the Add calls. Nothing here sorts by ticket or removes
            // repeats, so a pair written twice in one case would reach the learner twice.
            return questions;
        }
    }
}
