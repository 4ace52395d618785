/*
 * Lets listeners subscribe, through java.beans listeners, to changes of every property or of one
 * named property, and lets the object fire those changes.
 */
namespace dramevel.ndb.studio.common
{
    using Attributes = IKVM.Attributes;
    
    
    public interface IPropertyChangeAware
    {
        
        void addPropertyChangeListener(global::java.beans.PropertyChangeListener pcl);
        
        /// <summary>
        /// A listener registered for a named property pairs with the named remove overload below.
        /// </summary>
        void addPropertyChangeListener(string propertyName, global::java.beans.PropertyChangeListener listener);
        
        void removePropertyChangeListener(global::java.beans.PropertyChangeListener pcl);
        
        void removePropertyChangeListener(string propertyName, global::java.beans.PropertyChangeListener listener);
        
        void firePropertyChange(string propertyName, object oldValue, object newValue);
        
        /// <summary>
        /// The int overload takes primitive old and new values, next to the object overload above.
        /// </summary>
        void firePropertyChange(string propertyName, int oldValue, int newValue);
    }
}
