/*
 * Template for custom whose XML is a fixed string naming ' custom '; it adds no elements.
 */
namespace libBelridex.Common
{
    public class PipelineTemplateCustom : PipelineTemplate
    {
        public PipelineTemplateCustom(string newName) : base (newName) {}

        public override string getXMLString() {
        return "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                + " <pipeline><name> custom </name></pipeline>";
		}
	}
}
