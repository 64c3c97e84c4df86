using System.Collections.Generic;
using System.Linq;

namespace PddRepository.Model
{
    /// <summary> Билет: вопросы с одним номером билета. </summary>
    public class Bilet
    {
        /// <summary> Номер билета. </summary>
        public int BiletNo { get; private set; }

        /// <summary> Вопросы билета в том порядке, в котором они переданы. </summary>
        public List<Question> QuestionsList { get; private set; }

        public Bilet(int biletNo, Dictionary<int, Question> questions)
        {
            BiletNo = biletNo;
            QuestionsList = questions.Values.ToList();
        }
    }
}
