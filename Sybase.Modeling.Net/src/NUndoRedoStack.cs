using System;
using System.Collections.Generic;

namespace Sybase.Modeling.Net
{
	/// <summary>
	/// The committed transactions of a session that can be undone, and the undone ones that can be
	/// redone. A new commit clears the redo side.
	/// </summary>
	public class NUndoRedoStack
	{
		private readonly NSession session;
		private readonly Stack<NUndoRedoStackElement> undoStack = new Stack<NUndoRedoStackElement>();
		private readonly Stack<NUndoRedoStackElement> redoStack = new Stack<NUndoRedoStackElement>();

		internal NUndoRedoStack(NSession session)
		{
			this.session = session;
		}

		public bool CanUndo
		{
			get { return undoStack.Count > 0; }
		}

		public bool CanRedo
		{
			get { return redoStack.Count > 0; }
		}

		public void Undo()
		{
			var element = undoStack.Pop();
			Replay(element.Transaction.Undo);
			redoStack.Push(element);
		}

		public void Redo()
		{
			var element = redoStack.Pop();
			Replay(element.Transaction.Redo);
			undoStack.Push(element);
		}

		internal void Push(NUndoRedoStackElement element)
		{
			undoStack.Push(element);
			redoStack.Clear();
		}

		private void Replay(Action replay)
		{
			session.IsInUndoRedo = true;
			try
			{
				replay();
			}
			finally
			{
				session.IsInUndoRedo = false;
			}
		}
	}
}
