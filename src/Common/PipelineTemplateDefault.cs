/*
 * Template for default holding one annotate element with id 1; its XML names default without the
 * spaces the base class string has.
 */
namespace libBelridex.Common{
    public class PipelineTemplateDefault : PipelineTemplate
    {
        private PipelineElement _annotate;

        public PipelineTemplateDefault(string newName) : base (newName) {
			_annotate = new PipelineElement(1,"annotateType","annotateName");
        }

        public PipelineElement getAnnotate()
        {
            return _annotate;
        }

        public override string getXMLString(){
        return "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                + " <pipeline><name>default</name></pipeline>";
		}
	}
}
