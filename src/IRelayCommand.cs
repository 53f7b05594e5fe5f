/*
 * Extends WPF ICommand with icon and caption, building context-menu items and refreshing its
 * can-execute state on request.
 */
namespace FireFly
{
    using System.Windows;
    using System.Windows.Controls;
	using System.Windows.Media;
	using System.Windows.Input;


    public interface IRelayCommand : ICommand
    {
		ImageSource Icon { get; }
		string Caption { get; }

        MenuItem CreateMenuItem(ContextMenu menu, object commandParameter);
        void UpdateCanExecute();

    }
}
