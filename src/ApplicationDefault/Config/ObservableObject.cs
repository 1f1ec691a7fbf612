/*
 * Base class whose property setters call OnPropertyChaged, so data bindings listening on
 * PropertyChanged learn which property changed.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ApplicationDefault.Config
{
    public class ObservableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called without an argument inside a setter, CallerMemberName passes that property's
        /// name; with no subscribers, nothing is raised.
        /// </summary>
        public void OnPropertyChaged([CallerMemberName] string propertyname = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyname));
        }

    }
}
