/*
 * Builds a fixed set of 800 numbered questions (40 tickets of 20) on first access and groups them
 * into tickets. Questions is the shared source: Bilets, BiletsList and every random selection read
 * from it, so touching any of them fills it first. The random methods return one question, one
 * ticket, or a practice of distinct questions renumbered from 1. A separate lazily built list
 * holds the themed practices.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace PddRepository.Model
{   
	/// <summary> Репозиторий вопросов и билетов. </summary>
	public partial class QuestionsRepository 
	{
		public const int BiletQuestionsCount = 20; // количество вопросов в одном билете
		public const int MaxBilets = 40;        // количество билетов
        public const int MaxQuestionVariants = 5;   // макс. количество вариантов ответов

        /// <summary>
        /// 40 tickets times 20 questions gives 800, which is both the dictionary capacity and the
        /// highest question id.
        /// </summary>
        public const int MaxQuestions =	MaxBilets * BiletQuestionsCount; // максимальное количество вопросов

		/// <summary> Возвращает количество всех билетов. </summary>
		public int BiletsCount { get { return QuestionsCount / BiletQuestionsCount; } }

		/// <summary> Возвращает количество всех вопросов. </summary>
		public int QuestionsCount {	get	{ return Questions.Count;	} }


		/// <summary>
		/// Holds questions keyed by id 1..MaxQuestions; null until Questions is first read.
		/// </summary>
		private Dictionary<int, Question> _questions;

		/// <summary> Возвращает коллекцию вопросов. </summary>
		public Dictionary<int, Question> Questions
		{
			get
			{
			    // The dictionary is built and filled only on first access, and the same instance
			    // is returned afterwards.
			    if (_questions == null)
			    {
			        _questions = new Dictionary<int, Question>(MaxQuestions);
			        FillQuestionsDictionary(_questions);
			    }
			    return _questions;
			}
		}

		/// <summary> Заполняет коллекцию вопросами 1..MaxQuestions, по BiletQuestionsCount в билете. </summary>
		private void FillQuestionsDictionary(Dictionary<int, Question> questions)
		{
			for (int id = 1; id <= MaxQuestions; id++)
			{
				// The ticket number is derived from the id, so 20 consecutive ids share a ticket:
				// id 20 gives 19 / 20 + 1 = 1, id 21 gives 20 / 20 + 1 = 2, and id 800 gives
				// ticket 40.
				questions.Add(id, new Question(id, (id - 1) / BiletQuestionsCount + 1));
			}
		}
		
		private Dictionary<int, Bilet> _bilets;

		/// <summary> Возвращает коллекцию билетов (группировка вопросов по билетам). </summary>
		public Dictionary<int, Bilet> Bilets
		{
			get
			{
				// InitBilets sets both _bilets and _biletsList together, so whichever of Bilets or
				// BiletsList is read first also prepares the other.
				if (_bilets == null) InitBilets(Questions);
				return _bilets;
			}
		}

        private List<Bilet> _biletsList;
        /// <summary> Возвращает список билетов. </summary>
        public List<Bilet> BiletsList
        {
            get
            {
                if (_biletsList == null) InitBilets(Questions);
                return _biletsList;
            }
        }


		/// <summary> Группирует коллекцию вопросов по билетам. </summary>
		private void InitBilets(Dictionary<int, Question> questions)
		{
            // Groups question values by their ticket number; each ticket gets its own dictionary
            // keyed by question id.
            var bilets = 
                from q in questions.Values
                group q by q.BiletNo into g
                select new Bilet(g.Key, g.ToDictionary(q => q.Id, q => q));

		    _biletsList = bilets.ToList();
		    // Ticket numbers are unique group keys, so ToDictionary cannot hit a duplicate key
		    // here.
		    _bilets = _biletsList.ToDictionary(bilet => bilet.BiletNo, bilet => bilet);
		}
        
		/// <summary> Возвращает один случайный вопрос ПДД. </summary>
		public Question GetRandomQuestion()
		{
			var random = new Random(Environment.TickCount);
			// Random.Next(0, n) yields 0..n-1; adding 1 maps it onto the question ids 1..n.
			int no = random.Next(0, QuestionsCount) + 1;

			return Questions[no];
        }

        /// <summary> Возвращает один случайный билет. </summary>
        public Bilet GetRandomBilet()
        {
            var random = new Random(Environment.TickCount);
            // Same mapping onto ticket numbers: with 800 questions BiletsCount is 40, giving
            // 1..40.
            int no = random.Next(0, BiletsCount) + 1;

            return Bilets[no];
        }


        /// <summary> Формирует практическую работу из случайных вопросов. </summary>
        public Practice GetRandomQuestions(int questionsCount)
        {
            var random = new Random(Environment.TickCount);
            // A copy of the keys is taken so drawn ids can be removed from it, which makes the
            // draw free of repeats.
            var allKeys = Questions.Keys.ToList();

            var questions = new Dictionary<int, Question>(questionsCount);

            // If questionsCount exceeds the number of questions, the key list runs empty: Next(0,
            // 0) returns 0 and indexing the empty list throws ArgumentOutOfRangeException. A count
            // of 0 gives an empty practice.
            for (int i = 0; i < questionsCount; i++)
            {
                var r = random.Next(0, allKeys.Count);
                var questionNo = allKeys[r];
                // The practice is keyed by draw order 1..questionsCount, not by the original
                // question id.
                questions.Add(i + 1, Questions[questionNo]);
                allKeys.RemoveAt(r);
            }

            // For 20 of 800 questions the caption becomes "20 вопросов из 800".
            return new Practice(questions)
            {
                Caption = string.Format("{0} вопросов из {1}", questionsCount, Questions.Count)
            };
        }

        /// <summary> Формирует практическую работу "Марафон 800" из всех вопросов ПДД. </summary>
        public Practice GetMarathonPractice()
        {
            // Drawing every question without repeats gives all 800 in shuffled order; the caption
            // set by GetRandomQuestions is then replaced.
            var practice = GetRandomQuestions(QuestionsCount);
            practice.Caption = "Марафон 800";

            return practice;
        }


        private List<Practice> _pddThemes;

        /// <summary> Темы ПДД. </summary>
        public List<Practice> PddThemes
        {
            get
            {
                // The theme list is created on first read and reused afterwards.
                if (_pddThemes == null) _pddThemes = InitPddThemes();
                return _pddThemes;
            }
        }

        private List<Practice> InitPddThemes()
        {
            // PddTheme values are stored as Practice. The entries use theme numbers 1-4 and 6-29,
            // 28 themes in all, and each one takes its questions from GetPddThemeQuestions called
            // with that number.
            return new List<Practice>(MaxBilets)
                {
                    new PddTheme("1. Общие положения", 1, GetPddThemeQuestions(1)),
                    new PddTheme("2. Обязанности водителей", 2, GetPddThemeQuestions(2)),
                    new PddTheme("3. Cпециальные сигналы", 3, GetPddThemeQuestions(3)),
                    new PddTheme("4. Обязанности пешеходов", 4, GetPddThemeQuestions(4)),
                    new PddTheme("6. Светофор и регулировщик", 6, GetPddThemeQuestions(6)),
                    new PddTheme("7. Аварийная сигнализация", 7, GetPddThemeQuestions(7)),  
                    new PddTheme("8. Движения, маневрирование", 8, GetPddThemeQuestions(8)), 
                    new PddTheme("9. Расположение TC", 9, GetPddThemeQuestions(9)), 
                    new PddTheme("10. Скорость движения", 10, GetPddThemeQuestions(10)),
                    new PddTheme("11. Обгон, опережение, разъезд", 11, GetPddThemeQuestions(11)), 
                    new PddTheme("12. Остановка и стоянка", 12, GetPddThemeQuestions(12)), 
                    new PddTheme("13. Проезд перекрестков", 13, GetPddThemeQuestions(13)), 
                    new PddTheme("14. Пеш. переходы и остановки", 14, GetPddThemeQuestions(14)), 
                    new PddTheme("15. Движение через ж/д пути", 15, GetPddThemeQuestions(15)), 
                    new PddTheme("16. Автомагистраль", 16, GetPddThemeQuestions(16)), 
                    new PddTheme("17. Движение в жилых зонах", 17, GetPddThemeQuestions(17)), 
                    new PddTheme("18. Приоритет маршрутных ТС", 18, GetPddThemeQuestions(18)), 
                    new PddTheme("19. Фары и сигнал", 19, GetPddThemeQuestions(19)), 
                    new PddTheme("20. Буксировка", 20, GetPddThemeQuestions(20)),
                    new PddTheme("21. Учебная езда", 21, GetPddThemeQuestions(21)), 
                    new PddTheme("22. Перевозка людей", 22, GetPddThemeQuestions(22)), 
                    new PddTheme("23. Перевозка грузов", 23, GetPddThemeQuestions(23)), 
                    new PddTheme("24. Велосипедисты, мопеды, гужевые повозки, животные", 24, GetPddThemeQuestions(24)), 
                    new PddTheme("Медицина", 25, GetPddThemeQuestions(25)), 

                    new PddTheme("Предупреждающие знаки", 26, GetPddThemeQuestions(26)),
                    new PddTheme("Знаки приоритета", 27, GetPddThemeQuestions(27)), 
                    new PddTheme("Запрещающие знаки", 28, GetPddThemeQuestions(28)), 
                    new PddTheme("Предписывающие знаки", 29, GetPddThemeQuestions(29)), 
                };
        }
	}
}
