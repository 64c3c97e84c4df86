/*
 * Gives the partial repository class a public parameterless constructor.
 */
namespace PddRepository.Model
{
    public partial class QuestionsRepository
    {
        #region .ctor
        /// <summary>
        /// The constructor body itself runs no code.
        /// </summary>
        public QuestionsRepository()
        {
            
        }
        #endregion .ctor
    }
}
