// Stand-in for the SOAP web service (namespace http://tempuri.org/) that the panel's proxy
// SMEPanel.soltevo.Service calls. It keeps its records in memory, starting from seed.xml beside
// Service.asmx, and answers each operation from those records and the call's values. As the
// service's database would, an insert with no name and an update's empty values change nothing.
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
        public List<AddSmes> Smes = new List<AddSmes>();
        public List<AddSmes> BDs = new List<AddSmes>();
        public List<bdpanel> BDPincodes = new List<bdpanel>();
        public List<pincode> Pincodes = new List<pincode>();
        public List<AddSmes> Packages = new List<AddSmes>();
        public List<subsme> Shops = new List<subsme>();
        public List<smeCategory> Categories = new List<smeCategory>();
        public List<smesendpost> Posts = new List<smesendpost>();
        public List<UserProfile> Requests = new List<UserProfile>();
        public List<smepasscodedetails> Passcodes = new List<smepasscodedetails>();
        public List<ClassAuthentication> Unverified = new List<ClassAuthentication>();
        public List<AddSmes> FollowUps = new List<AddSmes>();
        public List<smesendpost> NotInterested = new List<smesendpost>();
    }

    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class Service : WebService
    {
        const string Success = "success", Unchanged = "no change";
        static Seed db;
        static readonly Dictionary<string, bool> SignedIn = new Dictionary<string, bool>();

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

        static bool Given(string value) { return !string.IsNullOrEmpty(value); }

        static string Pick(string value, string old) { return Given(value) ? value : old; }

        static long Pick(long value, long old) { return value != 0 ? value : old; }

        static DateTime Pick(DateTime value, DateTime old) { return value != DateTime.MinValue ? value : old; }

        static AddSmes Sme(long user_id) { return Db.Smes.FirstOrDefault(s => s.userid == user_id); }

        // SMEs and BDs

        [WebMethod]
        public string wsinserttblsmelogin(AddSmes obj)
        {
            lock (typeof(Service))
            {
                if (!Given(obj.email) || !Given(obj.password)) return Unchanged;
                obj.userid = Db.Smes.Select(s => s.userid).DefaultIfEmpty().Max() + 1;
                obj.smename = obj.owner_name;
                obj.shopname = obj.shop_name;
                Db.Smes.Add(obj);
                return Success;
            }
        }

        [WebMethod]
        public AddSmes[] wsgetsmelogindetails(AddSmes objlist)
        {
            lock (typeof(Service))
                return Db.Smes.Where(s => s.password == objlist.password && s.email == (objlist.email ?? objlist.username1)).ToArray();
        }

        [WebMethod]
        public AddSmes[] wsgetbdlogindetails(AddSmes objlist)
        {
            lock (typeof(Service))
                return Db.BDs.Where(b => b.email == objlist.email && b.password == objlist.password).ToArray();
        }

        [WebMethod]
        public AddSmes[] wsgetsmeidforregisterbyuserid(long user_id)
        {
            lock (typeof(Service)) return Db.Smes.Where(s => s.userid == user_id).ToArray();
        }

        [WebMethod]
        public AddSmes[] wsgetusersbasicdetails(int user_id)
        {
            lock (typeof(Service)) return Db.Smes.Where(s => s.userid == user_id).ToArray();
        }

        [WebMethod]
        public AddSmes[] wsgetshopforallshop(int user_id)
        {
            lock (typeof(Service)) return Db.Smes.Where(s => s.userid == user_id).ToArray();
        }

        [WebMethod]
        public string wsupdatetblsmebasicdetails(AddSmes obj)
        {
            lock (typeof(Service))
            {
                AddSmes sme = Sme(obj.smeid);
                if (sme == null || !(Given(obj.smename) || Given(obj.email) || Given(obj.shopname) || Given(obj.location)
                    || Given(obj.address) || obj.mobileno != 0 || obj.altmobileno != 0 || obj.pincode != 0 || Given(obj.Zone)))
                    return Unchanged;
                sme.smename = Pick(obj.smename, sme.smename);
                sme.email = Pick(obj.email, sme.email);
                sme.shopname = Pick(obj.shopname, sme.shopname);
                sme.location = Pick(obj.location, sme.location);
                sme.address = Pick(obj.address, sme.address);
                sme.mobileno = Pick(obj.mobileno, sme.mobileno);
                sme.altmobileno = Pick(obj.altmobileno, sme.altmobileno);
                sme.pincode = (int)Pick(obj.pincode, sme.pincode);
                sme.Zone = Pick(obj.Zone, sme.Zone);
                sme.profilepic = Pick(obj.profilepic, sme.profilepic);
                return Success;
            }
        }

        [WebMethod]
        public AddSmes[] wsgetsmelogin(int user_id)
        {
            lock (typeof(Service)) return Db.Smes.Where(s => s.userid == user_id).ToArray();
        }

        [WebMethod]
        public string wsupdatepasstblsmelogin(int user_id, string pass)
        {
            lock (typeof(Service))
            {
                AddSmes sme = Sme(user_id);
                if (sme == null || !Given(pass)) return Unchanged;
                sme.password = pass;
                return Success;
            }
        }

        [WebMethod]
        public bdpanel[] wsgetusersbasicdetailss(int user_id)
        {
            lock (typeof(Service))
            {
                AddSmes sme = Sme(user_id);
                return Db.BDs.Where(b => sme != null && b.bd_id == sme.createdBy)
                    .Select(b => new bdpanel { bdid = (int)b.bd_id, bdname = b.smename, bdemail = b.email, bdmobile = b.mobileno, zone = b.Zone }).ToArray();
            }
        }

        // The SME's shops

        [WebMethod]
        public string wsinsertsubsmedetails(subsme obj)
        {
            lock (typeof(Service))
            {
                if (!Given(obj.subsme_shopname)) return Unchanged;
                obj.subsme_id = Db.Shops.Select(s => s.subsme_id).DefaultIfEmpty().Max() + 1;
                Db.Shops.Add(obj);
                return Success;
            }
        }

        [WebMethod]
        public subsme[] wsgetallsubsmedetails(int user_id)
        {
            lock (typeof(Service)) return Db.Shops.Where(s => s.user_id == user_id).ToArray();
        }

        [WebMethod]
        public subsme[] wsgetsmeidsubsmedetails(string shopname)
        {
            lock (typeof(Service)) return Db.Shops.Where(s => s.subsme_shopname == shopname).ToArray();
        }

        [WebMethod]
        public subsme[] wsgetsourcesubsmedetails(int user_id, string shopname)
        {
            lock (typeof(Service)) return Db.Shops.Where(s => s.user_id == user_id && s.subsme_shopname == shopname).ToArray();
        }

        [WebMethod]
        public string wsupdateallshopsubsmedetails(subsme obj)
        {
            lock (typeof(Service))
            {
                subsme shop = Db.Shops.FirstOrDefault(s => s.subsme_id == obj.subsme_id && s.user_id == obj.user_id);
                if (shop == null) return Unchanged;
                shop.subsme_name = Pick(obj.subsme_name, shop.subsme_name);
                shop.subsme_email = Pick(obj.subsme_email, shop.subsme_email);
                shop.subsme_shopname = Pick(obj.subsme_shopname, shop.subsme_shopname);
                shop.subsme_location = Pick(obj.subsme_location, shop.subsme_location);
                shop.subsme_address = Pick(obj.subsme_address, shop.subsme_address);
                shop.subsme_mobile = Pick(obj.subsme_mobile, shop.subsme_mobile);
                shop.subsme_altmobile = Pick(obj.subsme_altmobile, shop.subsme_altmobile);
                shop.subsme_pin = (int)Pick(obj.subsme_pin, shop.subsme_pin);
                shop.subsme_zone = Pick(obj.subsme_zone, shop.subsme_zone);
                shop.subsme_update_date = Pick(obj.subsme_update_date, shop.subsme_update_date);
                return Success;
            }
        }

        [WebMethod]
        public string wsdeleteallshopsubsmedetails(int user_id, int id)
        {
            lock (typeof(Service))
                return Db.Shops.RemoveAll(s => s.user_id == user_id && s.subsme_id == id) > 0 ? Success : Unchanged;
        }

        // Pincodes and packages

        [WebMethod]
        public pincode[] wsgetallpincode()
        {
            lock (typeof(Service)) return Db.Pincodes.ToArray();
        }

        [WebMethod]
        public pincode[] wsgetdistrictbypincode(string pin)
        {
            lock (typeof(Service)) return Db.Pincodes.Where(p => p.PinCode == pin).ToArray();
        }

        [WebMethod]
        public AddSmes[] wsgettblsmepackage(int user_id)
        {
            lock (typeof(Service)) return Db.Packages.Where(p => p.userid == user_id).ToArray();
        }

        [WebMethod]
        public string getdetailss(int User_id, int Pincode)
        {
            lock (typeof(Service))
            {
                if (Pincode != 0) Db.BDPincodes.Add(new bdpanel { bdid = User_id, pincode = Pincode });
                return string.Join(",", Db.BDPincodes.Where(p => p.bdid == User_id).Select(p => p.pincode));
            }
        }

        [WebMethod]
        public ClassAuthentication[] wsnotverifiedusers(string zone, string zone1, string zone2)
        {
            lock (typeof(Service))
                return Db.Unverified.Where(u => u.zone == zone || u.zone == zone1 || u.zone == zone2).ToArray();
        }

        // The SME's categories

        [WebMethod]
        public string wsinserttblsmecategory(int user_id, string category)
        {
            lock (typeof(Service))
            {
                if (!Given(category)) return Unchanged;
                Db.Categories.Add(new smeCategory { ID = Db.Categories.Select(c => c.ID).DefaultIfEmpty().Max() + 1, user_id = user_id, category = category });
                return Success;
            }
        }

        [WebMethod]
        public smeCategory[] wsgetalltblsmecategory(int user_id)
        {
            lock (typeof(Service)) return Db.Categories.Where(c => c.user_id == user_id).ToArray();
        }

        [WebMethod]
        public smeCategory[] wsgetcategory(string category, int user_id)
        {
            lock (typeof(Service)) return Db.Categories.Where(c => c.user_id == user_id && c.category == category).ToArray();
        }

        [WebMethod]
        public string wsupdatecategory(int id, int user_id, string category)
        {
            lock (typeof(Service))
            {
                smeCategory found = Db.Categories.FirstOrDefault(c => c.ID == id && c.user_id == user_id);
                if (found == null || !Given(category)) return Unchanged;
                found.category = category;
                return Success;
            }
        }

        [WebMethod]
        public string wsdeletecategory(int id, int user_id)
        {
            lock (typeof(Service))
                return Db.Categories.RemoveAll(c => c.ID == id && c.user_id == user_id) > 0 ? Success : Unchanged;
        }

        // The SME's posts, the shippers' requests for them and the passcodes of accepted requests

        [WebMethod]
        public string wsinserttblsmesendpost(smesendpost obj)
        {
            lock (typeof(Service))
            {
                if (!Given(obj.subreciever_name)) return Unchanged;
                obj.post_id = Db.Posts.Select(p => p.post_id).DefaultIfEmpty().Max() + 1;
                Db.Posts.Add(obj);
                return Success;
            }
        }

        [WebMethod]
        public smesendpost[] wsgetalltblsmesendpost(int user_id)
        {
            lock (typeof(Service)) return Db.Posts.Where(p => p.user_id == user_id).ToArray();
        }

        [WebMethod]
        public smesendpost[] wsgetsmereport(smesendpost objlist)
        {
            lock (typeof(Service))
                return Db.Posts.Where(p => p.user_id == objlist.user_id && p.created_date.Date >= objlist.from_date.Date
                    && p.created_date.Date <= objlist.to_date.Date).ToArray();
        }

        [WebMethod]
        public string wsupdatesmesendpost(smesendpost obj)
        {
            lock (typeof(Service))
            {
                smesendpost post = Db.Posts.FirstOrDefault(p => p.post_id == obj.post_id && p.user_id == obj.user_id);
                if (post == null) return Unchanged;
                post.subshop_name = Pick(obj.subshop_name, post.subshop_name);
                post.subreciever_name = Pick(obj.subreciever_name, post.subreciever_name);
                post.submobileno = Pick(obj.submobileno, post.submobileno);
                post.subemail = Pick(obj.subemail, post.subemail);
                post.subdel_location = Pick(obj.subdel_location, post.subdel_location);
                post.subaddress = Pick(obj.subaddress, post.subaddress);
                post.from_date = Pick(obj.from_date, post.from_date);
                post.to_date = Pick(obj.to_date, post.to_date);
                post.category = Pick(obj.category, post.category);
                post.package_cost = (int)Pick(obj.package_cost, post.package_cost);
                post.totalcost = Pick(obj.totalcost, post.totalcost);
                post.parcel_image = Pick(obj.parcel_image, post.parcel_image);
                post.update_date = Pick(obj.update_date, post.update_date);
                return Success;
            }
        }

        [WebMethod]
        public string wsdeletetblsmesendpost(int user_id, int post_id)
        {
            lock (typeof(Service))
                return Db.Posts.RemoveAll(p => p.user_id == user_id && p.post_id == post_id) > 0 ? Success : Unchanged;
        }

        [WebMethod]
        public smesendpost[] wsgetmobileforpostrequest(int post_id)
        {
            lock (typeof(Service)) return Db.Posts.Where(p => p.post_id == post_id).ToArray();
        }

        [WebMethod]
        public UserProfile[] spgetpostrequestbypostid(int post_id)
        {
            lock (typeof(Service)) return Db.Requests.Where(r => r.post_id == post_id).ToArray();
        }

        [WebMethod]
        public int wsgetcountfordetails(int post_id)
        {
            lock (typeof(Service)) return Db.Requests.Count(r => r.post_id == post_id);
        }

        [WebMethod]
        public string wsinertintosmepasscodes(int shipper_custid, int post_id, int packagecost, string picpasscode, string delpasscode, bool pick_status, bool del_status)
        {
            lock (typeof(Service))
            {
                Db.Passcodes.Add(new smepasscodedetails
                {
                    id = Db.Passcodes.Select(c => c.id).DefaultIfEmpty().Max() + 1, shipper_custid = shipper_custid, post_id = post_id,
                    packagecost = packagecost, picpasscode = picpasscode, delpasscode = delpasscode, pick_status = pick_status, del_status = del_status
                });
                return Success;
            }
        }

        [WebMethod]
        public smepasscodedetails[] wsgetsmepasscodedetails(int post_id)
        {
            lock (typeof(Service)) return Db.Passcodes.Where(c => c.post_id == post_id).ToArray();
        }

        // A post with its state: the passcode of its accepted request and that shipper, if any.
        static smepoststatus Status(smesendpost post, smepasscodedetails code)
        {
            var status = new smepoststatus
            {
                user_id = post.user_id, subsme_id = post.subsme_id, subshop_name = post.subshop_name, sme_id = post.sme_id, post_id = post.post_id,
                subreciever_name = post.subreciever_name, submobileno = post.submobileno, subemail = post.subemail,
                subdel_location = post.subdel_location, subaddress = post.subaddress, from_date = post.from_date, to_date = post.to_date,
                category = post.category, package_cost = post.package_cost, parcel_image = post.parcel_image, created_date = post.created_date
            };
            UserProfile shipper = code == null ? null : Db.Requests.FirstOrDefault(r => r.post_id == post.post_id && r.Cust_Id == code.shipper_custid);
            if (code != null)
            {
                status.requestaccept_id = code.id;
                status.shipper_id = code.shipper_custid;
            }
            if (shipper != null)
            {
                status.Name = shipper.Name; status.Location = shipper.Location; status.Address = shipper.Address;
                status.Email = shipper.Email; status.Alt_Mobileno = shipper.Alt_Mobileno; status.District = shipper.District;
            }
            return status;
        }

        static smepoststatus[] Posts(Func<smepasscodedetails, bool> state)
        {
            return (from p in Db.Posts
                    let code = Db.Passcodes.FirstOrDefault(c => c.post_id == p.post_id)
                    where state(code)
                    select Status(p, code)).ToArray();
        }

        [WebMethod]
        public smepoststatus[] wsgetshipperdetails(int post_id)
        {
            lock (typeof(Service)) return Posts(c => c != null && c.post_id == post_id);
        }

        [WebMethod]
        public smepoststatus[] wsgetallsmepostpost()
        {
            lock (typeof(Service)) return Posts(c => true);
        }

        [WebMethod]
        public smepoststatus[] wsgetallsmepostunderprocess()
        {
            lock (typeof(Service)) return Posts(c => c != null && !c.pick_status);
        }

        [WebMethod]
        public smepoststatus[] wsgetallsmepostpickup()
        {
            lock (typeof(Service)) return Posts(c => c != null && c.pick_status && !c.del_status);
        }

        [WebMethod]
        public smepoststatus[] wspgetallsmepostdelivered()
        {
            lock (typeof(Service)) return Posts(c => c != null && c.del_status);
        }

        // The admin pages' records

        [WebMethod]
        public AddSmes[] wsgetfollowupforSubAdmin(int verifier_id)
        {
            lock (typeof(Service)) return Db.FollowUps.Where(f => verifier_id == 0 || f.createdBy == verifier_id).ToArray();
        }

        [WebMethod]
        public smesendpost[] wsgetnonintresteduserforSubAdmin(string verifiedid)
        {
            lock (typeof(Service)) return Db.NotInterested.Where(n => verifiedid == "0" || n.user_id.ToString() == verifiedid).ToArray();
        }

        [WebMethod]
        public void AdminUpdatesubuserunamepass(int uid, int usertype, bool status)
        {
            lock (typeof(Service)) SignedIn[uid + "/" + usertype] = status;
        }
    }
}
