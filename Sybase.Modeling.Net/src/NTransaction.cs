/*
 * Base for a session's transactions. Construction makes the transaction the session's active
 * transaction. Commit, Rollback or Dispose finish it once through the IsDone setter, which calls
 * the Done hook and then clears the active transaction. Subclasses supply CoreUndo and CoreRedo,
 * and Undo and Redo wrap them to restore the session's modified flag.
 */
using System;

namespace Sybase.Modeling.Net
{
    public abstract class NTransaction : IDisposable
    {
        /// <summary>
        /// Bit flags packed into flags: bit 0 comes from the constructor's flags, and bit 16 is set
        /// by Commit.
        /// </summary>
        const int NonUndoableFlag = 1;
        const int SessionWasModifiedFlag = 65536;

        public NTransaction(NSession session) : this(session, NTransactionFlags.None) {}
        
        public NTransaction(NSession session, NTransactionFlags flags)
        {
            if (session == null) {
                throw new ArgumentNullException("session");
            }
            this.session = session;
            this.flags = (int)flags;
            session.ActiveTransaction = this;
        }

        /// <summary>
        /// Disposing an unfinished transaction rolls it back, so a using block left without Commit
        /// undoes its changes.
        /// </summary>
        public void Dispose()
        {
            if (!IsDone)
            {
                Rollback();
            }
        }

        public void Commit()
        {
            if (IsDone)
                throw new InvalidOperationException();

            // Only the transaction that turned an unmodified session into a modified one records
            // that, so undoing it can reset the session to unmodified. For example, flags None
            // becomes 65536.
            if (!IsEmpty && !Session.IsModified)
            {
                Session.IsModified = true;
                flags |= SessionWasModifiedFlag;
            }

            Session.FireTransactionCommit(this);
            IsDone = true;
        }

        public void Rollback()
        {
            if (IsDone)
                throw new InvalidOperationException();

            Undo();
            IsDone = true;
        }

        public virtual bool IsEmpty
        {
            get
            {
                return false;
            }
        }

        public virtual bool IsUndoable
        {
            get
            {
                return (flags & NonUndoableFlag) == 0;
            }
        }

        public NSession Session
        {
            get
            {
                return session;
            }
        }


        /// <summary>
        /// The modified flag is cleared before the changes are reverted, and Redo sets it again
        /// after replaying them.
        /// </summary>
        internal void Undo()
        {
            if ((flags & SessionWasModifiedFlag) == SessionWasModifiedFlag)
            {
                Session.IsModified = false;
            }
            CoreUndo();
        }

        internal void Redo()
        {
            CoreRedo();
            if ((flags & SessionWasModifiedFlag) == SessionWasModifiedFlag)
                Session.IsModified = true;
        }

        protected virtual void Done() {}

        protected abstract void CoreUndo();

        protected abstract void CoreRedo();

        bool IsDone
        {
            get
            {
                return isDone;
            }
            // The assigned value is ignored: any assignment finishes the transaction.
            set
            {
                Done();
                Session.ActiveTransaction = null;
                isDone = true;
            }
        }

        
        int    flags;
        NSession session;
        bool   isDone;
    }
}
