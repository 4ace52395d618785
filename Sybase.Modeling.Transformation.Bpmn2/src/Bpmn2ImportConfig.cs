/*
 * Assembles BPMN2 import settings as a string-to-string map. Defaults are parsed from an embedded
 * resource into a static dictionary and copied into each instance. If a config file sits beside
 * the assembly, its values are merged over them. Only the direct children of the Import element in
 * the config namespace are read: each child's local name is a key and its text is the value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using Sybase.Modeling.Transformation.Bpmn2.Resources;
using System.IO;
using Sybase.Modeling.Transformation.Bpmn2.Utils;

namespace Sybase.Modeling.Transformation.Bpmn2
{
	class Bpmn2ImportConfig
	{
        private static Dictionary<string, string> _defaultConfig = new Dictionary<string, string>();

        private Dictionary<string, string> _config = new Dictionary<string, string>();
        public Bpmn2ImportConfig()
        {
            // Defaults are parsed only while the static map is empty, so normally this happens on
            // the first construction only.
            if (_defaultConfig.Count == 0)
            {
                XDocument doc = XDocument.Parse(Resources.Resources.Bpmn2DefaultConfig);
                BuildConfigContent(doc, _defaultConfig);
            }

            foreach (KeyValuePair<string, string> pair in _defaultConfig)
            {
                // Add cannot collide here, because the instance map starts empty and the default
                // keys are already unique.
                _config.Add(pair.Key, pair.Value);
            }

            string configPath = ConfigFilePath;
            if (File.Exists(configPath))
            {
                XDocument doc = XLoader.Load(configPath, new MemoryStream(Encoding.UTF8.GetBytes(Resources.Resources.Bpmn2Config)));
                BuildConfigContent(doc, _config);
            }
        }

        private void BuildConfigContent(XDocument configFile, Dictionary<string, string> config)
        {
            if (configFile != null)
            {
                XElement importElement = configFile.Root.Element(Consts.Bpmn2Config.NameSpace.BPMN2CONFIG + Consts.Bpmn2Config.Import);
                if (importElement != null)
                {
                    foreach (XElement element in importElement.Elements())
                    {
                        // The indexer is used so that file values replace defaults and a repeated
                        // element name keeps its last value.
                        config[element.Name.LocalName] = element.Value;
                    }
                }
            }
        }

        public string ConfigFilePath
        {
            get
            {
                string assemblyPath = Path.GetDirectoryName(this.GetType().Assembly.Location);
                // Trimming first ensures a directory ending in a backslash still gets exactly one
                // separator before the file name.
                return assemblyPath.TrimEnd('\\') + @"\" + Consts.Bpmn2Config.FileName;
            }
        }

        public IEnumerable<KeyValuePair<string, string>> AllContent
        {
            get
            {
                // This is the live dictionary, so later Scale assignments show up in it.
                return _config.AsEnumerable();
            }
        }

        public string Scale
        {
            set
            {
                _config[Consts.Bpmn2Config.Scale] = value;
            }
            get
            {
                string value;
                if (_config.TryGetValue(Consts.Bpmn2Config.Scale, out value))
                {
                    return value;
                }
                // The instance map holds every default key and never drops any, so reaching here
                // means Scale is absent there too, and the indexer throws KeyNotFoundException.
                return _defaultConfig[Consts.Bpmn2Config.Scale];
            }
        }
    }
}
