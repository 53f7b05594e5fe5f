/*
 * Adds tree structure to view models: settable parent, visual children, remove command,
 * children-updated notification.
 */
namespace FireFly
{
    using System.Collections;

    public interface IHierarchicalViewModel : IViewModel
    {
        IHierarchicalViewModel Parent { get; set; }
        ICollection VisualChildren   { get; }
        IRelayCommand RemoveCommand   { get; }

        void RaiseVisualChildrenUpdated();
    }
}
