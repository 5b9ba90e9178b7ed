/*
 * Template for evo with two elements, transform with id 1 and annotate with id 2, and a fixed XML
 * string naming ' evo '.
 */
namespace libBelridex.Common {
    public class PipelineTemplateEvo : PipelineTemplate {
        private PipelineElement _transform;
        private PipelineElement _annotate;

        public PipelineTemplateEvo(string newName) : base (newName) {
			// Both elements get the name annotateName; only id and type differ.
			_transform = new PipelineElement(1,"transformType","annotateName");
			_annotate = new PipelineElement(2,"annotateType","annotateName");
        }

        public PipelineElement getTransform(){
            return _transform;			
        }
		
        public PipelineElement getAnnotate(){
            return _annotate;			
        }
        public override string getXMLString(){
        return "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                + " <pipeline><name> evo </name></pipeline>";
		}
	}
}
