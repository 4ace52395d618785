namespace dramevel.ndb.studio.common
{
    using Attributes = IKVM.Attributes;
    
    
    /// <summary>
    /// JavaBeans-style property change support.
    /// </summary>
    public interface IPropertyChangeAware
    {
        
        void addPropertyChangeListener(global::java.beans.PropertyChangeListener pcl);
        
        /// <summary>
        /// Registers a listener only for the named property.
        /// </summary>
        void addPropertyChangeListener(string str, global::java.beans.PropertyChangeListener pcl);
        
        void removePropertyChangeListener(global::java.beans.PropertyChangeListener pcl);
        
        void removePropertyChangeListener(string str, global::java.beans.PropertyChangeListener pcl);
        
        void firePropertyChange(string str, object obj1, object obj2);
        
        /// <summary>
        /// Int overload that avoids boxing for integer properties.
        /// </summary>
        void firePropertyChange(string str, int i1, int i2);
    }
}
