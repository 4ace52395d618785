/*
 * Adds repository and multi-model operations to a model report: looking up objects by Guid,
 * consolidating or checking in against a repository, updating from it, and attaching models or
 * sections. Methods with only input arguments build their array inline for Invoke. Methods with
 * out parameters allocate a fixed-size array, fill only the input slots, and after Invoke read the
 * remaining slots back from that same array into the out parameters. Properties go through the
 * inherited Get and Set with ids from the nested Features class and convert values with
 * ValueHelper, except SourceModelDocument, which is cast on read and passed to Set unconverted.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GarmenoClass("Common.MultiModelReport")]
    [Guid("585cbb28-c940-11d1-bd0d-00a02478ecc9")]
    public class MultiModelReport : BaseModelReport
    {
        public MultiModelReport(ModelElement modelElement) : base(modelElement) { }
        /// <summary>
        /// The Guid is converted and passed as the only argument; whatever the feature returns
        /// comes back as BaseObject.
        /// </summary>
        public BaseObject RetrieveObjectByID(Guid objectID)
        {
            object result = null;
            result = Invoke(Features.RetrieveObjectByID, new object[] { ValueHelper.FromM3alcWrapperValue(objectID) });
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(result);
        }
        /// <summary>
        /// The feature takes no input, so an empty array is passed.
        /// </summary>
        public BaseObject FindInRepository()
        {
            object result = null;
            result = Invoke(Features.FindInRepository, new object[] {  });
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(result);
        }
        /// <summary>
        /// Array layout: slot 0 holds the folder, and slots 1 and 2 stay null going in and carry
        /// actions and conflicts back out. The out values are read from the array only after Invoke
        /// returns, so they are whatever the feature left in those slots.
        /// </summary>
        public BaseObject ConsolidateNew(BaseObject repositoryFolder, out string actions, out string conflicts)
        {
            object result = null;
            object[] arguments = new object[3];
            arguments[0] = ValueHelper.FromM3alcWrapperValue(repositoryFolder);
            result = Invoke(Features.ConsolidateNew, arguments);
            actions = ValueHelper.ToM3alcWrapperValue<string>(arguments[1]);
            conflicts = ValueHelper.ToM3alcWrapperValue<string>(arguments[2]);
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(result);
        }
        /// <summary>
        /// Five slots whose positions match the feature's parameter order: 0 folder, 1 actions, 2
        /// conflicts, 3 change list code, 4 change list. Only slots 0 and 3 are inputs. Because
        /// changeListCode sits between out parameters in the signature, reordering the C#
        /// parameters does not move its slot, which must stay 3.
        /// </summary>
        public BaseObject CheckInNew(BaseObject repositoryFolder, out string actions, out string conflicts, string changeListCode, out BaseObject changeList)
        {
            object result = null;
            object[] arguments = new object[5];
            arguments[0] = ValueHelper.FromM3alcWrapperValue(repositoryFolder);
            arguments[3] = ValueHelper.FromM3alcWrapperValue(changeListCode);
            result = Invoke(Features.CheckInNew, arguments);
            actions = ValueHelper.ToM3alcWrapperValue<string>(arguments[1]);
            conflicts = ValueHelper.ToM3alcWrapperValue<string>(arguments[2]);
            changeList = ValueHelper.ToM3alcWrapperValue<BaseObject>(arguments[4]);
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(result);
        }
        /// <summary>
        /// Same three-slot layout as ConsolidateNew, but slot 0 carries the merge mode instead of a
        /// folder.
        /// </summary>
        public BaseObject Consolidate(short mergeMode, out string actions, out string conflicts)
        {
            object result = null;
            object[] arguments = new object[3];
            arguments[0] = ValueHelper.FromM3alcWrapperValue(mergeMode);
            result = Invoke(Features.Consolidate, arguments);
            actions = ValueHelper.ToM3alcWrapperValue<string>(arguments[1]);
            conflicts = ValueHelper.ToM3alcWrapperValue<string>(arguments[2]);
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(result);
        }
        /// <summary>
        /// Same five-slot layout as CheckInNew, with the merge mode in slot 0 in place of the
        /// folder.
        /// </summary>
        public BaseObject CheckIn(short mergeMode, out string actions, out string conflicts, string changeListCode, out BaseObject changeList)
        {
            object result = null;
            object[] arguments = new object[5];
            arguments[0] = ValueHelper.FromM3alcWrapperValue(mergeMode);
            arguments[3] = ValueHelper.FromM3alcWrapperValue(changeListCode);
            result = Invoke(Features.CheckIn, arguments);
            actions = ValueHelper.ToM3alcWrapperValue<string>(arguments[1]);
            conflicts = ValueHelper.ToM3alcWrapperValue<string>(arguments[2]);
            changeList = ValueHelper.ToM3alcWrapperValue<BaseObject>(arguments[4]);
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(result);
        }
        /// <summary>
        /// Fills actions and conflicts the same way as Consolidate but returns the feature's result
        /// as an int rather than an object.
        /// </summary>
        public int UpdateFromRepository(short mergeMode, out string actions, out string conflicts)
        {
            object result = null;
            object[] arguments = new object[3];
            arguments[0] = ValueHelper.FromM3alcWrapperValue(mergeMode);
            result = Invoke(Features.UpdateFromRepository, arguments);
            actions = ValueHelper.ToM3alcWrapperValue<string>(arguments[1]);
            conflicts = ValueHelper.ToM3alcWrapperValue<string>(arguments[2]);
            return ValueHelper.ToM3alcWrapperValue<int>(result);
        }
        /// <summary>
        /// The model is the single argument; the section the feature returns is converted to
        /// BaseObject.
        /// </summary>
        public BaseObject AddSectionFromModel(BaseObject model)
        {
            object result = null;
            result = Invoke(Features.AddSectionFromModel, new object[] { ValueHelper.FromM3alcWrapperValue(model) });
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(result);
        }
        /// <summary>
        /// The model and its file name are passed in that order; the feature's result comes back as
        /// BaseObject.
        /// </summary>
        public BaseObject AttachModel(BaseObject model, string modelFilename)
        {
            object result = null;
            result = Invoke(Features.AttachModel, new object[] { ValueHelper.FromM3alcWrapperValue(model), ValueHelper.FromM3alcWrapperValue(modelFilename) });
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(result);
        }
        /// <summary>
        /// Takes the same Guid argument as RetrieveObjectByID but calls a different feature id.
        /// </summary>
        public BaseObject GetTargetModel(Guid objectID)
        {
            object result = null;
            result = Invoke(Features.GetTargetModel, new object[] { ValueHelper.FromM3alcWrapperValue(objectID) });
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(result);
        }
        public string RepositoryInformation { get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.RepositoryInformation)); } set { Set(Features.RepositoryInformation, ValueHelper.FromM3alcWrapperValue(value)) ; } }
        /// <summary>
        /// UpToDateStatus through ExtractionOriginalBranchID have getters only, so these values can
        /// be read but not assigned through this class.
        /// </summary>
        public uint UpToDateStatus { get { return ValueHelper.ToM3alcWrapperValue<uint>(Get(Features.UpToDateStatus)); } }
        public string RepositoryID { get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.RepositoryID)); } }
        public int ExtractionVersionID { get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.ExtractionVersionID)); } }
        public string ExtractionVersion { get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExtractionVersion)); } }
        public int ExtractionBranchID { get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.ExtractionBranchID)); } }
        public string ExtractionBranchName { get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExtractionBranchName)); } }
        public string ExtractionFullVersion { get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ExtractionFullVersion)); } }
        public int ExtractionOriginalBranchID { get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.ExtractionOriginalBranchID)); } }
        /// <summary>
        /// ApplicationVersion, ProjectRootDir and NeedFixExternalSessions are, with
        /// RepositoryInformation and SourceModelDocument, the only writable properties here.
        /// </summary>
        public string ApplicationVersion { get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ApplicationVersion)); } set { Set(Features.ApplicationVersion, ValueHelper.FromM3alcWrapperValue(value)) ; } }
        /// <summary>
        /// Both dates are converted to DateTime by ValueHelper, the same way as the other scalar
        /// values.
        /// </summary>
        public DateTime ExtractionDate { get { return ValueHelper.ToM3alcWrapperValue<DateTime>(Get(Features.ExtractionDate)); } }
        public DateTime ExtractionEndDate { get { return ValueHelper.ToM3alcWrapperValue<DateTime>(Get(Features.ExtractionEndDate)); } }
        public string ProjectRootDir { get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ProjectRootDir)); } set { Set(Features.ProjectRootDir, ValueHelper.FromM3alcWrapperValue(value)) ; } }
        public bool NeedFixExternalSessions { get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.NeedFixExternalSessions)); } set { Set(Features.NeedFixExternalSessions, ValueHelper.FromM3alcWrapperValue(value)) ; } }
        /// <summary>
        /// Unlike the other properties, this one uses a direct cast, so a non-null value from Get
        /// that is not a BaseFileObject throws InvalidCastException, while null passes through; the
        /// setter hands the object to Set as is.
        /// </summary>
        public BaseFileObject SourceModelDocument { get { return (BaseFileObject)Get(Features.SourceModelDocument); } set { Set(Features.SourceModelDocument, value) ; } }

        /// <summary>
        /// Holds the ids for the properties and methods above, copied from
        /// MileLia.Common.Reflection.Features.MultiModelReport when the class is initialized.
        /// Extending BaseModelReport.Features lets GeneratePDF and the other inherited ids resolve
        /// through this class too.
        /// </summary>
        public abstract new class Features : BaseModelReport.Features
        {
            protected Features() { }
            public static readonly int RepositoryInformation = MileLia.Common.Reflection.Features.MultiModelReport.RepositoryInformation;
            public static readonly int UpToDateStatus = MileLia.Common.Reflection.Features.MultiModelReport.UpToDateStatus;
            public static readonly int RepositoryID = MileLia.Common.Reflection.Features.MultiModelReport.RepositoryID;
            public static readonly int ExtractionVersionID = MileLia.Common.Reflection.Features.MultiModelReport.ExtractionVersionID;
            public static readonly int ExtractionVersion = MileLia.Common.Reflection.Features.MultiModelReport.ExtractionVersion;
            public static readonly int ExtractionBranchID = MileLia.Common.Reflection.Features.MultiModelReport.ExtractionBranchID;
            public static readonly int ExtractionBranchName = MileLia.Common.Reflection.Features.MultiModelReport.ExtractionBranchName;
            public static readonly int ExtractionFullVersion = MileLia.Common.Reflection.Features.MultiModelReport.ExtractionFullVersion;
            public static readonly int ExtractionOriginalBranchID = MileLia.Common.Reflection.Features.MultiModelReport.ExtractionOriginalBranchID;
            public static readonly int ApplicationVersion = MileLia.Common.Reflection.Features.MultiModelReport.ApplicationVersion;
            public static readonly int ExtractionDate = MileLia.Common.Reflection.Features.MultiModelReport.ExtractionDate;
            public static readonly int ExtractionEndDate = MileLia.Common.Reflection.Features.MultiModelReport.ExtractionEndDate;
            public static readonly int SourceModelDocument = MileLia.Common.Reflection.Features.MultiModelReport.SourceModelDocument;
            public static readonly int ProjectRootDir = MileLia.Common.Reflection.Features.MultiModelReport.ProjectRootDir;
            public static readonly int NeedFixExternalSessions = MileLia.Common.Reflection.Features.MultiModelReport.NeedFixExternalSessions;
            public static readonly int RetrieveObjectByID = MileLia.Common.Reflection.Features.MultiModelReport.RetrieveObjectByID;
            public static readonly int FindInRepository = MileLia.Common.Reflection.Features.MultiModelReport.FindInRepository;
            public static readonly int ConsolidateNew = MileLia.Common.Reflection.Features.MultiModelReport.ConsolidateNew;
            public static readonly int CheckInNew = MileLia.Common.Reflection.Features.MultiModelReport.CheckInNew;
            public static readonly int Consolidate = MileLia.Common.Reflection.Features.MultiModelReport.Consolidate;
            public static readonly int CheckIn = MileLia.Common.Reflection.Features.MultiModelReport.CheckIn;
            public static readonly int UpdateFromRepository = MileLia.Common.Reflection.Features.MultiModelReport.UpdateFromRepository;
            public static readonly int AddSectionFromModel = MileLia.Common.Reflection.Features.MultiModelReport.AddSectionFromModel;
            public static readonly int AttachModel = MileLia.Common.Reflection.Features.MultiModelReport.AttachModel;
            public static readonly int GetTargetModel = MileLia.Common.Reflection.Features.MultiModelReport.GetTargetModel;
        }
    }
}
