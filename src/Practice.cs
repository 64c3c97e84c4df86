using System.Collections.Generic;

namespace PddRepository.Model
{
    /// <summary> Практическая работа: набор вопросов с заголовком. </summary>
    public class Practice
    {
        /// <summary> Заголовок практической работы. </summary>
        public string Caption { get; set; }

        /// <summary> Вопросы практической работы по порядковым номерам. </summary>
        public Dictionary<int, Question> Questions { get; private set; }

        public Practice(Dictionary<int, Question> questions)
        {
            Questions = questions;
        }
    }
}
