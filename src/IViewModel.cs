namespace FireFly
{
    using System.Collections.Generic;
    using System.ComponentModel; //per PropertyChanged

    /// <summary>
    /// Property change notifications let bindings refresh when any listed member changes.
    /// </summary>
    public interface IViewModel : INotifyPropertyChanged
    {
        string DisplayName { get; }

	    bool IsReadOnly	   { get; }

        IRelayCommand SelectCommand    { get; }
        /// <summary>
        /// Command list, usable for building context-menu entries.
        /// </summary>
        IEnumerable<IRelayCommand> Commands { get; }
    }
}
