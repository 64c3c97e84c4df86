namespace PddRepository.Model
{
    /// <summary> Вопрос ПДД. </summary>
    public class Question
    {
        /// <summary> Номер вопроса. </summary>
        public int Id { get; private set; }

        /// <summary> Номер билета, в котором стоит вопрос. </summary>
        public int BiletNo { get; private set; }

        public Question(int id, int biletNo)
        {
            Id = id;
            BiletNo = biletNo;
        }
    }
}
