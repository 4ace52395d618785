/*
 * Validates a list of repository objects given by URI and collects the outcome into one status
 * tree. The root message holds a summary node first and a detail node second. For each URI, the
 * package and object names are parsed, a controller is obtained through get(uri), and its
 * validate() result goes into the detail node while an OK or ERROR object status goes into the
 * summary. A URI that cannot be parsed, or a validation that throws one of the two handled
 * exception types, becomes an ERROR entry, and the loop moves on. Once every URI is processed, one
 * summary line is built for each recorded object status, and the timing started at entry is
 * closed.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;


namespace dramevel.ndb.studio.sdk.resource.repository.core.impl
{
	public partial class ResourceManager : global::java.lang.Object, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager
	{

		/// <summary>
		/// Results are aggregated rather than thrown, so one failing object does not stop
		/// validation of the rest of the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165, 15, 112, 130, 101, 37, 198, 98,
			98, 112, 112, 109, 141, 123, 99, 131,
			105, 118, 97, 127, 16, 37, 135, 110,
			110, 205, 99, 131, 106, 105, 99, 147,
			98, 120, 144, 110, byte.MaxValue, 6, 105, 100,
			103, 247, 22, 98, 105, 159, 25, 147,
			159, 6, 99, 174, 110, 241, 91, 100,
			103, 3, 103, 240, 37, 98, 105, 159,
			25, 98, 137, 125, 142, 127, 0, 105,
			156, 149, 159, 6, 99, 174, 110, 177,
			100, 103, 3, 100, 41, 100, 231, 159,
			186, 236, 160, 74, 104, 121, 103, 53,
			140, 238, 61, 233, 69, 107
		})]
		[Signature("(Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		public virtual global::dramevel.ndb.studio.sdk.@base.IStatusMessage validateAll(global::java.util.List urilist)
		{
			// The returned handle is passed to endLog just before the method returns, so the
			// measured span covers the whole loop and the summary pass.
			long time = global::dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().startLog(global::dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.PERF_VALIDATE_NOTR);
			// All three nodes start as NONE. Callers read the result through this root, whose
			// children are in a fixed order: summary, then detail.
			global::dramevel.ndb.studio.sdk.@base.StatusMessage smRes = new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE, global::dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.VALIDATION_OF_MULTIPLE_OBJECTS);
			global::dramevel.ndb.studio.sdk.resource.@base.core.SummaryStatusMessage smSummary = new global::dramevel.ndb.studio.sdk.resource.@base.core.SummaryStatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE, global::dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.SUMMARY_OF_VALIDATION);
			global::dramevel.ndb.studio.sdk.@base.StatusMessage smDetail = new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE, global::dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.DETAILED_VALIDATION_RESULT);
			smRes.getChildren().add(smSummary);
			smRes.getChildren().add(smDetail);
			global::java.util.Iterator iterator = urilist.iterator();
			for (; iterator.hasNext();)
			{
				global::java.net.URI uri = (global::java.net.URI)iterator.next();
				// These start as null so that the catch blocks below can use them in a fallback
				// title. They hold real values only once both parse calls have returned.
				string packageName = null;
				string objectName = null;
				try 
				{
					packageName = global::dramevel.ndb.studio.sdk.@base.URIToolKit.getPackageNameFromURI(uri);
					objectName = global::dramevel.ndb.studio.sdk.@base.URIToolKit.getObjectNameFromURI(uri);
				}
				catch (global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException)
				{
					// The object is skipped here once its error is recorded, so the controller
					// lookup below never runs for an unparseable URI.
					global::dramevel.ndb.studio.sdk.@base.StatusMessage result = new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(global::dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.INVALID_URI)).append(":").append(uri.toString()).ToString(), new global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException());
					// Unlike the validation failures below, this error is added directly under the
					// detail node, without a parent message for the object.
					smDetail.getChildren().add(result);
					// Recording an ERROR status here keeps the summary complete, so it has exactly
					// one status for each URI in the input list.
					global::dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus emStatus = new global::dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(uri, global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR);
					smSummary.addObjectStatus(emStatus);
					continue;
				}
				
				// Both stay null until their call returns. The finally block uses modController to
				// dispose only a controller that was actually obtained, and the catch blocks use
				// modResult to tell whether validate() produced a message.
				global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController modController = null;
				global::dramevel.ndb.studio.sdk.@base.IStatusMessage modResult = null;
				try
				{
					modController = get(uri);
					modResult = modController.validate();
					
					if (smDetail != null)
					{
						smDetail.getChildren().add(modResult);
					}
					
					// Any status other than ERROR, including NONE, is counted as OK in the
					// summary.
					if (!global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR.Equals(modResult.getStatus()))
					{
						global::dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus emStatus = new global::dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(uri, global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK);
						smSummary.addObjectStatus(emStatus);
					}
					else
					{
						global::dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus emStatus = new global::dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(uri, global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR);
						smSummary.addObjectStatus(emStatus);
					}
				}
				catch (global::java.lang.UnsupportedOperationException ex)
				{
					// If validate() did not return, a placeholder parent is built from
					// VALIDATION_OF and "package.object". For example, package "a.b" and object
					// "V" append "a.b.V".
					if (modResult == null)
					{
						modResult = new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(global::dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.VALIDATION_OF)).append(packageName).append(".").append(objectName).ToString());
					}
					// The exception is attached as the cause, so detail viewers can reach the
					// underlying error.
					global::dramevel.ndb.studio.sdk.@base.StatusMessage errorMessage = new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, global::dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.UNSUPPORTED_OP, ex);
					modResult.getChildren().add(errorMessage);
					
					if (smDetail != null)
					{
						smDetail.getChildren().add(modResult);
					}
					
					global::dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus emStatus = new global::dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(uri, global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR);
					smSummary.addObjectStatus(emStatus);
				}
				catch (global::dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException ex)
				{
					// Uses the same placeholder rule as the unsupported-operation branch, so every
					// failed object still gets one parent message in the detail node.
					if (modResult == null)
					{
						modResult = new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(global::dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.VALIDATION_OF)).append(packageName).append(".").append(objectName).ToString());
					}
					global::dramevel.ndb.studio.sdk.@base.StatusMessage errorMessage;
					// The message is chosen in this order: a missing-dependency exception itself,
					// then such an exception as the direct cause, then any other cause's message,
					// then the exception's own message. The two dependency cases record only the
					// text, while the last two also attach ex.
					if (ex is global::dramevel.ndb.studio.sdk.resource.@base.exception.DependentObjectNotExistException)
					{
						errorMessage = new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, ((global::dramevel.ndb.studio.sdk.resource.@base.exception.DependentObjectNotExistException)ex).getMessage());
					}
					else if (global::java.lang.Throwable.instancehelper_getCause(ex) is global::dramevel.ndb.studio.sdk.resource.@base.exception.DependentObjectNotExistException)
					{
						errorMessage = new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, ((global::dramevel.ndb.studio.sdk.resource.@base.exception.DependentObjectNotExistException)global::java.lang.Throwable.instancehelper_getCause(ex)).getMessage());
					}
					else if (global::java.lang.Throwable.instancehelper_getCause(ex) != null)
					{
						// The cause's text is used because it describes the underlying failure,
						// but ex is still attached so the full chain stays available.
						errorMessage = new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, global::java.lang.Throwable.instancehelper_getMessage(global::java.lang.Throwable.instancehelper_getCause(ex)), ex);
					}
					else
					{
						errorMessage = new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, global::java.lang.Throwable.instancehelper_getMessage(ex), ex);
					}
					modResult.getChildren().add(errorMessage);
					
					if (smDetail != null)
					{
						smDetail.getChildren().add(modResult);
					}
					
					global::dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus emStatus = new global::dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(uri, global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR);
					smSummary.addObjectStatus(emStatus);
				}
				finally
				{
					// Runs on success and on both handled failures, so every controller obtained
					// from get is disposed once its object has been handled.
					if (modController != null)
					{
						modController.dispose();
					}
				}
			}
			// Summary lines are built only after the loop, so there is one line for each recorded
			// object status, in the order they were added. An invalid URI is recorded once and is
			// not passed to the validation attempt.
			global::java.util.List objectStatusList = smSummary.getObjectStatusList();
			// The summary node's children are built only here, from the object statuses already
			// recorded, so they follow the order of the input list.
			global::java.util.Iterator objectStatusIterator = objectStatusList.iterator();
			for (; objectStatusIterator.hasNext();)
			{
				global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus objectStatus = (global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus)objectStatusIterator.next();
				// The line takes its status type from the recorded object status, and NLS.bind
				// places the object name into the message's {0} placeholder.
				global::dramevel.ndb.studio.sdk.@base.StatusMessage summaryLine = new global::dramevel.ndb.studio.sdk.@base.StatusMessage(objectStatus.getStatusType(), org.eclipse.osgi.util.NLS.bind(global::dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.OBJECT_SUMMARY_MESSAGE_VALIDATION_XMSG, new string[]
				{
					objectStatus.getObjectName()
				}));
				smSummary.getChildren().add(summaryLine);
			}
			// Ends the performance measurement started at entry, using the same handle.
			global::dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(time);
			// The root carries no overall status of its own. Callers find per-object outcomes in
			// its summary child and the full messages in its detail child.
			return smRes;
		}
	}
}
