/*
 * Imports hardware profiles from a CSV file into a folder, one import item at a time. The
 * constructor fills a static table, shared by all instances, that maps column or key names to
 * property setters. ReadHeaderRecord uses that table to classify the file as Single (key,value
 * lines after a 'valid,1' header), Multiple (a header row of column names, then one profile per
 * row) or Invalid. Callers run InitializeImport, then ImportOne while HasMoreToImport is true,
 * then FinishImport and CleanUp. Each parsed profile goes through WriteOutHardwareProfile, which
 * overwrites a same-named existing object or creates a new one, and counts successes, skips and
 * failures for the final result text.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Text;
using Consts = Sybase.MileLia.AddIn.ReferenceArchitecture.Common.Consts;
using HardwareProfile = Sybase.MileLia.AddIn.HardwareProfiles.Core.HardwareProfile;
using VolumeSize = Sybase.MileLia.AddIn.ReferenceArchitecture.Common.VolumeSize;

namespace Sybase.MileLia.AddIn.HardwareProfiles.Import
{
    internal class CsvImportHelper
    {
        #region Member Variables

        /// <summary>
        /// Static, so it is filled once by the first constructor and reused by every later
        /// instance. Several keys are aliases for one property: 'CPU MHz' and 'Processor MHz' both
        /// set CpuFrequency. Setters built from a method instead of a property name parse compound
        /// text.
        /// </summary>
        static Dictionary<string, PropertySetter> _profileSetterRegistry = new Dictionary<string, PropertySetter>();

        /// <summary>
        /// Holds a double-quote character. ReadOneRecord treats it as the toggle for quoted text,
        /// in which commas and line breaks stay part of the field.
        /// </summary>
        private static readonly char COLON = '\"';
        private static readonly char COMMA = ',';
        private static readonly char CR = '\r';
        private static readonly char LF = '\n';
        /// <summary>
        /// Characters stripped from both ends of each field.
        /// </summary>
        private static readonly char[] TOBETRIMED = new char[] { ' ', '\t', '\"' };

        /// <summary>
        /// Every target object written, whether overwritten or newly created, in write order.
        /// </summary>
        private Collection<PdCommon.BaseObject> _importedObjects = new Collection<PdCommon.BaseObject>();
        private PdCommon.BaseFolder _pdFolder;
        private ImportItem _item;
        private StreamReader _reader;
        /// <summary>
        /// Column names from the first row. In Multiple files, the Nth cell of each later row is
        /// set through the setter of the Nth name.
        /// </summary>
        private Collection<string> _headerRecords;
        private HardwareProfileCsvType _csvType;
        /// <summary>
        /// Existing objects keyed by name. A profile whose Name is a key here is treated as a
        /// duplicate.
        /// </summary>
        private Dictionary<string, PdCommon.BaseObject> _existingObjects;

        /// <summary>
        /// Tallied by WriteOutHardwareProfile and reported by FinishImport.
        /// </summary>
        private int _succeededCount;
        private int _failedCount;
        private int _skippedCount;

        #endregion

        #region Constructors

        public CsvImportHelper(PdCommon.BaseFolder pdFolder, ImportItem item, Dictionary<string, PdCommon.BaseObject> existingObjects)
        {
            _pdFolder = pdFolder;
            _item = item;
            _existingObjects = existingObjects;

            // Only the first construction adds entries, since adding an existing key again would
            // make Dictionary.Add throw.
            if (_profileSetterRegistry.Count == 0)
            {
                _profileSetterRegistry.Add("System", new PropertySetter("Name"));
                _profileSetterRegistry.Add("Hardware Model", new PropertySetter("Name"));
                _profileSetterRegistry.Add("Hardware Vendor", new PropertySetter("Vendor"));
                // 'Baseline' sets the numeric Benchmark score, parsed as a Double with
                // Consts.CLocaleCulture.
                _profileSetterRegistry.Add("Baseline", new PropertySetter("Benchmark", Converters.NumericConverter, typeof(Double), null, Consts.CLocaleCulture));
                // 'Benchmark' holds the benchmark's name rather than its score, and goes through
                // Consts.GetBenchmarkType.
                _profileSetterRegistry.Add("Benchmark", new PropertySetter(SetHardwareProfileBenchmarkType));
                _profileSetterRegistry.Add("CPU Name", new PropertySetter("CpuName"));
                _profileSetterRegistry.Add("Processor", new PropertySetter("CpuName"));
                _profileSetterRegistry.Add("CPU Characteristics", new PropertySetter("CpuCharacteristics"));
                _profileSetterRegistry.Add("Processor Characteristics", new PropertySetter("CpuCharacteristics"));
                _profileSetterRegistry.Add("CPU MHz", new PropertySetter("CpuFrequency", Converters.NumericConverter, typeof(Int32), null, Consts.CLocaleCulture));
                _profileSetterRegistry.Add("Processor MHz", new PropertySetter("CpuFrequency", Converters.NumericConverter, typeof(Int32), null, Consts.CLocaleCulture));
                _profileSetterRegistry.Add("# Chips", new PropertySetter("ActiveCpuCount", Converters.NumericConverter, typeof(Int32), null, Consts.CLocaleCulture));
                _profileSetterRegistry.Add("# Cores Per Chip", new PropertySetter("CoresPerCpu", Converters.NumericConverter, typeof(Int32), null, Consts.CLocaleCulture));
                // This column packs chip and core counts into one text, which
                // SetHardwareProfileCpuInfo splits.
                _profileSetterRegistry.Add("CPU(s) enabled", new PropertySetter(SetHardwareProfileCpuInfo));
                _profileSetterRegistry.Add("Memory", new PropertySetter(SetHardwareProfileMemoryInfo));
                _profileSetterRegistry.Add("Disk Subsystem", new PropertySetter(SetHardwareProfileStorageInfo));
                _profileSetterRegistry.Add("Operating System", new PropertySetter("OperatingSystem"));
                _profileSetterRegistry.Add("File System", new PropertySetter("FileSystem"));
            }
        }

        #endregion

        #region Properties

        public Collection<PdCommon.BaseObject> ImportedObjects
        {
            get { return _importedObjects; }
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised once for each profile whose name already exists. The handler sets Option, and
        /// only Yes or YesToAll lets the existing object be overwritten. With no subscriber,
        /// duplicates are overwritten without asking.
        /// </summary>
        public event OverwriteEventHandler DuplicateOverwriting;

        #endregion

        #region Private Methods

        /// <summary>
        /// Null or empty text leaves BenchmarkType unchanged. Here and in the setters below, a
        /// target that is not a HardwareProfile is ignored.
        /// </summary>
        private static void SetHardwareProfileBenchmarkType(object o, object value)
        {
            HardwareProfile hardwareProfile = o as HardwareProfile;
            if (hardwareProfile == null)
                return;

            string stringValue = value as string;
            if (stringValue != null && stringValue != "")
            {
                hardwareProfile.BenchmarkType = Consts.GetBenchmarkType(stringValue, true);
            }
        }

        /// <summary>
        /// Splits the text on commas with ReadOneRecord and reads the leading number of the
        /// relevant parts. Example: '2 cores, 1 chip, 2 cores/chip' gives the fields '2 cores', '1
        /// chip' and '2 cores/chip'. The first matches neither test, the second sets ActiveCpuCount
        /// to 1, and the third sets CoresPerCpu to 2.
        /// </summary>
        private static void SetHardwareProfileCpuInfo(object o, object value)
        {
            HardwareProfile hardwareProfile = o as HardwareProfile;
            if (hardwareProfile == null)
                return;

            string stringValue = value as string;
            if (stringValue != null && stringValue != "")
            {
                StringReader reader = new StringReader(stringValue);
                Collection<string> records = ReadOneRecord(reader);
                foreach(string singleRecord in records)
                {
                    // 'cores/chip' must be tested first because it also contains 'chip'.
                    if (singleRecord.Contains("cores/chip"))
                    {
                        hardwareProfile.CoresPerCpu = ParseStartingNumber(singleRecord);
                    }
                    else if (singleRecord.Contains("chip"))
                    {
                        hardwareProfile.ActiveCpuCount = ParseStartingNumber(singleRecord);
                    }
                }
            }
        }

        /// <summary>
        /// Takes the text before the first space, so '12 chips' gives '12'. With no space, or a
        /// space at the very start, the whole string goes to the converter.
        /// </summary>
        private static int ParseStartingNumber(string stringValue)
        {
            string numericString = stringValue;
            int index = stringValue.IndexOf(' ');
            if (index > 0)
            {
                numericString = stringValue.Substring(0, index);
            }
            return (int)Converters.NumericConverter.ConvertBack(numericString, typeof(int), null, Consts.CLocaleCulture);
        }

        private static void SetHardwareProfileMemoryInfo(object o, object value)
        {
            HardwareProfile hardwareProfile = o as HardwareProfile;
            if (hardwareProfile == null)
                return;

            string stringValue = value as string;
            if (stringValue != null && stringValue != "")
            {
                // ParseVolumeSize reduces free text to one size. Empty text leaves the previous
                // size in place.
                VolumeSize volume = ParseVolumeSize(stringValue);
                hardwareProfile.ActiveMemorySize = volume;
            }
        }

        private static void SetHardwareProfileStorageInfo(object o, object value)
        {
            HardwareProfile hardwareProfile = o as HardwareProfile;
            if (hardwareProfile == null)
                return;

            string stringValue = value as string;
            if (stringValue != null && stringValue != "")
            {
                VolumeSize volume = ParseVolumeSize(stringValue);
                hardwareProfile.ActiveStorageSize = volume;
            }

        }

        /// <summary>
        /// Splits the text into tokens of letters, digits and '*', treating every other character
        /// (space, period, comma, parenthesis) as a separator. A token that VolumeSize accepts as a
        /// unit name is glued onto the entry before it, so '16 GB' becomes the single entry '16GB'
        /// when 'GB' is accepted. A token such as '4x146' that is not a unit name is split around
        /// its first X, x or * into '4', 'X', '146'.
        /// </summary>
        private static VolumeSize ParseVolumeSize(string stringValue)
        {
            stringValue = stringValue.Trim();
            StringReader reader = new StringReader(stringValue);
            StringBuilder stb = new StringBuilder();

            Collection<string> vs = new Collection<string>();
            int i = 0;
            while (reader.Peek() != -1)
            {
                while ((reader.Peek() >= 'a' && reader.Peek() <= 'z')
                    || (reader.Peek() >= 'A' && reader.Peek() <= 'Z')
                    || (reader.Peek() >= '0' && reader.Peek() <= '9')
                    || reader.Peek() == '*')
                {
                    stb.Append(Convert.ToChar(reader.Read()));
                } 

                // An empty token means the next character is a separator. That character is
                // skipped, or the loop ends if the text is finished.
                if (stb.Length == 0)
                {
                    if (reader.Peek() == -1)
                    {
                        break;
                    }
                    reader.Read();
                    continue;
                }

                string singleData = stb.ToString();

                VolumeSize.UnitType unit;
                // i always equals vs.Count here, so the check only requires that an earlier entry
                // exists for the unit to join.
                if (VolumeSize.TryParseUnit(singleData, out unit) && i < vs.Count + 1 && i >= 1)
                {
                    vs[i - 1] += singleData;
                }
                else
                {
                    int j = singleData.IndexOfAny(new char[] { 'X', 'x', '*' });
                    // j > 0 and j + 1 < length keep both sides non-empty. A lone 'x' or '*' token,
                    // or one that starts or ends with the operator, is added whole.
                    if (j > 0 && j + 1 < singleData.Length)
                    {
                        string o1 = singleData.Substring(0, j);
                        string o2 = singleData.Substring(j + 1);
                        vs.Add(o1);
                        // A split token stores its operator as 'X', but a lone operator token
                        // keeps its own character, which is why the set below holds all three.
                        vs.Add("X");
                        vs.Add(o2);
                        i += 3;
                    }
                    else
                    {
                        vs.Add(singleData);
                        i += 1;
                    }
                }

                stb.Clear();
            }

            HashSet<string> operators = new HashSet<string>();
            operators.Add("X");
            operators.Add("x");
            operators.Add("*");

            // Scans for operand, operator, operand triples and returns the first that pairs a size
            // with a whole count. Size-then-count is tried before count-then-size.
            for (int k = 0; k + 2 < vs.Count; k++)
            {
                if (!operators.Contains(vs[k+1]))
                {
                    continue;
                }

                int result = 0;
                VolumeSize volume;
                if (VolumeSize.TryParse(vs[k], out volume, Consts.CLocaleCulture)
                    && Int32.TryParse(vs[k+2], out result))
                {
                    return (volume * result);
                }
                else if (Int32.TryParse(vs[k], out result)
                    && VolumeSize.TryParse(vs[k + 2], out volume, Consts.CLocaleCulture))
                {
                    return (result * volume);
                }
            }

            // With no product found, the first entry that parses as a size wins. Otherwise an
            // empty VolumeSize is returned.
            foreach (string o in vs)
            {
                VolumeSize volume;
                if (VolumeSize.TryParse(o, out volume, Consts.CLocaleCulture))
                {
                    return volume;
                }
            }

            return new VolumeSize();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Opens the file and reads the header row to choose the format. Only IOException is
        /// caught, which covers missing files and folders. On failure the item is marked Failed
        /// with a message, and false is returned.
        /// </summary>
        public bool InitializeImport()
        {
            try
            {
                _reader = new StreamReader(_item.FileName);
            }
            catch (IOException)
            {
                _item.Status = ImportStatus.Failed;
                _item.Result = Resource.Resources.FailedOpenFile;
                return false;
            }

            _csvType = ReadHeaderRecord(out _headerRecords);

            if (_csvType == HardwareProfileCsvType.Invalid)
            {
                _item.Status = ImportStatus.Failed;
                _item.Result = Resource.Resources.ImportResultInvalidFile;
                return false;
            }

            _item.Progress = 0;
            return true;
        }

        /// <summary>
        /// Reports more work while the reader has unread characters. Blank trailing lines still
        /// count, and in Multiple files ImportOne returns 0 for them.
        /// </summary>
        public bool HasMoreToImport()
        {
            if (_csvType == HardwareProfileCsvType.Invalid)
            {
                return false;
            }
            if (_reader.Peek() == -1)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Multiple files yield one row, and so at most one profile, per call. Single files are
        /// read to the end in one call and yield one profile. The return value is the percent done,
        /// or 0 when nothing was written.
        /// </summary>
        public double ImportOne()
        {
            if (_csvType == HardwareProfileCsvType.Multiple)
            {
                HardwareProfile profile = new HardwareProfile();
                Collection<string> records = ReadOneRecord(_reader);
                // A null or empty record means the row had no cells. Nothing is written, and 0 is returned.
                if (records != null && records.Count > 0)
                {
                    int i = 0;
                    int j = 0;

                    // Cells past the header's width, and cells under unknown column names, are
                    // ignored.
                    foreach (string stringValue in records)
                    {
                        if (i < _headerRecords.Count)
                        {
                            string property = _headerRecords[i];
                            if (_profileSetterRegistry.ContainsKey(property))
                            {
                                _profileSetterRegistry[property].SetProperty(profile, stringValue);
                            }
                        }
                        i++;
                        j += (stringValue.Length * 2);
                    }

                    // Progress is bytes consumed over file length: position 512 of 2048 gives 25.
                    // StreamReader reads ahead in blocks, so this can lead the rows actually
                    // parsed.
                    double progress = _reader.BaseStream.Position * 1.0 / _reader.BaseStream.Length;
                    WriteOutHardwareProfile(profile);
                    _item.Progress = progress * 100;
                    return progress * 100;
                }
            }
            else if (_csvType == HardwareProfileCsvType.Single)
            {
                HardwareProfile profile = new HardwareProfile();
                bool wroteProperty = false;
                bool benchmarkWritten = false;

                while (_reader.Peek() != -1)
                {
                    // Only lines with at least two fields count. The first field is the key, the
                    // second is the value, and anything after is discarded.
                    Collection<string> values = ReadOneRecord(_reader, 2);
                    if (values != null && values.Count == 2)
                    {
                        // Colons at either end are stripped, so 'Memory:' matches the 'Memory'
                        // key.
                        string property = values[0].Trim(':');
                        string stringValue = values[1];
                        // The first key starting with 'SPEC' and containing 'base' supplies both
                        // the score and, as its own text, the benchmark type. Later keys of that
                        // kind fall through to the registry lookup.
                        if (!benchmarkWritten && property.StartsWith("SPEC") && property.Contains("base"))
                        {
                            profile.Benchmark = (Double)Converters.NumericConverter.ConvertBack(stringValue, typeof(double), null, Consts.CLocaleCulture);
                            profile.BenchmarkType = property;
                            benchmarkWritten = true;
                            wroteProperty = true;
                            continue;
                        }
                        if (_profileSetterRegistry.ContainsKey(property))
                        {
                            PropertySetter propertySetter = _profileSetterRegistry[property];
                            propertySetter.SetProperty(profile, stringValue);
                            wroteProperty = true;
                        }
                    }
                }

                // A file with no recognised key produces no profile, and 0 is returned.
                if (wroteProperty)
                {
                    WriteOutHardwareProfile(profile);
                    _item.Progress = 100;
                    return 100;
                }
            }
            return 0;
        }

        /// <summary>
        /// A single failed write marks the whole item Failed, even if other profiles succeeded.
        /// </summary>
        public void FinishImport()
        {
            if (_failedCount > 0)
            {
                _item.Status = ImportStatus.Failed;
            }
            else 
            {
                _item.Status = ImportStatus.Succeeded;
            }

            _item.Result = string.Format(Resource.Resources.ImportResultSucceededFormat,
                                         _succeededCount, _failedCount, _skippedCount);
        }

        /// <summary>
        /// Closes the reader if InitializeImport opened one. When opening failed, _reader is still
        /// null and nothing happens.
        /// </summary>
        public void CleanUp()
        {
            if (_reader != null)
            {
                _reader.Close();
            }
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Reads the first row. The cells 'valid' then '1' mark the key-value Single format.
        /// Otherwise, a row with at least one registry key among its cells is a Multiple header.
        /// Anything else, including an empty file, is Invalid.
        /// </summary>
        private HardwareProfileCsvType ReadHeaderRecord(out Collection<string> records)
        {
            records = ReadOneRecord(_reader);
            if (records != null)
            {
                if (records.Count >= 2 && records[0] == "valid" && records[1] == "1")
                {
                    return HardwareProfileCsvType.Single;
                }
                if (records.Count > 0)
                {
                    bool multipleCsvType = false;
                    foreach (string stringValue in records)
                    {
                        if (_profileSetterRegistry.ContainsKey(stringValue))
                        {
                            multipleCsvType = true;
                            break;
                        }
                    }
                    
                    if (multipleCsvType)
                        return HardwareProfileCsvType.Multiple;                    
                }
            }
            return HardwareProfileCsvType.Invalid;
        }

        /// <summary>
        /// Chooses the target by the profile's Name and copies the profile into it with ExportTo. A
        /// declined overwrite counts as skipped. Any exception, whether from the lookup, the
        /// creation or the export, counts as failed and is not rethrown.
        /// </summary>
        private void WriteOutHardwareProfile(HardwareProfile profile)
        {
            try
            {
                PdCommon.BaseObject target = null;
                if (_existingObjects.ContainsKey(profile.Name))
                {
                    var existingObject = _existingObjects[profile.Name];
                    if (DuplicateOverwriting != null)
                    {
                        OverwriteEventArgs overwriteEventArgs = new OverwriteEventArgs(existingObject);
                        DuplicateOverwriting(this, overwriteEventArgs);
                        if (overwriteEventArgs.Option == OverwriteOptions.Yes ||
                            overwriteEventArgs.Option == OverwriteOptions.YesToAll)
                        {
                            target = existingObject;
                        }
                    }
                    else
                    {
                        target = existingObject;
                    }
                }
                else
                {
                    // A name not yet present creates a new object in the import folder.
                    target = HardwareProfile.PDMeta.CreateNew(_pdFolder);
                }

                if (target != null)
                {
                    profile.ExportTo(target);
                    _importedObjects.Add(target);
                    _succeededCount++;
                }
                else
                {
                    _skippedCount++;
                }
            }
            catch (Exception)
            {
                _failedCount++;
            }
        }

        /// <summary>
        /// Reads one line of comma-separated fields, keeping double-quoted text (which may hold
        /// commas and line breaks) together and dropping the quote characters themselves. Example:
        /// 'a, "b,c" ,d' followed by CR LF yields 'a', 'b,c' and 'd'. With recordsToRead set, it
        /// returns once that many fields are read and discards the rest of the line, or returns
        /// null if the line ends short. With no count requested, a blank line yields an empty
        /// collection.
        /// </summary>
        private static Collection<string> ReadOneRecord(TextReader reader, int recordsToRead = -1)
        {
            Collection<string> records = new Collection<string>();
            // A count of 0 only skips one line, returning an empty collection, or null at the end
            // of input.
            if (recordsToRead == 0)
            {
                if (reader.Peek() != -1)
                {
                    reader.ReadLine();
                    return records;
                }
                else
                {
                    return null;
                }
            }

            StringBuilder stb = new StringBuilder();
            bool inQuote = false;
            while (reader.Peek() != -1)
            {
                char singlechar = Convert.ToChar(reader.Read());
                if (singlechar == COLON)
                {
                    if (inQuote)
                    {
                        inQuote = false;
                    }
                    else
                    {
                        inQuote = true;
                    }
                }
                else if (inQuote)
                {
                    stb.Append(singlechar);
                    continue;
                }
                else if (singlechar == COMMA)
                {
                    string singleRecord = stb.ToString();
                    singleRecord = singleRecord.Trim(TOBETRIMED);
                    records.Add(singleRecord);
                    if (recordsToRead >= 0 && recordsToRead == records.Count)
                    { 
                        if (reader.Peek() != -1)
                            reader.ReadLine();
                        return records;
                    }
                    stb.Clear();
                    continue;
                }
                else if (singlechar == CR || singlechar == LF)
                {
                    // A following LF is consumed as well, so CR LF ends just one line.
                    if (reader.Peek() == LF)
                    {
                        reader.Read();
                    }
                    // An empty last field is not added, so 'a,' yields only 'a'.
                    if (stb.Length > 0)
                    {
                        string singleRecord = stb.ToString();
                        singleRecord = singleRecord.Trim(TOBETRIMED);
                        records.Add(singleRecord);
                    }
                    if (recordsToRead >= 0 && recordsToRead > records.Count)
                    {
                        return null;
                    }
                    return records;
                }
                else
                {
                    stb.Append(singlechar);
                }
            }

            // At the end of input without a line break, the pending field is added. The result is
            // kept only if it is non-empty and matches any requested count; otherwise null is
            // returned.
            if (stb.Length > 0)
            {
                string singleRecord = stb.ToString();
                singleRecord = singleRecord.Trim(TOBETRIMED);
                records.Add(singleRecord);
            }
            if (records.Count > 0)
            {
                if (recordsToRead < 0 || recordsToRead == records.Count)
                {
                    return records;
                }
            }
            return null;
        }
        #endregion

        #region Delegates
        /// <summary>
        /// Signature of DuplicateOverwriting handlers. The handler answers through the Option of
        /// the OverwriteEventArgs it receives.
        /// </summary>
        public delegate void OverwriteEventHandler(Object sender, OverwriteEventArgs e);

        #endregion
    }
}
