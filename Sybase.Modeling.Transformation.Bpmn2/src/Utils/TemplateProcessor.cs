/*
 * Fills a text template: for each pair in order, every occurrence of the key wrapped by
 * Consts.TEMPLATE_FORMAT is replaced with its value. A value inserted earlier can itself be
 * matched by a later key.
 */
using System;
using System.Collections.Generic;

namespace Sybase.Modeling.Transformation.Bpmn2.Utils
{
    class TemplateProcessor
    {
        public static String Process(IEnumerable<KeyValuePair<String,String>> templateValues, String content)
        {
            String result = content;
            foreach (var templateValue in templateValues)
            {
                String key = String.Format(Consts.TEMPLATE_FORMAT, templateValue.Key); ;
                result = result.Replace(key, templateValue.Value);
            }
            return result;
        }
    }
}
