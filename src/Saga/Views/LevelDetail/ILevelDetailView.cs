/*
 * Receives a level detail and shows or hides itself; the parameter type is fully qualified because
 * this namespace is also named LevelDetail.
 */
using Saga.Models;

namespace Saga.Views.LevelDetail
{
    public interface ILevelDetailView
    {
        void UpdateLevelDetail(Saga.Models.LevelDetail detail);
        void Show();
        void Hide();
    }
}
