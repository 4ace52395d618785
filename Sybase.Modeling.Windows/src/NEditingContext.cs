/*
 * Base for bindable editing contexts over one model object that belongs to a session. The
 * constructor captures that session, and RunUndoableAction sends every edit through it; the
 * generic subclass adds a typed Instance.
 */
using System;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net;
using Sybase.Core.Platform;
using Sybase.Core.Util;

namespace Sybase.Modeling.Windows
{
    public abstract class NEditingContext : BindableObject, INViewModel
    {
        private NSession session;
        private object instance;

        /// <summary>
        /// Throws ArgumentNullException for null and ArgumentException for an object with no
        /// session, so a constructed context always has both.
        /// </summary>
        public NEditingContext(object instance)
        {
            if (instance == null)
            {
                throw new ArgumentNullException("instance");
            }
            session = instance.GetSession(false);
            if (session == null)
            {
                throw new ArgumentException("instance");
            }
            this.instance = instance;
        }

        protected object Instance
        {
            get
            {
                return instance;
            }
        }

        protected void RunUndoableAction(Action action)
        {
            session.RunUndoableAction(action);
        }

        object INViewModel.Instance
        {
            get 
            {
                return Instance; 
            }
        }

    }

    public abstract class NEditingContext<T> : NEditingContext where T : class
    {
        public NEditingContext(T instance) 
            : base(instance)
        {
        }
        
        /// <summary>
        /// Hides the base property with a cast to T; the constructor accepts only a T, so the cast
        /// holds.
        /// </summary>
        new protected T Instance
        {
            get
            {
                return (T)base.Instance;
            }
        }
    }
}
