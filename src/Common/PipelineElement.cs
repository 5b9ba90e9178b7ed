/*
 * Holds a pipeline element's integer id, type and name, set once by the constructor and exposed
 * only through getters.
 */
namespace libBelridex.Common
{
    public class PipelineElement {

        private int _id;
        private string _type;
        private string _name;
    
    public PipelineElement(int newID, string newType, string newName) {
        	_id = newID;
        	_type = newType;
        	_name = newName;
    }

		public int getId() {
		    return _id;
		}

		public string getType() {
			return _type;
		}

		public string getName() {
			return _name;
		}
	}
}
