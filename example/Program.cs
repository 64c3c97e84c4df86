/*
 * Builds one repository and prints its question and bilet counts, a random bilet, a random
 * question, a random 20-question practice, the marathon practice and every theme with its question
 * count.
 */
using System;
using System.Linq;
using PddRepository.Model;

namespace PddRepository.Example
{
    /// <summary> Пример работы с репозиторием вопросов. </summary>
    public class Program
    {
        public static void Main()
        {
            var repository = new QuestionsRepository();

            Console.WriteLine("Вопросов: {0}, билетов: {1}", repository.QuestionsCount, repository.BiletsCount);

            var bilet = repository.GetRandomBilet();
            // Ids appear in QuestionsList order, which is the order the Bilet constructor received
            // them in.
            Console.WriteLine("Случайный билет {0}: {1}", bilet.BiletNo, string.Join(", ", bilet.QuestionsList.Select(q => q.Id)));

            var question = repository.GetRandomQuestion();
            Console.WriteLine("Случайный вопрос {0} из билета {1}", question.Id, question.BiletNo);

            var practice = repository.GetRandomQuestions(20);
            // Questions is keyed by ordinal number, so the ids printed are bank ids, not those
            // keys.
            Console.WriteLine("{0}: {1}", practice.Caption, string.Join(", ", practice.Questions.Values.Select(q => q.Id)));

            var marathon = repository.GetMarathonPractice();
            Console.WriteLine("{0} (вопросов: {1})", marathon.Caption, marathon.Questions.Count);

            foreach (var theme in repository.PddThemes)
            {
                Console.WriteLine("{0} (вопросов: {1})", theme.Caption, theme.Questions.Count);
            }
        }
    }
}
