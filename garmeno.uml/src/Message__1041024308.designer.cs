namespace garmeno.uml
{
    
    
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Sybase.Modeling.NMap.Runtime;
    
    [DomainClass(Name="Message", FullName="garmeno.uml.Message")]
    public class Message__1041024308 : garmeno.uml.NamedElement_1015827192, garmeno.uml.IMessage, garmeno.uml.INamedElement, garmeno.uml.IElement
    {
        public string messageKind
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "messageKind");
            }
            set
            {
                bool validate = false;
                this.set_messageKind(value, validate);
            }
        }
        
        public bool set_messageKind(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = this.Writer.SetProperty(this, "messageKind", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }

        public string messageSort
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<string>(this, "messageSort");
            }
            set
            {
                bool validate = false;
                this.set_messageSort(value, validate);
            }
        }
        
        public bool set_messageSort(string value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = this.Writer.SetProperty(this, "messageSort", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }

        public Sybase.Modeling.NMap.Runtime.IModelElement receiveEvent
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "receiveEvent");
            }
            set
            {
                bool validate = false;
                this.set_receiveEvent(value, validate);
            }
        }
        
        public bool set_receiveEvent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = this.Writer.SetProperty(this, "receiveEvent", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }

        public Sybase.Modeling.NMap.Runtime.IModelElement sendEvent
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "sendEvent");
            }
            set
            {
                bool validate = false;
                this.set_sendEvent(value, validate);
            }
        }
        
        public bool set_sendEvent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = this.Writer.SetProperty(this, "sendEvent", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }

        public Sybase.Modeling.NMap.Runtime.IModelElement connector
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "connector");
            }
            set
            {
                bool validate = false;
                this.set_connector(value, validate);
            }
        }
        
        public bool set_connector(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = this.Writer.SetProperty(this, "connector", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }

        public Sybase.Modeling.NMap.Runtime.IModelElement interaction
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "interaction");
            }
            set
            {
                bool validate = false;
                this.set_interaction(value, validate);
            }
        }
        
        public bool set_interaction(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = this.Writer.SetProperty(this, "interaction", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }

        public Sybase.Modeling.NMap.Runtime.IModelElement signature
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "signature");
            }
            set
            {
                bool validate = false;
                this.set_signature(value, validate);
            }
        }
        
        public bool set_signature(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (this.Writer == null)
            {
                throw new NotSupportedException();
            }
            bool ok = this.Writer.SetProperty(this, "signature", value, validate);
            if (validate)
            {
                return ok;
            }
            return true;
        }

        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> argument
        {
            get
            {
                if (this.Reader == null)
                {
                    throw new NotSupportedException();
                }
                return this.Reader.GetCollection(this, "argument");
            }
        }
        
    }
}
