/*
 * Base for named pipeline templates and a factory that maps a type name to the matching subclass.
 * The base getXMLString returns a fixed XML string whose name element holds ' default ' with
 * spaces.
 */
using System;

namespace libBelridex.Common
{
    public class PipelineTemplate
    {

        private string _name;

        public PipelineTemplate(string newName)
        {
            _name = newName;
        }

        public string getName()
        {
            return _name;
        }

        public virtual string getXMLString()
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                            + " <pipeline><name> default </name></pipeline>";
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so 'Default' returns null like any unknown name; a
        /// null argument throws NullReferenceException.
        /// </summary>
        public static PipelineTemplate getPipelineTemplateObject(string pipelineType)
        {
            if (pipelineType.Equals("default"))
            {
                return new PipelineTemplateDefault("default");
            }
            else if (pipelineType.Equals("evo"))
            {
                return new PipelineTemplateEvo("evo");
            }
            else if (pipelineType.Equals("fisheye"))
            {
                return new PipelineTemplateFisheye("fisheye");
            }
            else if (pipelineType.Equals("optera"))
            {
                return new PipelineTemplateOptera("optera");
            }
            else if (pipelineType.Equals("custom"))
            {
                return new PipelineTemplateCustom("custom");
            }
            return null;
        }

    }

}
