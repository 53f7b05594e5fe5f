/*
 * Defines a hierarchical view model that is also a change-notifying collection.
 */
namespace FireFly
{
	using System.Collections;
	using System.Collections.Specialized;

	public interface ICollectionViewModel : IHierarchicalViewModel, ICollection, INotifyCollectionChanged
	{
		CollectionShowMode ShowMode { get; set; }
    }
}
