// Stand-in for the SOAP web service (namespace http://tempuri.org/) that the panel's proxy
// SMEPanel.soltevo.Service calls. It keeps its records in memory, starting from seed.xml beside
// Service.asmx, and answers each operation from those records and the call's values.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using SMEPanel.soltevo;

namespace Stubs
{
    [XmlRoot(Namespace = "http://tempuri.org/"), XmlType(Namespace = "http://tempuri.org/")]
    public class Seed
    {
        public List<pincode> Pincodes = new List<pincode>();
    }

    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class Service : WebService
    {
        static Seed db;

        static Seed Db
        {
            get
            {
                if (db == null)
                {
                    using (var file = File.OpenRead(HttpRuntime.AppDomainAppPath + "seed.xml"))
                        db = (Seed)new XmlSerializer(typeof(Seed)).Deserialize(file);
                }
                return db;
            }
        }

        [WebMethod]
        public pincode[] wsgetallpincode()
        {
            lock (typeof(Service)) return Db.Pincodes.ToArray();
        }
    }
}
