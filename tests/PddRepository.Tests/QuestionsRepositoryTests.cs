/*
 * Pins the fixed shape of the question bank: 800 questions keyed 1 to 800 by their own ids, 40
 * bilets of 20 consecutive questions, random draws that hand back the repository's own instances,
 * a random practice and a marathon keyed by ordinal from 1, and 28 themes whose practices match
 * GetPddThemeQuestions.
 */
using System;
using System.Linq;
using PddRepository.Model;
using Xunit;

namespace PddRepository.Tests
{
    public class QuestionsRepositoryTests
    {
        /// <summary>
        /// xUnit creates a new class instance for each fact, so every test gets its own repository.
        /// </summary>
        private readonly QuestionsRepository _repository = new QuestionsRepository();

        [Fact]
        public void Bank_HoldsAllQuestionsKeyedFromOne()
        {
            Assert.Equal(800, _repository.QuestionsCount);
            Assert.Equal(Enumerable.Range(1, 800), _repository.Questions.Keys);
            Assert.All(_repository.Questions, pair => Assert.Equal(pair.Key, pair.Value.Id));
        }

        [Fact]
        public void Bilets_GroupTwentyQuestionsInOrder()
        {
            Assert.Equal(40, _repository.BiletsCount);
            Assert.Equal(40, _repository.BiletsList.Count);
            for (int t = 0; t < 40; t++)
            {
                var bilet = _repository.BiletsList[t];
                Assert.Equal(t + 1, bilet.BiletNo);
                Assert.Same(bilet, _repository.Bilets[t + 1]);
                // For t = 12 (bilet 13) the expected ids run from 12 * 20 + 1 = 241 to 260.
                Assert.Equal(Enumerable.Range(t * 20 + 1, 20), bilet.QuestionsList.Select(q => q.Id));
                Assert.All(bilet.QuestionsList, q => Assert.Equal(t + 1, q.BiletNo));
            }
        }

        [Fact]
        public void GetRandomQuestion_ReturnsAQuestionOfTheBank()
        {
            var question = _repository.GetRandomQuestion();

            Assert.Same(_repository.Questions[question.Id], question);
        }

        [Fact]
        public void GetRandomBilet_ReturnsOneOfTheBilets()
        {
            var bilet = _repository.GetRandomBilet();

            Assert.Same(_repository.Bilets[bilet.BiletNo], bilet);
        }

        [Fact]
        public void GetRandomQuestions_DrawsDifferentQuestionsNumberedFromOne()
        {
            var practice = _repository.GetRandomQuestions(20);

            Assert.Equal("20 вопросов из 800", practice.Caption);
            Assert.Equal(Enumerable.Range(1, 20), practice.Questions.Keys);
            // Twenty distinct ids show that no question was drawn twice.
            Assert.Equal(20, practice.Questions.Values.Select(q => q.Id).Distinct().Count());
            Assert.All(practice.Questions.Values, q => Assert.Same(_repository.Questions[q.Id], q));
        }

        [Fact]
        public void GetRandomQuestions_MoreThanTheBankThrows()
        {
            // 801 is one more than the 800-question bank, so a draw of different questions cannot
            // be filled.
            Assert.Throws<ArgumentOutOfRangeException>(() => _repository.GetRandomQuestions(801));
        }

        [Fact]
        public void GetMarathonPractice_HoldsEveryQuestionOnce()
        {
            var practice = _repository.GetMarathonPractice();

            Assert.Equal("Марафон 800", practice.Caption);
            Assert.Equal(Enumerable.Range(1, 800), practice.Questions.Keys);
            // Ids are sorted first because only which questions are present is checked, not their
            // order.
            Assert.Equal(Enumerable.Range(1, 800), practice.Questions.Values.Select(q => q.Id).OrderBy(id => id));
        }

        [Fact]
        public void PddThemes_HoldTheThemeQuestionsNumberedFromOne()
        {
            var themes = _repository.PddThemes.Cast<PddTheme>().ToList();

            // Theme 5 is absent from the expected numbers, leaving 28 themes.
            Assert.Equal(Enumerable.Range(1, 29).Where(no => no != 5), themes.Select(theme => theme.ThemeNo));
            Assert.Equal("1. Общие положения", themes[0].Caption);
            foreach (var theme in themes)
            {
                var questions = _repository.GetPddThemeQuestions(theme.ThemeNo);
                Assert.NotEmpty(questions);
                Assert.Equal(Enumerable.Range(1, questions.Count), theme.Questions.Keys);
                Assert.Equal(questions, theme.Questions.Values);
            }
            // themes[3] is theme 4, since the gap at 5 comes later; its single question is the
            // 14th of bilet 13, whose id 12 * 20 + 14 = 254 fits the bilet numbering checked
            // above.
            var single = Assert.Single(themes[3].Questions.Values);
            Assert.Same(_repository.BiletsList[12].QuestionsList[13], single);
            Assert.Equal(254, single.Id);
        }

        [Fact]
        public void GetPddThemeQuestions_UnknownThemeGivesEmptyList()
        {
            // 0 and 30 lie just outside themes 1 to 29; an empty list is expected rather than an
            // exception.
            Assert.Empty(_repository.GetPddThemeQuestions(0));
            Assert.Empty(_repository.GetPddThemeQuestions(30));
        }
    }
}
