/*
 * News controller exposing summary info and a way to mark all as read.
 */
using News.Models;

namespace News.Controllers
{
	public interface INewsController
    {
        SummaryInfo Info { get; }

        void MarkAllAsRead();
    }
}
