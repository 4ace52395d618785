using global::java.util;

namespace dramevel.ndb.studio.common.tree
{
    /// <summary>
    /// Named tree element with untyped data and data kept under keys; a clone shares the data.
    /// </summary>
    public class Element : global::java.lang.Object, IElement
    {
        private string name;
        private object data;
        private HashMap keyedData = new HashMap();

        public Element(string name)
        {
            this.name = name;
        }

        public virtual string getName()
        {
            return name;
        }

        public virtual void setName(string name)
        {
            this.name = name;
        }

        public virtual object getData()
        {
            return data;
        }

        public virtual void setData(object data)
        {
            this.data = data;
        }

        public virtual object getData(string key)
        {
            return keyedData.get(key);
        }

        public virtual void setData(string key, object data)
        {
            keyedData.put(key, data);
        }

        public virtual object clone()
        {
            Element copy = (Element)MemberwiseClone();
            copy.keyedData = new HashMap(keyedData);
            return copy;
        }

        public virtual object getAdapter(global::java.lang.Class adapter)
        {
            return adapter.isInstance(this) ? this : null;
        }
    }
}
