using System;
using System.Collections.Generic;
using System.Collections;
using System.Reflection;
using System.ComponentModel;
using System.Collections.ObjectModel;

using Sybase.Modeling.NMap.Runtime;
#region public class MultiModelReport_417722999 : IMultiModelReport
namespace pd.PdCommon
{
	/// <summary>
	/// MetaClass MultiModelReport. Extends Sybase.Modeling.NMap.Runtime.AbstractModelElement, implements pd.PdCommon.IMultiModelReport.
	/// </summary>
	
	[DomainClass(Name="MultiModelReport", FullName="pd.PdCommon.MultiModelReport")]
	public class MultiModelReport_417722999 : AbstractModelElement, IMultiModelReport
	{
		#region IMultiModelReport Members
		#region Property ObjectID
		
				/// <summary>
		/// Property ObjectID. Name: ObjectID. 
		/// </summary>
		public string ObjectID
		{
		    	// Every read goes to the Reader. The class holds no fields, so two reads can
		    	// differ if the store changes between them.
		    	get { 
		        	// A null Reader throws NotSupportedException rather than yielding null or a
		        	// default, so an element that cannot be read never looks like one whose
		        	// ObjectID is unset.
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// The string "ObjectID" is the only link to the stored property, and it is the
		        	// same literal set_ObjectID writes. Renaming the C# member leaves it
		        	// unchanged, and the compiler does not catch a typo in it.
		        	return this.Reader.GetProperty<string>(this, "ObjectID"); 
		    	}
		    	// This setter cannot report failure. It forwards with validate false and discards
		    	// the bool that set_ObjectID returns.
		    	set { 
		        	// Always false, so an unmet precondition shows up as an exception or an
		        	// unexpected stored value, never as a false return. Call set_ObjectID(value,
		        	// true) when the caller needs a checked result.
		        	bool validate = false; 
		        	set_ObjectID(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ObjectID
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ObjectID(string value, bool validate)
		{
		    	// Checked before anything is written, and checked whatever validate says: a null
		    	// Writer throws NotSupportedException even when validate is true, so this case
		    	// never comes back as false.
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// The Writer is checked on its own, apart from the Reader, so an element can be
		    	// readable through ObjectID and still throw here. The value is forwarded
		    	// unchecked, including null.
		    	bool result = this.Writer.SetProperty<string>(this, "ObjectID", value, validate); 
		    	// With validate false this returns true whatever the Writer answered, so a
		    	// rejected write still reports success here. For example, SetProperty returning
		    	// false with validate false yields true. Only validate true passes the Writer's
		    	// result through.
		    	return validate ? result : true;
		}
		#endregion
		#region Property Name
		
				/// <summary>
		/// Property Name. Name: Name. 
		/// </summary>
		public string Name
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// The key "Name" is shared with set_Name. Changing either literal alone would
		        	// make reads and writes address different properties.
		        	return this.Reader.GetProperty<string>(this, "Name"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	// The bool result of set_Name is dropped, so a failed write is not visible to
		        	// code that uses the Name setter.
		        	set_Name(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_Name
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_Name(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "Name", value, validate); 
		    	// Returns the Writer's answer only when validate is true. Otherwise true, even if
		    	// nothing was stored.
		    	return validate ? result : true;
		}
		#endregion
		#region Property Code
		
				/// <summary>
		/// Property Code. Name: Code. 
		/// </summary>
		public string Code
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Reads "Code" as string. Empty and null values come back as the Reader gives
		        	// them, with no substitution in this class.
		        	return this.Reader.GetProperty<string>(this, "Code"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_Code(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_Code
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_Code(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "Code", value, validate); 
		    	// As with the other setters, validate false forces true. Pass true to learn
		    	// whether the Code write was accepted.
		    	return validate ? result : true;
		}
		#endregion
		#region Property MetaClass
		
				/// <summary>
		/// Property MetaClass. Name: MetaClass. 
		/// </summary>
		public IModelElement MetaClass
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// The type argument IModelElement fixes what the Reader hands back for
		        	// "MetaClass". Changing it here without changing set_MetaClass would split the
		        	// two.
		        	return this.Reader.GetProperty<IModelElement>(this, "MetaClass"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_MetaClass(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_MetaClass
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_MetaClass(IModelElement value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Null is passed on to the Writer as is; this method adds no check for a missing
		    	// MetaClass.
		    	bool result = this.Writer.SetProperty<IModelElement>(this, "MetaClass", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property Parent
		
				/// <summary>
		/// Property Parent. Name: Parent. 
		/// </summary>
		public IModelElement Parent
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// "Parent" is read as an IModelElement. This class does not resolve or check
		        	// it.
		        	return this.Reader.GetProperty<IModelElement>(this, "Parent"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_Parent(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_Parent
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_Parent(IModelElement value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// A null Parent is forwarded unchanged. Whether that is allowed is left to the
		    	// Writer and shows only when validate is true.
		    	bool result = this.Writer.SetProperty<IModelElement>(this, "Parent", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property DisplayName
		
				/// <summary>
		/// Property DisplayName. Name: DisplayName. 
		/// </summary>
		public string DisplayName
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// DisplayName is stored under its own key, apart from Name. Setting one does
		        	// not change the other here.
		        	return this.Reader.GetProperty<string>(this, "DisplayName"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_DisplayName(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_DisplayName
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_DisplayName(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "DisplayName", value, validate); 
		    	// Always true when validate is false, so the DisplayName setter never signals a
		    	// rejected value.
		    	return validate ? result : true;
		}
		#endregion
		#region Property ObjectType
		
				/// <summary>
		/// Property ObjectType. Name: ObjectType. 
		/// </summary>
		public string ObjectType
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Reads "ObjectType" as string through the same Reader check as every other
		        	// property.
		        	return this.Reader.GetProperty<string>(this, "ObjectType"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ObjectType(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ObjectType
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ObjectType(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// ObjectType is written like any other string. This class does not stop a caller
		    	// from overwriting it.
		    	bool result = this.Writer.SetProperty<string>(this, "ObjectType", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property RepositoryID
		
				/// <summary>
		/// Property RepositoryID. Name: RepositoryID. 
		/// </summary>
		public string RepositoryID
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// The key "RepositoryID" must match the literal in set_RepositoryID exactly.
		        	return this.Reader.GetProperty<string>(this, "RepositoryID"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_RepositoryID(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_RepositoryID
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_RepositoryID(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// The value goes through unvalidated when reached from the RepositoryID setter.
		    	bool result = this.Writer.SetProperty<string>(this, "RepositoryID", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ExtractionVersionID
		
				/// <summary>
		/// Property ExtractionVersionID. Name: ExtractionVersionID. 
		/// </summary>
		public int ExtractionVersionID
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Read as int. The getter has no null case, so what the Reader yields for an
		        	// unset value reaches callers as a plain number.
		        	return this.Reader.GetProperty<int>(this, "ExtractionVersionID"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ExtractionVersionID(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ExtractionVersionID
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ExtractionVersionID(int value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// The type argument int must match the getter's GetProperty<int>. A mismatch would
		    	// write one type and read another under "ExtractionVersionID".
		    	bool result = this.Writer.SetProperty<int>(this, "ExtractionVersionID", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ExtractionBranchID
		
				/// <summary>
		/// Property ExtractionBranchID. Name: ExtractionBranchID. 
		/// </summary>
		public int ExtractionBranchID
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// "ExtractionBranchID" is read as int, apart from "ExtractionOriginalBranchID"
		        	// and "ExtractionBranchName".
		        	return this.Reader.GetProperty<int>(this, "ExtractionBranchID"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ExtractionBranchID(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ExtractionBranchID
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ExtractionBranchID(int value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// The value is written as given. Negative or zero ints are not rejected in this
		    	// method.
		    	bool result = this.Writer.SetProperty<int>(this, "ExtractionBranchID", value, validate); 
		    	// With validate false, a Writer refusal of the branch ID still yields true.
		    	return validate ? result : true;
		}
		#endregion
		#region Property CreationDate
		
				/// <summary>
		/// Property CreationDate. Name: CreationDate. 
		/// </summary>
		public string CreationDate
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// CreationDate is a string here, not a DateTime. No parsing or format check
		        	// happens in this class.
		        	return this.Reader.GetProperty<string>(this, "CreationDate"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_CreationDate(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_CreationDate
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_CreationDate(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Any string, including one that is not a date, is handed to the Writer. Only
		    	// validate true reports a refusal.
		    	bool result = this.Writer.SetProperty<string>(this, "CreationDate", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property Creator
		
				/// <summary>
		/// Property Creator. Name: Creator. 
		/// </summary>
		public string Creator
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Reads "Creator" as string.
		        	return this.Reader.GetProperty<string>(this, "Creator"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_Creator(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_Creator
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_Creator(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Creator is written like any other string. Nothing here ties it to CreationDate.
		    	bool result = this.Writer.SetProperty<string>(this, "Creator", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ModificationDate
		
				/// <summary>
		/// Property ModificationDate. Name: ModificationDate. 
		/// </summary>
		public string ModificationDate
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// ModificationDate is a string, kept apart from OverallModificationDate.
		        	return this.Reader.GetProperty<string>(this, "ModificationDate"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ModificationDate(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ModificationDate
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ModificationDate(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Writing ModificationDate does not touch Modifier or OverallModificationDate in
		    	// this class. Each has its own key.
		    	bool result = this.Writer.SetProperty<string>(this, "ModificationDate", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property Modifier
		
				/// <summary>
		/// Property Modifier. Name: Modifier. 
		/// </summary>
		public string Modifier
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Reads "Modifier" as string.
		        	return this.Reader.GetProperty<string>(this, "Modifier"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_Modifier(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_Modifier
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_Modifier(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "Modifier", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property OverallModificationDate
		
				/// <summary>
		/// Property OverallModificationDate. Name: OverallModificationDate. 
		/// </summary>
		public string OverallModificationDate
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// OverallModificationDate is its own key, so it is not derived from
		        	// ModificationDate in this class.
		        	return this.Reader.GetProperty<string>(this, "OverallModificationDate"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_OverallModificationDate(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_OverallModificationDate
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_OverallModificationDate(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Any string is forwarded. This class does not order it against ModificationDate.
		    	bool result = this.Writer.SetProperty<string>(this, "OverallModificationDate", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ExtractionVersion
		
				/// <summary>
		/// Property ExtractionVersion. Name: ExtractionVersion. 
		/// </summary>
		public string ExtractionVersion
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// ExtractionVersion is a string, while ExtractionVersionID is an int under a
		        	// different key. The two are not kept in step here.
		        	return this.Reader.GetProperty<string>(this, "ExtractionVersion"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ExtractionVersion(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ExtractionVersion
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ExtractionVersion(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Writing ExtractionVersion leaves ExtractionVersionID and ExtractionFullVersion
		    	// unchanged in this class.
		    	bool result = this.Writer.SetProperty<string>(this, "ExtractionVersion", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ClassName
		
				/// <summary>
		/// Property ClassName. Name: ClassName. 
		/// </summary>
		public string ClassName
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Reads "ClassName" as string.
		        	return this.Reader.GetProperty<string>(this, "ClassName"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ClassName(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ClassName
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ClassName(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// ClassName is written like any other string. Nothing here checks it against
		    	// MetaClass.
		    	bool result = this.Writer.SetProperty<string>(this, "ClassName", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property Folder
		
				/// <summary>
		/// Property Folder. Name: Folder. 
		/// </summary>
		public IModelElement Folder
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Folder is returned as an IModelElement under its own key, apart from Parent
		        	// and Package.
		        	return this.Reader.GetProperty<IModelElement>(this, "Folder"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_Folder(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_Folder
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_Folder(IModelElement value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Null is forwarded to the Writer. Setting Folder does not update Parent or
		    	// Package here.
		    	bool result = this.Writer.SetProperty<IModelElement>(this, "Folder", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ShortDescription
		
				/// <summary>
		/// Property ShortDescription. Name: ShortDescription. 
		/// </summary>
		public string ShortDescription
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Reads "ShortDescription" as string.
		        	return this.Reader.GetProperty<string>(this, "ShortDescription"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ShortDescription(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ShortDescription
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ShortDescription(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "ShortDescription", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ClassKind
		
				/// <summary>
		/// Property ClassKind. Name: ClassKind. 
		/// </summary>
		public string ClassKind
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Reads "ClassKind" as string. No set of allowed values is enforced in this
		        	// class.
		        	return this.Reader.GetProperty<string>(this, "ClassKind"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ClassKind(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ClassKind
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ClassKind(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// An unknown ClassKind string is not caught here. Use validate true to have the
		    	// Writer's verdict returned.
		    	bool result = this.Writer.SetProperty<string>(this, "ClassKind", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ObjectLocation
		
				/// <summary>
		/// Property ObjectLocation. Name: ObjectLocation. 
		/// </summary>
		public string ObjectLocation
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Reads "ObjectLocation" as string.
		        	return this.Reader.GetProperty<string>(this, "ObjectLocation"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ObjectLocation(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ObjectLocation
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ObjectLocation(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property UOL
		
				/// <summary>
		/// Property UOL. Name: UOL. 
		/// </summary>
		public string UOL
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// The key is "UOL", spelled exactly like the member. It must stay identical in
		        	// set_UOL.
		        	return this.Reader.GetProperty<string>(this, "UOL"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_UOL(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_UOL
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_UOL(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Written as a plain string. No format is checked in this method.
		    	bool result = this.Writer.SetProperty<string>(this, "UOL", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property IconPicture
		
				/// <summary>
		/// Property IconPicture. Name: IconPicture. 
		/// </summary>
		public string IconPicture
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// IconPicture is held as a string.
		        	return this.Reader.GetProperty<string>(this, "IconPicture"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_IconPicture(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_IconPicture
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_IconPicture(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "IconPicture", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property Package
		
				/// <summary>
		/// Property Package. Name: Package. 
		/// </summary>
		public IModelElement Package
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Package is an IModelElement under its own key. This class does not derive it
		        	// from Folder or Parent.
		        	return this.Reader.GetProperty<IModelElement>(this, "Package"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_Package(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_Package
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_Package(IModelElement value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// A null Package is forwarded unchanged.
		    	bool result = this.Writer.SetProperty<IModelElement>(this, "Package", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property DependenciesText
		
				/// <summary>
		/// Property DependenciesText. Name: DependenciesText. 
		/// </summary>
		public string DependenciesText
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// DependenciesText is a separate string property. It is not computed from
		        	// TransientGenerationDependencies in this class.
		        	return this.Reader.GetProperty<string>(this, "DependenciesText"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_DependenciesText(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_DependenciesText
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_DependenciesText(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Writing this text does not change the TransientGenerationDependencies
		    	// collection.
		    	bool result = this.Writer.SetProperty<string>(this, "DependenciesText", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ExtractionBranchName
		
				/// <summary>
		/// Property ExtractionBranchName. Name: ExtractionBranchName. 
		/// </summary>
		public string ExtractionBranchName
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// ExtractionBranchName is a string key, apart from the int ExtractionBranchID.
		        	return this.Reader.GetProperty<string>(this, "ExtractionBranchName"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ExtractionBranchName(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ExtractionBranchName
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ExtractionBranchName(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "ExtractionBranchName", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ExtractionFullVersion
		
				/// <summary>
		/// Property ExtractionFullVersion. Name: ExtractionFullVersion. 
		/// </summary>
		public string ExtractionFullVersion
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// ExtractionFullVersion is read under its own key, not built from
		        	// ExtractionVersion or the branch values here.
		        	return this.Reader.GetProperty<string>(this, "ExtractionFullVersion"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ExtractionFullVersion(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ExtractionFullVersion
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ExtractionFullVersion(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "ExtractionFullVersion", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ExtractionOriginalBranchID
		
				/// <summary>
		/// Property ExtractionOriginalBranchID. Name: ExtractionOriginalBranchID. 
		/// </summary>
		public int ExtractionOriginalBranchID
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Read as int under "ExtractionOriginalBranchID", which is separate from
		        	// "ExtractionBranchID".
		        	return this.Reader.GetProperty<int>(this, "ExtractionOriginalBranchID"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ExtractionOriginalBranchID(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ExtractionOriginalBranchID
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ExtractionOriginalBranchID(int value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// The int argument must stay in step with GetProperty<int> in the getter.
		    	bool result = this.Writer.SetProperty<int>(this, "ExtractionOriginalBranchID", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ExtractionDate
		
				/// <summary>
		/// Property ExtractionDate. Name: ExtractionDate. 
		/// </summary>
		public string ExtractionDate
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// ExtractionDate is a string. It is not compared with ExtractionEndDate in
		        	// this class.
		        	return this.Reader.GetProperty<string>(this, "ExtractionDate"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ExtractionDate(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ExtractionDate
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ExtractionDate(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "ExtractionDate", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ExtractionEndDate
		
				/// <summary>
		/// Property ExtractionEndDate. Name: ExtractionEndDate. 
		/// </summary>
		public string ExtractionEndDate
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// ExtractionEndDate is a string read independently. This class does not check
		        	// that it falls after ExtractionDate.
		        	return this.Reader.GetProperty<string>(this, "ExtractionEndDate"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ExtractionEndDate(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ExtractionEndDate
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ExtractionEndDate(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// No order check against ExtractionDate happens before this write.
		    	bool result = this.Writer.SetProperty<string>(this, "ExtractionEndDate", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property Comment
		
				/// <summary>
		/// Property Comment. Name: Comment. 
		/// </summary>
		public string Comment
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Reads "Comment" as string.
		        	return this.Reader.GetProperty<string>(this, "Comment"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_Comment(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_Comment
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_Comment(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "Comment", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property Model
		
				/// <summary>
		/// Property Model. Name: Model. 
		/// </summary>
		public IModelElement Model
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Model is read as an IModelElement. This class does not check that it matches
		        	// Parent.
		        	return this.Reader.GetProperty<IModelElement>(this, "Model"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_Model(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_Model
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_Model(IModelElement value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Null is forwarded. No link between Model and Parent is kept here.
		    	bool result = this.Writer.SetProperty<IModelElement>(this, "Model", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property RepositoryInformation
		
				/// <summary>
		/// Property RepositoryInformation. Name: RepositoryInformation. 
		/// </summary>
		public string RepositoryInformation
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Reads "RepositoryInformation" as string, apart from "RepositoryID".
		        	return this.Reader.GetProperty<string>(this, "RepositoryInformation"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_RepositoryInformation(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_RepositoryInformation
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_RepositoryInformation(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "RepositoryInformation", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ApplicationVersion
		
				/// <summary>
		/// Property ApplicationVersion. Name: ApplicationVersion. 
		/// </summary>
		public string ApplicationVersion
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// ApplicationVersion is a string under its own key.
		        	return this.Reader.GetProperty<string>(this, "ApplicationVersion"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ApplicationVersion(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ApplicationVersion
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ApplicationVersion(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "ApplicationVersion", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property Filename
		
				/// <summary>
		/// Property Filename. Name: Filename. 
		/// </summary>
		public string Filename
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Filename is returned as stored, with no path handling in this class.
		        	return this.Reader.GetProperty<string>(this, "Filename"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_Filename(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_Filename
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_Filename(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// The string is not checked for being a valid path before it is written.
		    	bool result = this.Writer.SetProperty<string>(this, "Filename", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property UpToDateStatus
		
				/// <summary>
		/// Property UpToDateStatus. Name: UpToDateStatus. 
		/// </summary>
		public string UpToDateStatus
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// UpToDateStatus is a string, not a bool or an enum, so callers compare text.
		        	return this.Reader.GetProperty<string>(this, "UpToDateStatus"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_UpToDateStatus(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_UpToDateStatus
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_UpToDateStatus(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "UpToDateStatus", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property Modified
		
				/// <summary>
		/// Property Modified. Name: Modified. 
		/// </summary>
		public bool Modified
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Read as bool under "Modified", which is separate from "ContentDirty".
		        	// Setting one does not set the other here.
		        	return this.Reader.GetProperty<bool>(this, "Modified"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_Modified(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_Modified
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_Modified(bool value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// The bool is written as given. With validate false, a refusal is reported as
		    	// true.
		    	bool result = this.Writer.SetProperty<bool>(this, "Modified", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property SourceModelDocument
		
				/// <summary>
		/// Property SourceModelDocument. Name: SourceModelDocument. 
		/// </summary>
		public IModelElement SourceModelDocument
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// SourceModelDocument is an IModelElement under its own key.
		        	return this.Reader.GetProperty<IModelElement>(this, "SourceModelDocument"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_SourceModelDocument(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_SourceModelDocument
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_SourceModelDocument(IModelElement value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// A null document reference is forwarded to the Writer unchanged.
		    	bool result = this.Writer.SetProperty<IModelElement>(this, "SourceModelDocument", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property FullTitle
		
				/// <summary>
		/// Property FullTitle. Name: FullTitle. 
		/// </summary>
		public string FullTitle
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// FullTitle is its own stored string, not composed from Name or
		        	// ReportFirstPageTitle in this class.
		        	return this.Reader.GetProperty<string>(this, "FullTitle"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_FullTitle(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_FullTitle
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_FullTitle(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "FullTitle", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property GenerateEmptyParagraphs
		
				/// <summary>
		/// Property GenerateEmptyParagraphs. Name: GenerateEmptyParagraphs. 
		/// </summary>
		public bool GenerateEmptyParagraphs
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Read as bool under "GenerateEmptyParagraphs". It is separate from
		        	// "ShowEmptyItems".
		        	return this.Reader.GetProperty<bool>(this, "GenerateEmptyParagraphs"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_GenerateEmptyParagraphs(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_GenerateEmptyParagraphs
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_GenerateEmptyParagraphs(bool value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<bool>(this, "GenerateEmptyParagraphs", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ReportFirstPageTitle
		
				/// <summary>
		/// Property ReportFirstPageTitle. Name: ReportFirstPageTitle. 
		/// </summary>
		public string ReportFirstPageTitle
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// The title text is stored apart from FirstPageTitleDefined. Reading one does
		        	// not consult the other here.
		        	return this.Reader.GetProperty<string>(this, "ReportFirstPageTitle"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ReportFirstPageTitle(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ReportFirstPageTitle
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ReportFirstPageTitle(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Writing the title does not set FirstPageTitleDefined. A caller that needs both
		    	// must set both.
		    	bool result = this.Writer.SetProperty<string>(this, "ReportFirstPageTitle", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ReportFirstPageAuthor
		
				/// <summary>
		/// Property ReportFirstPageAuthor. Name: ReportFirstPageAuthor. 
		/// </summary>
		public string ReportFirstPageAuthor
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// The author text is independent of FirstPageAuthorDefined in this class.
		        	return this.Reader.GetProperty<string>(this, "ReportFirstPageAuthor"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ReportFirstPageAuthor(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ReportFirstPageAuthor
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ReportFirstPageAuthor(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// FirstPageAuthorDefined is not changed by this write.
		    	bool result = this.Writer.SetProperty<string>(this, "ReportFirstPageAuthor", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ReportFirstPageVersion
		
				/// <summary>
		/// Property ReportFirstPageVersion. Name: ReportFirstPageVersion. 
		/// </summary>
		public string ReportFirstPageVersion
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// The version text is independent of FirstPageVersionDefined, and of
		        	// ExtractionVersion, in this class.
		        	return this.Reader.GetProperty<string>(this, "ReportFirstPageVersion"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ReportFirstPageVersion(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ReportFirstPageVersion
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ReportFirstPageVersion(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// FirstPageVersionDefined is left as it is by this write.
		    	bool result = this.Writer.SetProperty<string>(this, "ReportFirstPageVersion", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ReportFirstPageDate
		
				/// <summary>
		/// Property ReportFirstPageDate. Name: ReportFirstPageDate. 
		/// </summary>
		public string ReportFirstPageDate
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// ReportFirstPageDate is a string. It is not linked to FirstPageDateDefined
		        	// here.
		        	return this.Reader.GetProperty<string>(this, "ReportFirstPageDate"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ReportFirstPageDate(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ReportFirstPageDate
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ReportFirstPageDate(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// No date format check and no change to FirstPageDateDefined.
		    	bool result = this.Writer.SetProperty<string>(this, "ReportFirstPageDate", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property Summary
		
				/// <summary>
		/// Property Summary. Name: Summary. 
		/// </summary>
		public string Summary
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// The Summary text is stored apart from FirstPageSummaryDefined.
		        	return this.Reader.GetProperty<string>(this, "Summary"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_Summary(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_Summary
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_Summary(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// FirstPageSummaryDefined is not updated by writing Summary.
		    	bool result = this.Writer.SetProperty<string>(this, "Summary", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property FirstPageDefined
		
				/// <summary>
		/// Property FirstPageDefined. Name: FirstPageDefined. 
		/// </summary>
		public bool FirstPageDefined
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// FirstPageDefined is read as its own bool. This class does not compute it
		        	// from the per-field *Defined flags.
		        	return this.Reader.GetProperty<bool>(this, "FirstPageDefined"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_FirstPageDefined(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_FirstPageDefined
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_FirstPageDefined(bool value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Setting FirstPageDefined does not cascade to the Title, Author, Version, Date or
		    	// Summary flags.
		    	bool result = this.Writer.SetProperty<bool>(this, "FirstPageDefined", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property FirstPageTitleDefined
		
				/// <summary>
		/// Property FirstPageTitleDefined. Name: FirstPageTitleDefined. 
		/// </summary>
		public bool FirstPageTitleDefined
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Read independently of ReportFirstPageTitle. A true flag does not guarantee
		        	// non-empty text here.
		        	return this.Reader.GetProperty<bool>(this, "FirstPageTitleDefined"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_FirstPageTitleDefined(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_FirstPageTitleDefined
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_FirstPageTitleDefined(bool value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// The flag is written on its own, with the title text untouched.
		    	bool result = this.Writer.SetProperty<bool>(this, "FirstPageTitleDefined", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property FirstPageAuthorDefined
		
				/// <summary>
		/// Property FirstPageAuthorDefined. Name: FirstPageAuthorDefined. 
		/// </summary>
		public bool FirstPageAuthorDefined
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Read independently of ReportFirstPageAuthor.
		        	return this.Reader.GetProperty<bool>(this, "FirstPageAuthorDefined"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_FirstPageAuthorDefined(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_FirstPageAuthorDefined
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_FirstPageAuthorDefined(bool value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<bool>(this, "FirstPageAuthorDefined", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property FirstPageVersionDefined
		
				/// <summary>
		/// Property FirstPageVersionDefined. Name: FirstPageVersionDefined. 
		/// </summary>
		public bool FirstPageVersionDefined
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Read independently of ReportFirstPageVersion.
		        	return this.Reader.GetProperty<bool>(this, "FirstPageVersionDefined"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_FirstPageVersionDefined(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_FirstPageVersionDefined
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_FirstPageVersionDefined(bool value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<bool>(this, "FirstPageVersionDefined", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property FirstPageDateDefined
		
				/// <summary>
		/// Property FirstPageDateDefined. Name: FirstPageDateDefined. 
		/// </summary>
		public bool FirstPageDateDefined
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Read independently of ReportFirstPageDate.
		        	return this.Reader.GetProperty<bool>(this, "FirstPageDateDefined"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_FirstPageDateDefined(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_FirstPageDateDefined
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_FirstPageDateDefined(bool value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<bool>(this, "FirstPageDateDefined", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property FirstPageSummaryDefined
		
				/// <summary>
		/// Property FirstPageSummaryDefined. Name: FirstPageSummaryDefined. 
		/// </summary>
		public bool FirstPageSummaryDefined
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Read independently of Summary.
		        	return this.Reader.GetProperty<bool>(this, "FirstPageSummaryDefined"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_FirstPageSummaryDefined(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_FirstPageSummaryDefined
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_FirstPageSummaryDefined(bool value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<bool>(this, "FirstPageSummaryDefined", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property Language
		
				/// <summary>
		/// Property Language. Name: Language. 
		/// </summary>
		public IModelElement Language
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Language is an IModelElement, separate from the LanguageName string. They
		        	// are not kept in step here.
		        	return this.Reader.GetProperty<IModelElement>(this, "Language"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_Language(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_Language
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_Language(IModelElement value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Setting Language does not update LanguageName in this class.
		    	bool result = this.Writer.SetProperty<IModelElement>(this, "Language", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property LanguageName
		
				/// <summary>
		/// Property LanguageName. Name: LanguageName. 
		/// </summary>
		public string LanguageName
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// LanguageName is read under its own key and is not derived from Language
		        	// here.
		        	return this.Reader.GetProperty<string>(this, "LanguageName"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_LanguageName(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_LanguageName
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_LanguageName(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "LanguageName", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property HtmlStylesheetFile
		
				/// <summary>
		/// Property HtmlStylesheetFile. Name: HtmlStylesheetFile. 
		/// </summary>
		public string HtmlStylesheetFile
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// HtmlStylesheetFile is a plain string. The file is not opened or checked
		        	// here.
		        	return this.Reader.GetProperty<string>(this, "HtmlStylesheetFile"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_HtmlStylesheetFile(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_HtmlStylesheetFile
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_HtmlStylesheetFile(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "HtmlStylesheetFile", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property HtmlHeaderFile
		
				/// <summary>
		/// Property HtmlHeaderFile. Name: HtmlHeaderFile. 
		/// </summary>
		public string HtmlHeaderFile
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// A string name only. The header file is not read in this class.
		        	return this.Reader.GetProperty<string>(this, "HtmlHeaderFile"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_HtmlHeaderFile(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_HtmlHeaderFile
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_HtmlHeaderFile(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "HtmlHeaderFile", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property HtmlFooterFile
		
				/// <summary>
		/// Property HtmlFooterFile. Name: HtmlFooterFile. 
		/// </summary>
		public string HtmlFooterFile
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// A string name only. The footer file is not read in this class.
		        	return this.Reader.GetProperty<string>(this, "HtmlFooterFile"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_HtmlFooterFile(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_HtmlFooterFile
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_HtmlFooterFile(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "HtmlFooterFile", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property HtmlHeaderSize
		
				/// <summary>
		/// Property HtmlHeaderSize. Name: HtmlHeaderSize. 
		/// </summary>
		public int HtmlHeaderSize
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Read as int under "HtmlHeaderSize". No range is applied in this class.
		        	return this.Reader.GetProperty<int>(this, "HtmlHeaderSize"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_HtmlHeaderSize(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_HtmlHeaderSize
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_HtmlHeaderSize(int value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Zero or negative sizes are passed on unchecked. Only validate true surfaces a
		    	// Writer refusal.
		    	bool result = this.Writer.SetProperty<int>(this, "HtmlHeaderSize", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property HtmlFooterSize
		
				/// <summary>
		/// Property HtmlFooterSize. Name: HtmlFooterSize. 
		/// </summary>
		public int HtmlFooterSize
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Read as int under "HtmlFooterSize". No range is applied in this class.
		        	return this.Reader.GetProperty<int>(this, "HtmlFooterSize"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_HtmlFooterSize(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_HtmlFooterSize
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_HtmlFooterSize(int value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// The size goes to the Writer as given, with no bounds here.
		    	bool result = this.Writer.SetProperty<int>(this, "HtmlFooterSize", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property HtmlTOCLevel
		
				/// <summary>
		/// Property HtmlTOCLevel. Name: HtmlTOCLevel. 
		/// </summary>
		public int HtmlTOCLevel
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// HtmlTOCLevel is an int with no bounds enforced in this class.
		        	return this.Reader.GetProperty<int>(this, "HtmlTOCLevel"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_HtmlTOCLevel(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_HtmlTOCLevel
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_HtmlTOCLevel(int value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Any int, including 0 or a negative number, is forwarded unchanged.
		    	bool result = this.Writer.SetProperty<int>(this, "HtmlTOCLevel", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property HtmlImageFormat
		
				/// <summary>
		/// Property HtmlImageFormat. Name: HtmlImageFormat. 
		/// </summary>
		public int HtmlImageFormat
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Read as a raw int. No enum or mapping is applied here.
		        	return this.Reader.GetProperty<int>(this, "HtmlImageFormat"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_HtmlImageFormat(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_HtmlImageFormat
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_HtmlImageFormat(int value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// The int is stored as given. This class does not check it against any set of
		    	// allowed formats.
		    	bool result = this.Writer.SetProperty<int>(this, "HtmlImageFormat", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property HtmlTOCWidth
		
				/// <summary>
		/// Property HtmlTOCWidth. Name: HtmlTOCWidth. 
		/// </summary>
		public int HtmlTOCWidth
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// HtmlTOCWidth is an int read without bounds.
		        	return this.Reader.GetProperty<int>(this, "HtmlTOCWidth"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_HtmlTOCWidth(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_HtmlTOCWidth
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_HtmlTOCWidth(int value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<int>(this, "HtmlTOCWidth", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property HtmlListNumberRow
		
				/// <summary>
		/// Property HtmlListNumberRow. Name: HtmlListNumberRow. 
		/// </summary>
		public int HtmlListNumberRow
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Read as int under "HtmlListNumberRow", apart from "HtmlListNumberPage".
		        	return this.Reader.GetProperty<int>(this, "HtmlListNumberRow"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_HtmlListNumberRow(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_HtmlListNumberRow
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_HtmlListNumberRow(int value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Forwarded unchecked. A zero or negative count is not rejected in this method.
		    	bool result = this.Writer.SetProperty<int>(this, "HtmlListNumberRow", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property HtmlListNumberPage
		
				/// <summary>
		/// Property HtmlListNumberPage. Name: HtmlListNumberPage. 
		/// </summary>
		public int HtmlListNumberPage
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Read as int under "HtmlListNumberPage".
		        	return this.Reader.GetProperty<int>(this, "HtmlListNumberPage"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_HtmlListNumberPage(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_HtmlListNumberPage
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_HtmlListNumberPage(int value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Forwarded unchecked, like HtmlListNumberRow.
		    	bool result = this.Writer.SetProperty<int>(this, "HtmlListNumberPage", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ShowEmptyItems
		
				/// <summary>
		/// Property ShowEmptyItems. Name: ShowEmptyItems. 
		/// </summary>
		public bool ShowEmptyItems
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// ShowEmptyItems is separate from GenerateEmptyParagraphs. Setting one leaves
		        	// the other unchanged here.
		        	return this.Reader.GetProperty<bool>(this, "ShowEmptyItems"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ShowEmptyItems(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ShowEmptyItems
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ShowEmptyItems(bool value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<bool>(this, "ShowEmptyItems", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property HtmlHomePageFile
		
				/// <summary>
		/// Property HtmlHomePageFile. Name: HtmlHomePageFile. 
		/// </summary>
		public string HtmlHomePageFile
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// HtmlHomePageFile is a string. Nothing here checks that the file exists.
		        	return this.Reader.GetProperty<string>(this, "HtmlHomePageFile"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_HtmlHomePageFile(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_HtmlHomePageFile
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_HtmlHomePageFile(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "HtmlHomePageFile", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property HtmlAddPageBreak
		
				/// <summary>
		/// Property HtmlAddPageBreak. Name: HtmlAddPageBreak. 
		/// </summary>
		public bool HtmlAddPageBreak
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Read as bool under "HtmlAddPageBreak".
		        	return this.Reader.GetProperty<bool>(this, "HtmlAddPageBreak"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_HtmlAddPageBreak(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_HtmlAddPageBreak
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_HtmlAddPageBreak(bool value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<bool>(this, "HtmlAddPageBreak", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property HtmlTemplate
		
				/// <summary>
		/// Property HtmlTemplate. Name: HtmlTemplate. 
		/// </summary>
		public string HtmlTemplate
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// HtmlTemplate is a string kept apart from RtfTemplate.
		        	return this.Reader.GetProperty<string>(this, "HtmlTemplate"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_HtmlTemplate(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_HtmlTemplate
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_HtmlTemplate(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "HtmlTemplate", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property RtfTemplate
		
				/// <summary>
		/// Property RtfTemplate. Name: RtfTemplate. 
		/// </summary>
		public string RtfTemplate
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// RtfTemplate and RtfTemplatePath are separate keys. Setting one does not
		        	// update the other in this class.
		        	return this.Reader.GetProperty<string>(this, "RtfTemplate"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_RtfTemplate(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_RtfTemplate
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_RtfTemplate(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// RtfTemplatePath is not touched by this write.
		    	bool result = this.Writer.SetProperty<string>(this, "RtfTemplate", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property RtfUseSectionHeadFoot
		
				/// <summary>
		/// Property RtfUseSectionHeadFoot. Name: RtfUseSectionHeadFoot. 
		/// </summary>
		public bool RtfUseSectionHeadFoot
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Read as bool under "RtfUseSectionHeadFoot".
		        	return this.Reader.GetProperty<bool>(this, "RtfUseSectionHeadFoot"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_RtfUseSectionHeadFoot(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_RtfUseSectionHeadFoot
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_RtfUseSectionHeadFoot(bool value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<bool>(this, "RtfUseSectionHeadFoot", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property HtmlTOCRighttoLeft
		
				/// <summary>
		/// Property HtmlTOCRighttoLeft. Name: HtmlTOCRighttoLeft. 
		/// </summary>
		public bool HtmlTOCRighttoLeft
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// The key keeps the exact spelling "HtmlTOCRighttoLeft", with a lowercase
		        	// "to". Changing its case would address a different string.
		        	return this.Reader.GetProperty<bool>(this, "HtmlTOCRighttoLeft"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_HtmlTOCRighttoLeft(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_HtmlTOCRighttoLeft
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_HtmlTOCRighttoLeft(bool value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Must use the same literal as the getter, including that lowercase "to".
		    	bool result = this.Writer.SetProperty<bool>(this, "HtmlTOCRighttoLeft", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property HtmlWebBrowser
		
				/// <summary>
		/// Property HtmlWebBrowser. Name: HtmlWebBrowser. 
		/// </summary>
		public int HtmlWebBrowser
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// HtmlWebBrowser is read as a raw int, with no mapping in this class.
		        	return this.Reader.GetProperty<int>(this, "HtmlWebBrowser"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_HtmlWebBrowser(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_HtmlWebBrowser
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_HtmlWebBrowser(int value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Any int is forwarded. This method checks no range.
		    	bool result = this.Writer.SetProperty<int>(this, "HtmlWebBrowser", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property ContentDirty
		
				/// <summary>
		/// Property ContentDirty. Name: ContentDirty. 
		/// </summary>
		public bool ContentDirty
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// ContentDirty is its own bool. Writing Content does not set it in this class.
		        	return this.Reader.GetProperty<bool>(this, "ContentDirty"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_ContentDirty(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_ContentDirty
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_ContentDirty(bool value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Setting this flag does not change Content or Modified here.
		    	bool result = this.Writer.SetProperty<bool>(this, "ContentDirty", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property RtfTemplatePath
		
				/// <summary>
		/// Property RtfTemplatePath. Name: RtfTemplatePath. 
		/// </summary>
		public string RtfTemplatePath
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// RtfTemplatePath is read independently of RtfTemplate.
		        	return this.Reader.GetProperty<string>(this, "RtfTemplatePath"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_RtfTemplatePath(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_RtfTemplatePath
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_RtfTemplatePath(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<string>(this, "RtfTemplatePath", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property IsLegacyReport
		
				/// <summary>
		/// Property IsLegacyReport. Name: IsLegacyReport. 
		/// </summary>
		public bool IsLegacyReport
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Read as bool under "IsLegacyReport". No other property here depends on it.
		        	return this.Reader.GetProperty<bool>(this, "IsLegacyReport"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_IsLegacyReport(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_IsLegacyReport
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_IsLegacyReport(bool value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	bool result = this.Writer.SetProperty<bool>(this, "IsLegacyReport", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property Content
		
				/// <summary>
		/// Property Content. Name: Content. 
		/// </summary>
		public string Content
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Content is returned as a string. This class does not parse it.
		        	return this.Reader.GetProperty<string>(this, "Content"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_Content(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_Content
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_Content(string value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Writing Content leaves ContentDirty alone. A caller relying on that flag must
		    	// set it too.
		    	bool result = this.Writer.SetProperty<string>(this, "Content", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property SourceReplication
		
				/// <summary>
		/// Property SourceReplication. Name: SourceReplication. 
		/// </summary>
		public IModelElement SourceReplication
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// SourceReplication is a single IModelElement, while TargetReplications is a
		        	// collection read separately.
		        	return this.Reader.GetProperty<IModelElement>(this, "SourceReplication"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_SourceReplication(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_SourceReplication
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_SourceReplication(IModelElement value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// Null is forwarded. Setting this does not touch the Replica flag or
		    	// TargetReplications here.
		    	bool result = this.Writer.SetProperty<IModelElement>(this, "SourceReplication", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Property Replica
		
				/// <summary>
		/// Property Replica. Name: Replica. 
		/// </summary>
		public bool Replica
		{
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Replica is a stored bool. It is not computed from SourceReplication in this
		        	// class.
		        	return this.Reader.GetProperty<bool>(this, "Replica"); 
		    	}
		    	set { 
		        	bool validate = false; 
		        	set_Replica(value, validate);
		    	}
		}
		
				/// <summary>
		/// operation set_Replica
		/// </summary>
		/// <param name="value">Parameter value</param>
		/// <param name=validate">Parameter validate. Whether to perform precondition checks or not.
        /// If false and precondition is not met, exception may be thrown or unexpected result may occur.
        /// If true and precondition is not met, no exception will be thrown and output parameter 'result' will be set to false.</param>	
        /// <returns>whether the operation is successful (only when validate is set to true)</returns>
		public bool set_Replica(bool value, bool validate)
		{
		    	if (Writer == null)
		        	throw new NotSupportedException();
		    	
		    	// The flag is written on its own, so it can disagree with SourceReplication unless
		    	// the Writer reconciles them.
		    	bool result = this.Writer.SetProperty<bool>(this, "Replica", value, validate); 
		    	return validate ? result : true;
		}
		#endregion
		#region Collection TransientGenerationDependencies
		
				/// <summary>
		/// Collection TransientGenerationDependencies. Name: TransientGenerationDependencies. 
		/// </summary>
		public ICollection<IModelElement> TransientGenerationDependencies
		{
		    	// Read-only here. Members are not replaced through this property, and a null
		    	// Reader throws NotSupportedException instead of returning an empty collection.
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// The collection comes straight from the Reader under the key
		        	// "TransientGenerationDependencies". This class keeps no copy, and there is no
		        	// setter or set_ method for it.
		        	return this.Reader.GetCollection(this, "TransientGenerationDependencies"); 
		    	}
		}
		#endregion
		#region Collection Shortcuts
		
				/// <summary>
		/// Collection Shortcuts. Name: Shortcuts. 
		/// </summary>
		public ICollection<IModelElement> Shortcuts
		{
		    	// There is no set_Shortcuts, so no validate flag applies. A missing Reader throws
		    	// rather than yielding an empty list.
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Same pattern as the other collections. The key "Shortcuts" must stay spelled
		        	// exactly as it is, because nothing else ties this property to the stored
		        	// list.
		        	return this.Reader.GetCollection(this, "Shortcuts"); 
		    	}
		}
		#endregion
		#region Collection TargetReplications
		
				/// <summary>
		/// Collection TargetReplications. Name: TargetReplications. 
		/// </summary>
		public ICollection<IModelElement> TargetReplications
		{
		    	// Throws NotSupportedException when the Reader is null. Callers must not treat the
		    	// exception as "no replications".
		    	get { 
		        	if (Reader == null)
		        	    throw new NotSupportedException();
		        	
		        	// Fetched on every access from the Reader under "TargetReplications". Compare
		        	// with SourceReplication, which is a single element read through GetProperty.
		        	return this.Reader.GetCollection(this, "TargetReplications"); 
		    	}
		}
		#endregion
		#endregion
	}
}
#endregion
