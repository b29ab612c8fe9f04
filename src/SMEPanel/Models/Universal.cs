/*
 * Gathers lists of the SOAP proxy's record types into one model, so a single object can carry
 * several result sets at once, such as SME accounts, pincodes, shops, posts and passcodes. Any
 * list left unset stays null.
 */
using System.Collections.Generic;
using SMEPanel.soltevo;

namespace SMEPanel.Models
{
    public class Universal
    {
        public List<AddSmes> objlists { get; set; }
        public List<AddSmes> objaddsmes { get; set; }
        public List<AddSmes> objtblmypackage { get; set; }
        public List<bdpanel> objadmincontact { get; set; }
        public List<pincode> objpincode { get; set; }
        public List<subsme> objsubsme { get; set; }
        public List<smesendpost> objsubsmesendpost { get; set; }
        public List<smeCategory> objcategory { get; set; }
        public List<UserProfile> objuserprofile { get; set; }
        public List<smepasscodedetails> objcheck { get; set; }
        public List<smepoststatus> objpickupstatus { get; set; }
    }
}
