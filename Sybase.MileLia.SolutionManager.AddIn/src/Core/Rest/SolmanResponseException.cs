/*
 * Exceptions raised from XML replies, plus Error, which reads one error element.
 * AbstractRequestException collects an Error for every error element under the reply root it is
 * given. Its Summary joins a status line with each error's own summary. Error builds its text from
 * its code: the four codes in the lookup table get tailored messages, and any other code gets a
 * generic message listing its attributes and related object. The subclasses exist per request
 * kind. The save exception adds the objects that need locking, and the publish exception adds a
 * partial-failure test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace Sybase.MileLia.SolutionManager.AddIn.Core.Rest
{
  /// <summary>
  /// Reads one error element. The type, ID and title of the affected object come from the element's
  /// parent. The code, type and name/value attributes come from the element itself.
  /// </summary>
  internal class Error
  {
    private string _objectType;
    private string _objectId;
    private string _objectName;
    private string _errorCode;
    private string _errorType;
    private IList<KeyValuePair<string, string>> _attributes = new List<KeyValuePair<string, string>>();

    public Error(XElement xcontent)
    {
      // original object information
      // e.g.
      // <process-step bsc:Change="0" bsc:ID="2887" bsc:ModelID="2837" bsc:MovedTo="-1" bsc:OID="982d946c32691ee9a93255a42af57f1e" bsc:Released="N" bsc:State="2" bsc:Title="COPY1" bsc:Type="2" bsc:Version="1" >
      XElement parent = xcontent.Parent;
      if (parent != null)
      {
        // The object type is recorded only when the parent element is in the shared namespace;
        // otherwise it stays null.
        if (parent.Name.Namespace.Equals(Consts.SolutionManager.Namespace.Bsc))
        {
          _objectType = parent.Name.LocalName;
        }

        XAttribute xid = parent.Attribute(Consts.SolutionManager.Namespace.Bsc + "ID");
        if (xid != null)
        {
          _objectId = xid.Value;
        }

        XAttribute xname = parent.Attribute(Consts.SolutionManager.Namespace.Bsc + "Title");
        if (xname != null)
        {
          _objectName = xname.Value;
        }
      }

      //<smc:Error bsc:Code="SOLMAN_NON_SYSTEM_ERROR" bsc:Type="ERROR">

      XAttribute errorcode = xcontent.Attribute(Consts.SolutionManager.Namespace.Bsc + "Code");
      if (errorcode != null)
      {
        _errorCode = errorcode.Value;
      }

      XAttribute errortype = xcontent.Attribute(Consts.SolutionManager.Namespace.Bsc + "Type");
      if (errortype != null)
      {
        _errorType = errortype.Value;
      }

      // Scans error-attribute elements at any depth. Entries with a missing or empty name are
      // skipped, and a missing or empty value is stored as "". Duplicate names are all kept.
      foreach (XElement xerrorattribute in xcontent.Descendants(Consts.SolutionManager.Namespace.Bsc + "ErrorAttribute"))
      {
        XAttribute xname = xerrorattribute.Attribute(Consts.SolutionManager.Namespace.Bsc + "Name");
        if ((xname != null) && (!string.IsNullOrEmpty(xname.Value)))
        {
          XAttribute xvalue = xerrorattribute.Attribute(Consts.SolutionManager.Namespace.Bsc + "Value");
          _attributes.Add(new KeyValuePair<string, string>(xname.Value, (xvalue == null || string.IsNullOrEmpty(xvalue.Value)) ? string.Empty : xvalue.Value));
        }
      }
    }

    public string ObjectType
    {
      get
      {
        return _objectType;
      }
    }

    public string ObjectID
    {
      get
      {
        return _objectId;
      }
    }

    public string ObjectName
    {
      get
      {
        return _objectName;
      }
    }

    public string ErrorCode
    {
      get
      {
        return _errorCode;
      }
    }

    public string ErrorType
    {
      get
      {
        return _errorType;
      }
    }

    public IEnumerable<KeyValuePair<string, string>> Attributes
    {
      get
      {
        return _attributes;
      }
    }

    /// <summary>
    /// Linear search that returns the first entry with a matching name, or null when none matches.
    /// Null here means the name is absent, because empty values are stored as "".
    /// </summary>
    public string this[string name]
    {
      get
      {
        foreach (KeyValuePair<string, string> attribute in _attributes)
        {
          if (attribute.Key == name)
          {
            return attribute.Value;
          }
        }

        return null;
      }
    }

    /// <summary>
    /// With no tailored message, the text is the code/type header, then the attribute list, then
    /// the related object (its title, or its ID when the title is empty), ending with a line break.
    /// </summary>
    public string Summary
    {
      get
      {
        CreateSummaryDelegate createer;
        // Known error codes get a tailored message. A missing code attribute falls back to the
        // generic message, because a dictionary key cannot be null.
        if (_errorCode != null && GetSummaryDelegate.TryGetValue(_errorCode, out createer))
        {
          return createer(this);
        }

        StringBuilder buffer = new StringBuilder();
        // Attributes are formatted first and the buffer is cleared, so that the header can be
        // written ahead of them.
        foreach (KeyValuePair<string, string> attribute in _attributes)
        {
          buffer.Append(string.Format(Resource.Resources.ErrorAttributeFormat, attribute.Key, attribute.Value));
        }

        string attributeBuffer = buffer.ToString();
        buffer.Clear();

        // Error has no specific summary creater
        buffer.Append(string.Format(Resource.Resources.ErrorSummaryFormat, _errorCode, _errorType));

        if (!string.IsNullOrEmpty(attributeBuffer))
        {
          buffer.Append(attributeBuffer);
        }

        if (!string.IsNullOrEmpty(_objectType))
        {
          buffer.Append(string.Format(Resource.Resources.ErrorRelatedObjectFormat, _objectType, string.IsNullOrEmpty(_objectName) ? _objectId : _objectName));
        }

        buffer.AppendLine();

        return buffer.ToString();
      }
    }

    /// <summary>
    /// Uses the Title and ID from the error's own attributes rather than the parent element; the ID
    /// is used when the title is empty.
    /// </summary>
    private static string GetProcessStepLogicalComponentMissingSummary(Error error)
    {
      string title = error["Title"];
      string id = error["ID"];
      return string.Format(Resource.Resources.LogicalComponentMissingFormat, string.IsNullOrEmpty(title) ? id : title);
    }

    /// <summary>
    /// Includes the object's type and name only when the parent supplied a type; otherwise it
    /// reports just the Message attribute.
    /// </summary>
    private static string GetWriteToSolmanFailedSummary(Error error)
    {
      string message = error["Message"];
      if (!string.IsNullOrEmpty(error._objectType))
      {
        return string.Format(Resource.Resources.FailedToWriteObjectFormat, error._objectType, string.IsNullOrEmpty(error._objectName) ? error._objectId : error._objectName, message);
      }
      else
      {
        return string.Format(Resource.Resources.FailedToWriteFormat, message);
      }
    }

    private static string GetEditNotPossibleShortcutExistSummary(Error error)
    {
      return string.Format(Resource.Resources.ShortcutExistsFormat, error._objectType, string.IsNullOrEmpty(error._objectName) ? error._objectId : error._objectName);
    }

    private static string GetLockedOnSolmanSummary(Error error)
    {
      return string.Format(Resource.Resources.AlreadyLockedFormat, error._objectType, string.IsNullOrEmpty(error._objectName) ? error._objectId : error._objectName);
    }

    /// <summary>
    /// Dictionary lookup with the default comparer, so the codes must match exactly, including
    /// case.
    /// </summary>
    private static IDictionary<string, CreateSummaryDelegate> GetSummaryDelegate = new Dictionary<string, CreateSummaryDelegate>()
    {
      { "PROCESS_STEP_LOGICAL_COMPONENT_MISSING", GetProcessStepLogicalComponentMissingSummary },
      { "WRITE_TO_SOLMAN_FAILED", GetWriteToSolmanFailedSummary },
      { "LOCKED_ON_SOLMAN", GetLockedOnSolmanSummary },
      { "EDIT_NOT_POSSIBLE_SHORTCUTS_EXIST", GetEditNotPossibleShortcutExistSummary },
    };

    private delegate string CreateSummaryDelegate(Error error);
  }

  /// <summary>
  /// Base exception holding the raw reply, an optional status and the parsed errors.
  /// </summary>
  internal class AbstractRequestException : Exception
  {
    protected string _content;
    protected string _status;
    protected IList<Error> _errors;

    public AbstractRequestException(string content, XElement xcontent = null, string status = null)
    {
      _content = content;
      _status = status;

      // Errors is built only when an element is passed in. Otherwise Errors stays null rather than
      // empty, and callers must allow for that.
      if (xcontent != null)
      {
        if (_errors == null)
        {
          _errors = new List<Error>();
        }

        // Takes error elements at any depth under the given element, in document order.
        foreach (XElement xelement in xcontent.Descendants(Consts.SolutionManager.Namespace.Bsc + "Error"))
        {
          Error error = new Error(xelement);
          _errors.Add(error);
        }
      }
    }

    public string Content
    {
      get
      {
        return _content;
      }
    }

    public string Status
    {
      get
      {
        return _status;
      }
    }

    public IEnumerable<Error> Errors
    {
      get
      {
        return _errors;
      }
    }

    /// <summary>
    /// Gives a status line when a status exists, then one line block per error; the result is empty
    /// when both are absent.
    /// </summary>
    public string Summary
    {
      get
      {
        StringBuilder contents = new StringBuilder();
        if (!string.IsNullOrEmpty(_status))
        {
          contents.AppendLine(string.Format(Resource.Resources.ResponseStatusFormat, _status));
        }

        if (_errors != null)
        {
          foreach (Error error in _errors)
          {
            contents.AppendLine(error.Summary);
          }
        }

        return contents.ToString();
      }
    }
  }

  /// <summary>
  /// Adds nothing to the base; the separate type lets callers catch lock failures on their own.
  /// </summary>
  internal class LockRequestException : AbstractRequestException
  {
    public LockRequestException(string content, XElement xcontent = null, string status = null)
      : base(content, xcontent, status)
    {
    }
  }

  internal class SaveRequestException : AbstractRequestException
  {
    private IList<IObjectInfo> _objectsToLock;

    public SaveRequestException(string content, XElement xcontent = null, string status = null)
      : base(content, xcontent, status)
    {
    }

    /// <summary>
    /// Built once on first access and then cached. It takes only errors whose code is
    /// ENTITY_LOCK_MISSING and that have both an EntityType and an ID, and turns each into an
    /// IObjectInfo.
    /// </summary>
    public IEnumerable<IObjectInfo> ObjectsToLock
    {
      get
      {
        if (_objectsToLock == null)
        {
          _objectsToLock = new List<IObjectInfo>();
          if (_errors != null)
          {
            foreach (Error error in _errors)
            {
              // Calling Equals on the literal keeps a null ErrorCode from throwing.
              if ("ENTITY_LOCK_MISSING".Equals(error.ErrorCode))
              {
                string type = error["EntityType"];
                string id = error["ID"];
                if (!string.IsNullOrEmpty(type) && !string.IsNullOrEmpty(id))
                {
                  _objectsToLock.Add(new ObjectInfo(type, id, null, null));
                }
              }
            }
          }
        }

        return _objectsToLock;
      }
    }
  }

  internal class ClosureRequestException : AbstractRequestException
  {
    public ClosureRequestException(string content, XElement xcontent = null, string status = null)
      : base(content, xcontent, status)
    {
    }
  }

  internal class PublishRequestException : AbstractRequestException
  {
    public PublishRequestException(string content, XElement xcontent = null, string status = null)
      : base(content, xcontent, status)
    {
    }

    /// <summary>
    /// The comparison ignores case. A null status compares unequal, so the result is false.
    /// </summary>
    public bool IsPartiallyFailed
    {
      get
      {
        return string.Compare(_status, "PARTIALLY-FAILED", true) == 0;
      }
    }
  }

  internal class RevertRequestException : AbstractRequestException
  {
    public RevertRequestException(string content, XElement xcontent = null, string status = null)
      : base(content, xcontent, status)
    {
    }
  }

  /// <summary>
  /// Carries no data; its type alone reports the condition.
  /// </summary>
  internal class WorkingPackageIdException : Exception
  {
    public WorkingPackageIdException()
    {
    }
  }
}
