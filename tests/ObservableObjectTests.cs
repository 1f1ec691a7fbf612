/*
 * Checks that assigning a property on an ObservableObject subclass raises PropertyChanged with
 * that property's name.
 */
using Xunit;

namespace ApplicationDefault.Config
{
    public class ObservableObjectTests
    {
        class Settings : ObservableObject
        {
            public string Name
            {
                set { OnPropertyChaged(); }
            }
        }

        [Fact]
        public void SetterRaisesItsOwnName()
        {
            var settings = new Settings();
            // Assigned before subscribing, so only the later assignment is observed.
            settings.Name = "a";
            // Stays null, failing the assertion, if no event fires.
            string raised = null;
            settings.PropertyChanged += (sender, e) => raised = e.PropertyName;
            settings.Name = "b";
            Assert.Equal("Name", raised);
        }
    }
}
