/*
 * Wraps a JSON string in a JsonParser and reads a diagram description from it: a top-level title
 * and orientation, and a shapes array that becomes a list of Shape objects. The parser is created
 * once in the constructor and kept in a field, and each getter reads the same dynamic root object,
 * so the getters can be called in any order and more than once. Absent values come back as empty
 * strings or an empty list, never null.
 */
using Sybase.MileLia.SolutionManager.AddIn.Core;
using System;
using System.Collections.Generic;
using Sybase.Core.Json;

namespace Sybase.MileLia.SolutionManager.AddIn.Util
{
    /// <summary>
    /// Json解析辅助类
    /// </summary>
    public class JsonParserHelper
    {
        /// <summary>
        /// Created once for each helper and shared by every getter, so one helper instance serves
        /// one JSON document.
        /// </summary>
        private JsonParser _JsonParser;

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public JsonParserHelper(string sJsonContent)
        {
            _JsonParser = new JsonParser(sJsonContent);
        }

        #endregion 构造函数

        #region 方法

        /// <summary>
        /// 获取标题
        /// </summary>
        public string GetTitle()
        {
            dynamic jsonNode = _JsonParser.DynamicJsonObject;
            // A missing or null title yields string.Empty, so callers need not null-check the
            // result; GetOrientation follows the same rule.
            if (jsonNode.title != null)
            {
                return jsonNode.title;
            }
            return string.Empty;
        }

        /// <summary>
        /// 获取方向
        /// </summary>
        public string GetOrientation()
        {
            dynamic jsonNode = _JsonParser.DynamicJsonObject;
            if (jsonNode.orientation != null)
            {
                return jsonNode.orientation;
            }
            return string.Empty;
        }

        /// <summary>
        /// 获取图形列表
        /// </summary>
        public IList<Shape> GetShapes()
        {
            dynamic jsonNode = _JsonParser.DynamicJsonObject;
            IList<Shape> shapes = new List<Shape>();
            // Without a shapes member this empty list is returned as is.
            if (jsonNode.shapes != null)
            {
                foreach (dynamic jsonItem in jsonNode.shapes)
                {
                    string socoId = string.Empty;
                    if (jsonItem.socoId != null)
                    {
                        socoId = jsonItem.socoId.ToString();
                    }

                    // Entries whose socoId is missing, empty or whitespace are skipped entirely,
                    // so the result can be shorter than the JSON array; for example, three entries
                    // with one blank id give two shapes.
                    if (!string.IsNullOrWhiteSpace(socoId))
                    {
                        Shape shape = new Shape(socoId);
                        if (jsonItem.source != null)
                        {
                            // Unlike the attribute strings below, source and target are assigned
                            // from the dynamic values without ToString, so the conversion to the
                            // property types is resolved at runtime.
                            shape.Source = jsonItem.source;
                        }
                        if (jsonItem.target != null)
                        {
                            shape.Target = jsonItem.target;
                        }
                        // Like the other members, attributes is null-checked; an entry with
                        // an id but no attributes keeps its default stencil values.
                        var stencil = jsonItem.attributes;
                        if (stencil != null)
                        {
                            if (stencil.name != null)
                            {
                                shape.Name = stencil.name.ToString();
                            }
                            if (stencil.type != null)
                            {
                                shape.Type = stencil.type.ToString();
                            }
                            if (stencil.flavor != null)
                            {
                                shape.Flavor = stencil.flavor.ToString();
                            }
                            if (stencil.x != null)
                            {
                                // These explicit int casts are bound at runtime against whatever
                                // value the parser produced for x, y, width and height.
                                shape.X = (int)stencil.x;
                            }
                            if (stencil.y != null)
                            {
                                shape.Y = (int)stencil.y;
                            }
                            if (stencil.width != null)
                            {
                                shape.Width = (int)stencil.width;
                            }
                            if (stencil.height != null)
                            {
                                shape.Height = (int)stencil.height;
                            }
                            // This key is read with its exact mixed casing, unlike the lowercase
                            // keys above.
                            if (stencil.SocoModelId != null)
                            {
                                shape.SocoModelId = stencil.SocoModelId.ToString();
                            }
                        }
                        // Shapes are added in JSON array order, so the list keeps the document's
                        // order.
                        shapes.Add(shape);
                    }
                }
            }
            return shapes;
        }

        #endregion 方法
    }
}
