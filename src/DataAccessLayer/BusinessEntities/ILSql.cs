/*
 * Wraps an object array exposed as Results, stored and returned by reference, with no check on its
 * length or element types.
 */
namespace BraveNor.LIMS.DAL.BusinessEntities {
    
    public class ILSql {
        
        private object[] results;

        public ILSql() {
        }
        
        public ILSql(object[] Results) {
            this.results = Results;
        }
        
        public object[] Results {
            get {
                return this.results;
            }
            set {
                this.results = value;
            }
        }
    }
}
