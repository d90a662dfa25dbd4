/*
 * Links one site identifier to one client identifier under its own SiteToClientID. Both sides are
 * nullable, so either end of the link may be absent, and unlike the other entities here it carries
 * no RCount or audit values.
 */
using System;

namespace BraveNor.LIMS.DAL.BusinessEntities {
    
    
    public class SiteToClient {
        
        private System.Nullable<int> clientIDField;
        
        private System.Nullable<int> siteIDField;
        
        private int siteToClientIDField;
        
        public SiteToClient() {
        }
        
        /// <summary>
        /// The argument order is clientID, siteID, then the link's own ID. The first two are both
        /// int?, so passing them reversed compiles and swaps the link.
        /// </summary>
        public SiteToClient(System.Nullable<int> clientID, System.Nullable<int> siteID, int siteToClientID) {
            this.clientIDField = clientID;
            this.siteIDField = siteID;
            this.siteToClientIDField = siteToClientID;
        }
        
        public System.Nullable<int> ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        public System.Nullable<int> SiteID {
            get {
                return this.siteIDField;
            }
            set {
                this.siteIDField = value;
            }
        }
        
        public int SiteToClientID {
            get {
                return this.siteToClientIDField;
            }
            set {
                this.siteToClientIDField = value;
            }
        }
    }
}
