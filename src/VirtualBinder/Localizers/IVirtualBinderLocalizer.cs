/*
 * Binder texts, including a page counter from current and last page numbers and burn labels built
 * from an integer burn value.
 */
using VirtualBinder.Models;

namespace VirtualBinder.Localizers
{
	public interface IVirtualBinderLocalizer
	{
		string PercentageInfoLabel();
		string PaginationInfoLabel(int currentPageNumber, int lastPageNumber);
		string BurnCardButtonLabel(int burnValue);
		string BurnCardPopupLabel(int burnValue);
		string BurnCardSuccesfulNotification(BurnedCard burnedCard);
	}
}
