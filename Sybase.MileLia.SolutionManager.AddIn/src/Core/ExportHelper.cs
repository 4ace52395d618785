/*
 * Sends a set of changes to the server through a RequestBuilder in three passes (additions, then
 * deletions, then modifications), locking the affected objects before each save and finally
 * closing and publishing everything that was locked. Progress reporting and cancellation share one
 * callback: DetectCancel polls it with an empty message and -1, and DisableCancel calls it with a
 * true third argument. Lock state builds up across all passes and recursive calls on one instance,
 * so each object is queued for locking at most once. A cancel or any caught failure leads to
 * RevertChanges, and Export then returns false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.MileLia.SolutionManager.AddIn.Core.Rest;
using Sybase.MileLia.SolutionManager.AddIn.Resource;
using Sybase.MileLia.SolutionManager.AddIn.Util;

namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
	internal class ExportHelper
	{
		/// <summary>
		/// Objects whose Type is in this set are never queued for locking, whether they appear as a
		/// parent or as the changed object itself.
		/// </summary>
		private static HashSet<string> _noLockObjects = new HashSet<string> { "ProcessStep" };

		private UpdateProgressDelegate _updateProgressCallBack;
		private RequestBuilder _builder;
		/// <summary>
		/// Set only after a LockObjects call returns; RevertChanges does nothing while it is false.
		/// </summary>
		private bool _anyObjectsLocked;
		/// <summary>
		/// Every object queued for locking on this instance. The IDs in _lockedIds are used for
		/// duplicate checks, and the list is later closed and then published or reverted.
		/// </summary>
		private IList<IObjectInfo> _lockedObjects = new List<IObjectInfo>();
		private HashSet<string> _lockedIds = new HashSet<string>();

		/// <summary>
		/// DetectCancel treats a true return as a cancel request; DisableCancel passes true for
		/// disableCancel.
		/// </summary>
		public delegate bool UpdateProgressDelegate(string message, int progress, bool disableCancel = false);

		public class ExportCancelledException: Exception
		{
		}

		[Flags]
		public enum Option
		{
			Default = 0,
			LockSelf = 1
		}

		public ExportHelper(RequestBuilder builder)
		{
			_builder = builder;
		}

		public bool Export(IEnumerable<IChange> changes, UpdateProgressDelegate UpdateProgressCallBack)
		{
			_updateProgressCallBack = UpdateProgressCallBack;

			try
			{
				// Additions use Option.Default, so only each change's parent is locked; the
				// deletion and modification passes below also lock the changed object.
				ApplyChanges(changes.Where(c => c.Type == ChangeType.Add), 
					StartToApplyCallBack: () =>
						{
							UpdateProgress(Resources.ApplyCreationChangesBegin, 10);
						}
					);

				ApplyChanges(changes.Where(c => c.Type == ChangeType.Delete), Option.LockSelf,
					StartToApplyCallBack: () =>
						{
							UpdateProgress(string.Empty, -1);
							UpdateProgress(Resources.ApplyDeletionChangesBegin, 50);
						}
					);

				ApplyChanges(changes.Where(c => c.Type == ChangeType.Modify || c.Type == ChangeType.ModifyDiagram || c.Type == ChangeType.ModifyDescription), Option.LockSelf,
					StartToApplyCallBack: () =>
						{
							UpdateProgress(string.Empty, -1);
							UpdateProgress(Resources.ApplyModificationChangesBegin, 70);
						}
					);

				DetectCancel();

				// Publishing runs only if something was queued for locking; otherwise Export
				// returns true after the saves.
				if (_lockedObjects.Count > 0)
				{
					UpdateProgress(string.Empty, -1);
					UpdateProgress(Resources.PublishChangesBegin, 90);
                    // The objects returned by CloseObjects are what gets published, not
                    // _lockedObjects directly.
                    var openedObjects = _builder.CloseObjects(_lockedObjects);
					UpdateProgress(string.Empty, 95);

					DetectCancel();
					// Cancel is polled one last time and then disabled before publishing begins.
					DisableCancel();
					_builder.PublishObjects(openedObjects);
					UpdateProgress(Resources.PublishChangesSucceeded, 98);  
                }
			}
			catch (ExportCancelledException)
			{
				RevertChanges();
				UpdateProgress(Resources.ExportCancelled, -1);
				return false;
			}
			catch (BadRestResponseException e)
			{
				UpdateProgress(Resources.PublishChangesFailed, -1);
				UpdateProgress(e.Summary, -1);
				RevertChanges();
				return false;
			}
			catch (AbstractRequestException e)
			{
				UpdateProgress(Resources.PublishChangesFailed, -1);
				UpdateProgress(e.Summary, -1);

				// A partially failed publish adds a warning before the revert is attempted.
				if (e is PublishRequestException && ((PublishRequestException)e).IsPartiallyFailed)
				{
					UpdateProgress(Resources.PublishPartiallyFailedWarning, -1);
				}

				RevertChanges();
				return false;
			}
			catch (Exception e)
			{
				// Other exceptions have no Summary, so only their message is logged.
				UpdateProgress(Resources.PublishChangesFailed, -1);
				DiagnosticHelper.Log(e.Message);
				RevertChanges();
				return false;
			}

			return true;
		}

		/// <summary>
		/// Closes every object queued for locking and reverts the objects returned. Errors are
		/// reported and swallowed here, so Export still returns false afterwards.
		/// </summary>
		private void RevertChanges()
		{
			try
			{
				if (_anyObjectsLocked)
				{
					DisableCancel();
					UpdateProgress(string.Empty, -1);
					UpdateProgress(Resources.RevertChangesBegin, -1);
                    var openedObjects = _builder.CloseObjects(_lockedObjects);
                    _builder.RevertObjects(openedObjects);
					UpdateProgress(Resources.RevertChangesSucceeded, -1);
				}
			}
			catch (AbstractRequestException e)
			{
				UpdateProgress(Resources.RevertChangesFailed, -1);
				UpdateProgress(e.Summary, -1);
			}
			catch (BadRestResponseException e)
			{
				UpdateProgress(Resources.RevertChangesFailed, -1);
				UpdateProgress(e.Summary, -1);
			}
			catch (Exception e)
			{
				UpdateProgress(Resources.RevertChangesFailed, -1);
				DiagnosticHelper.Log(e.Message);
				DiagnosticHelper.Log(e.StackTrace);
			}
		}

		/// <summary>
		/// Locks parents (and with LockSelf the objects themselves), saves the batch, then recurses
		/// into each change's children with the same options but no callback. An empty batch
		/// returns before polling or calling the callback, so a stage with no changes shows no
		/// heading.
		/// </summary>
		private void ApplyChanges(IEnumerable<IChange> changes, Option options = Option.Default, Action StartToApplyCallBack = null)
		{
			// changes is a lazy Where query, so Count, the loops and SaveChanges each enumerate it
			// again.
			if (changes.Count() == 0)
			{
				return;
			}

			DetectCancel();

			if (StartToApplyCallBack != null)
			{
				StartToApplyCallBack();
			}

			IList<IObjectInfo> locks = new List<IObjectInfo>();

			foreach (var change in changes)
			{
				var parent = change.Object.Parent;
				AddObjectToLock(parent, ref locks);

				if ((options & Option.LockSelf) == Option.LockSelf)
				{
					// The as-cast gives null for an object that is not an IObjectInfo, and
					// AddObjectToLock skips null.
					AddObjectToLock(change.Object as IObjectInfo, ref locks);
				}
			}

			DetectCancel();

			if (locks.Count() > 0)
			{
				_builder.LockObjects(locks);
				_anyObjectsLocked = true;
			}

			DetectCancel();

			try
			{
				_builder.SaveChanges(changes);
				DetectCancel();
			}
			catch (SaveRequestException e)
			{
				if (e.ObjectsToLock.Count() > 0)
				{
					IList<IObjectInfo> objectToLock = new List<IObjectInfo>();

					foreach (var obj in e.ObjectsToLock)
					{
						AddObjectToLock(obj, ref objectToLock);
					}

					DetectCancel();
					_builder.LockObjects(objectToLock);
					_anyObjectsLocked = true;
					DetectCancel();

					_builder.SaveChanges(changes);
					DetectCancel();
				}
				else
				{
					throw;
				}
			}

            // Each change's whole child subtree is applied after the parent batch is saved and
            // before the next change's children. For example, an added collection is saved first,
            // then its child objects as one batch.
            foreach (var change in changes)
            {
                UpdateProgress(String.Format(Resources.ItemSummaryFormat, change.Summary()), -1);
                ApplyChanges(change.Children, options);
            }
        }

        /// <summary>
        /// Queues obj only if it is non-null, was not queued by any earlier call on this instance,
        /// and has a lockable type. A parent shared by two changes is therefore locked once.
        /// </summary>
        private void AddObjectToLock(IObjectInfo obj, ref IList<IObjectInfo> list)
        {
            if ((obj != null)
                && !_lockedIds.Contains(obj.ID)
                && !_noLockObjects.Contains(obj.Type))
            {
                list.Add(obj);
                _lockedIds.Add(obj.ID);
                _lockedObjects.Add(obj);
            }
        }

		private void UpdateProgress(string message, int progress = -1)
		{
			_updateProgressCallBack(message, progress);
		}

		private void DisableCancel()
		{
			_updateProgressCallBack(String.Empty, -1, true);
		}

		/// <summary>
		/// A true result throws ExportCancelledException, which Export catches and turns into a
		/// revert.
		/// </summary>
		private void DetectCancel()
		{
			bool isCancelled = _updateProgressCallBack(String.Empty, -1, false);

			if (isCancelled)
			{
				throw new ExportCancelledException();
			}
		}
	}
}
