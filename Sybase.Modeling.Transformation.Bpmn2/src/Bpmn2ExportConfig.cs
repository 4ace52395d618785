/*
 * Builds the settings for BPMN2 export as a name-to-text map. An embedded default XML is parsed
 * once into a static map that all instances share. Each instance copies that map, then overlays
 * entries from an XML file next to the assembly, if one exists. Each child element of the export
 * element becomes one setting, keyed by its local name. The typed properties read the instance map
 * and fall back to the shared defaults.
 */
using Sybase.Modeling.Transformation.Bpmn2.Resources;
using Sybase.Modeling.Transformation.Bpmn2.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace Sybase.Modeling.Transformation.Bpmn2
{
    class Bpmn2ExportConfig
    {
        private Dictionary<string, string> _config
            = new Dictionary<string, string>();

        public Bpmn2ExportConfig()
        {
            # region build default config
            // The default map is static, so only the first instance parses the embedded defaults
            // and later instances reuse them.
            if (_defaultConfig.Count == 0)
            {
                XDocument defaultFile = XDocument.Parse(Resources.Resources.Bpmn2DefaultConfig);

                BuildConfigContent(defaultFile, _defaultConfig);
            }

            foreach (var kv in _defaultConfig)
            {
                // Add cannot hit a duplicate here because the instance map starts empty and the
                // source keys are unique.
                _config.Add(kv.Key, kv.Value);
            }
            #endregion

            # region load config file
            String configFilePath = ConfigFilePath;

            if (File.Exists(configFilePath))
            {
                // Passes the file path along with a stream over the embedded Bpmn2Config text.
                XDocument configFile = XLoader.Load(configFilePath,
                    new MemoryStream(
                        Encoding.UTF8.GetBytes(Resources.Resources.Bpmn2Config)
                        )
                    );

                // Writing by indexer lets the file override copied defaults and add keys the
                // defaults lack.
                BuildConfigContent(configFile, _config);
            }
            #endregion
        }

        private void BuildConfigContent(XDocument configFile, Dictionary<string, string> config)
        {
            if (configFile != null)
            {
                var exportElement = configFile.Root
                    .Element(Consts.Bpmn2Config.NameSpace.BPMN2CONFIG + Consts.Bpmn2Config.Export);

                if (exportElement != null)
                {
                    foreach (var element in exportElement.Elements())
                    {
                        // If an element name repeats, the later element's text replaces the
                        // earlier one.
                        config[element.Name.LocalName] = element.Value;
                    }
                }
            }
        }

        public string ConfigFilePath
        {
            get { 
                string path=System.IO.Path.GetDirectoryName(GetType().Assembly.Location);
                // Trimming first avoids a doubled separator, so a directory of "C:\app\" gives
                // "C:\app\" followed by the file name.
                return path.TrimEnd('\\') + "\\" + Consts.Bpmn2Config.FileName;
            }
        }

        public IEnumerable<KeyValuePair<string, string>> AllContent
        {
            get { return _config.AsEnumerable(); }
        }


        #region Default properties

        private static Dictionary<string, string> _defaultConfig
            = new Dictionary<string, string>();

        public string Scale
        {
            get
            {
                string scale;

                // If the default map also lacks the key, the indexer throws KeyNotFoundException.
                return _config.TryGetValue(Consts.Bpmn2Config.Scale, out scale)
                    ? scale
                    : _defaultConfig[Consts.Bpmn2Config.Scale];
            }
        }

        public string FixedEventShapeSize
        {
            get
            {
                string size;

                return _config.TryGetValue(Consts.Bpmn2Config.FixedEventShapeSize, out size)
                    ? size
                    : _defaultConfig[Consts.Bpmn2Config.FixedEventShapeSize];
            }
        }

        public string FixedDataShapeSize
        {
            get
            {
                string size;

                return _config.TryGetValue(Consts.Bpmn2Config.FixedDataShapeSize, out size)
                    ? size
                    : _defaultConfig[Consts.Bpmn2Config.FixedDataShapeSize];
            }
        }

        public bool XAxisInversion
        {
            get
            {
                string configStr;

                // Convert.ToBoolean accepts "true" or "false" in any letter case. Any other text
                // throws FormatException.
                return _config.TryGetValue(Consts.Bpmn2Config.XAxisInversion, out configStr)
                    ? Convert.ToBoolean(configStr)
                    : Convert.ToBoolean(_defaultConfig[Consts.Bpmn2Config.XAxisInversion]);
            }
        }

        public bool YAxisInversion
        {
            get
            {
                string configStr;

                return _config.TryGetValue(Consts.Bpmn2Config.YAxisInversion, out configStr)
                    ? Convert.ToBoolean(configStr)
                    : Convert.ToBoolean(_defaultConfig[Consts.Bpmn2Config.YAxisInversion]);
            }
        }

        #endregion
    }
}
