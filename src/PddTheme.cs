using System.Collections.Generic;
using System.Linq;

namespace PddRepository.Model
{
    /// <summary> Тема ПДД: практическая работа из вопросов одной темы. </summary>
    public class PddTheme : Practice
    {
        /// <summary> Номер темы. </summary>
        public int ThemeNo { get; private set; }

        public PddTheme(string caption, int themeNo, List<Question> questions)
            : base(Enumerable.Range(1, questions.Count).ToDictionary(no => no, no => questions[no - 1]))
        {
            Caption = caption;
            ThemeNo = themeNo;
        }
    }
}
