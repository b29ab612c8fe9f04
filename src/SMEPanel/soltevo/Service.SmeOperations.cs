/*
 * Client operations for the SME SOAP service, built on SoapHttpClientProtocol. Each synchronous
 * method packs its arguments, in parameter order, into an object array for Invoke under the
 * operation name its SoapDocumentMethod attribute also carries. It then casts element 0 of the
 * reply to the declared return type. Each asynchronous pair follows one pattern: the short
 * overload forwards a null userState, the long one creates its SendOrPostCallback field on first
 * use and calls InvokeAsync. The matching completion method raises the typed event only when a
 * handler is attached. AccountController and HomeController call the synchronous methods on a
 * per-controller instance.
 */
using System.Data;
using System.Threading;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace SMEPanel.soltevo
{
    public partial class Service : SoapHttpClientProtocol
    {
        /// <summary>
        /// Runs when the asynchronous feedback lookup finishes. arg is the InvokeCompletedEventArgs
        /// that InvokeAsync posts back, and its Results, Error, Cancelled and UserState are copied
        /// into the typed args. With no subscriber, the reply and any Error are dropped without
        /// notice.
        /// </summary>
        private void OnwsgetalltblsmefeedbackOperationCompleted(object arg)
        {
            if (wsgetalltblsmefeedbackCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                wsgetalltblsmefeedbackCompleted(this, new wsgetalltblsmefeedbackCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Registers a shop login by sending the whole AddSmes as one wrapped, literal-encoded
        /// parameter, so its serialized field names must match what the service expects. The string
        /// reply is returned unchanged and AccountController.Index hands it straight to the
        /// browser. A SOAP fault or network failure comes out of Invoke as an exception rather than
        /// a reply string.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsinserttblsmelogin", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string wsinserttblsmelogin(AddSmes obj)
        {
            object[] results = Invoke("wsinserttblsmelogin", new object[] { obj });
            return (string)results[0];
        }

        /// <summary>
        /// Forwards to the overload below with a null userState, so the completed event carries no
        /// caller state to tell calls apart.
        /// </summary>
        public void wsinserttblsmeloginAsync(AddSmes obj)
        {
            wsinserttblsmeloginAsync(obj, null);
        }

        /// <summary>
        /// The callback is built once and cached in wsinserttblsmeloginOperationCompleted, and
        /// every later call on this client reuses that delegate. InvokeAsync returns at once. When
        /// the exchange finishes, the result comes back through the delegate to
        /// OnwsinserttblsmeloginOperationCompleted.
        /// </summary>
        public void wsinserttblsmeloginAsync(AddSmes obj, object userState)
        {
            if (wsinserttblsmeloginOperationCompleted == null)
            {
                wsinserttblsmeloginOperationCompleted = new SendOrPostCallback(OnwsinserttblsmeloginOperationCompleted);
            }
            InvokeAsync("wsinserttblsmelogin", new object[] { obj }, wsinserttblsmeloginOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the untyped completion data into wsinserttblsmeloginCompletedEventArgs. For this
        /// string operation, Results holds one element, the reply text, when the call succeeded.
        /// </summary>
        private void OnwsinserttblsmeloginOperationCompleted(object arg)
        {
            if (wsinserttblsmeloginCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                wsinserttblsmeloginCompleted(this, new wsinserttblsmeloginCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Lists shop logins for one createdBy value, sent as a long. Element 0 is cast straight to
        /// AddSmes[], so a reply that deserializes to null reaches the caller as null, not as an
        /// empty array.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetalltblsmelogin", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public AddSmes[] wsgetalltblsmelogin(long createdBy)
        {
            object[] results = Invoke("wsgetalltblsmelogin", new object[] { createdBy });
            return (AddSmes[])results[0];
        }

        public void wsgetalltblsmeloginAsync(long createdBy)
        {
            wsgetalltblsmeloginAsync(createdBy, null);
        }

        /// <summary>
        /// createdBy is boxed into the argument array exactly as in the synchronous call. The
        /// cached callback routes completion to OnwsgetalltblsmeloginOperationCompleted.
        /// </summary>
        public void wsgetalltblsmeloginAsync(long createdBy, object userState)
        {
            if (wsgetalltblsmeloginOperationCompleted == null)
            {
                wsgetalltblsmeloginOperationCompleted = new SendOrPostCallback(OnwsgetalltblsmeloginOperationCompleted);
            }
            InvokeAsync("wsgetalltblsmelogin", new object[] { createdBy }, wsgetalltblsmeloginOperationCompleted, userState);
        }

        private void OnwsgetalltblsmeloginOperationCompleted(object arg)
        {
            if (wsgetalltblsmeloginCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                wsgetalltblsmeloginCompleted(this, new wsgetalltblsmeloginCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Credential lookup for BD logins. AccountController sets only email and password on the
        /// AddSmes it sends, treats any returned element as a match, and reads element 0.
        /// BDLoginChecking copies bd_id, mobile, Zone, Zone1 and Zone2 from that element into
        /// session, so the not-verified lookup later receives whatever zones the service returned
        /// here.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetbdlogindetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public AddSmes[] wsgetbdlogindetails(AddSmes objlist)
        {
            object[] results = Invoke("wsgetbdlogindetails", new object[] { objlist });
            return (AddSmes[])results[0];
        }

        public void wsgetbdlogindetailsAsync(AddSmes objlist)
        {
            wsgetbdlogindetailsAsync(objlist, null);
        }

        public void wsgetbdlogindetailsAsync(AddSmes objlist, object userState)
        {
            if (wsgetbdlogindetailsOperationCompleted == null)
            {
                wsgetbdlogindetailsOperationCompleted = new SendOrPostCallback(OnwsgetbdlogindetailsOperationCompleted);
            }
            InvokeAsync("wsgetbdlogindetails", new object[] { objlist }, wsgetbdlogindetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Results[0] holds the same AddSmes[] the synchronous call would have returned. Callers
        /// must check Error before using it.
        /// </summary>
        private void OnwsgetbdlogindetailsOperationCompleted(object arg)
        {
            if (wsgetbdlogindetailsCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                wsgetbdlogindetailsCompleted(this, new wsgetbdlogindetailsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Inserts one sub-record. AccountController.insertsubsme returns this method's string
        /// reply as its response body, so the service's wording reaches the browser unchanged.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsinsertsubsmedetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string wsinsertsubsmedetails(subsme obj)
        {
            object[] results = Invoke("wsinsertsubsmedetails", new object[] { obj });
            return (string)results[0];
        }

        public void wsinsertsubsmedetailsAsync(subsme obj)
        {
            wsinsertsubsmedetailsAsync(obj, null);
        }

        /// <summary>
        /// Same cached-callback pattern; the subsme object is placed in the argument array as the
        /// single wrapped parameter.
        /// </summary>
        public void wsinsertsubsmedetailsAsync(subsme obj, object userState)
        {
            if (wsinsertsubsmedetailsOperationCompleted == null)
            {
                wsinsertsubsmedetailsOperationCompleted = new SendOrPostCallback(OnwsinsertsubsmedetailsOperationCompleted);
            }
            InvokeAsync("wsinsertsubsmedetails", new object[] { obj }, wsinsertsubsmedetailsOperationCompleted, userState);
        }

        private void OnwsinsertsubsmedetailsOperationCompleted(object arg)
        {
            if (wsinsertsubsmedetailsCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                wsinsertsubsmedetailsCompleted(this, new wsinsertsubsmedetailsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Returns every sub-record stored for one user_id. Here the int is the only wrapped
        /// parameter, whereas the matching insert carries the user id inside the subsme object.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetallsubsmedetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public subsme[] wsgetallsubsmedetails(int user_id)
        {
            object[] results = Invoke("wsgetallsubsmedetails", new object[] { user_id });
            return (subsme[])results[0];
        }

        public void wsgetallsubsmedetailsAsync(int user_id)
        {
            wsgetallsubsmedetailsAsync(user_id, null);
        }

        /// <summary>
        /// Completion routes through the cached delegate to
        /// OnwsgetallsubsmedetailsOperationCompleted, which reports the subsme[] reply.
        /// </summary>
        public void wsgetallsubsmedetailsAsync(int user_id, object userState)
        {
            if (wsgetallsubsmedetailsOperationCompleted == null)
            {
                wsgetallsubsmedetailsOperationCompleted = new SendOrPostCallback(OnwsgetallsubsmedetailsOperationCompleted);
            }
            InvokeAsync("wsgetallsubsmedetails", new object[] { user_id }, wsgetallsubsmedetailsOperationCompleted, userState);
        }

        private void OnwsgetallsubsmedetailsOperationCompleted(object arg)
        {
            if (wsgetallsubsmedetailsCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                wsgetallsubsmedetailsCompleted(this, new wsgetallsubsmedetailsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Inserts a send-post record, posted whole like the other object-based inserts, and
        /// returns the service's status string.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsinserttblsmesendpost", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string wsinserttblsmesendpost(smesendpost obj)
        {
            object[] results = Invoke("wsinserttblsmesendpost", new object[] { obj });
            return (string)results[0];
        }

        public void wsinserttblsmesendpostAsync(smesendpost obj)
        {
            wsinserttblsmesendpostAsync(obj, null);
        }

        /// <summary>
        /// The smesendpost object travels as the sole argument; repeated calls reuse the callback
        /// created on the first one.
        /// </summary>
        public void wsinserttblsmesendpostAsync(smesendpost obj, object userState)
        {
            if (wsinserttblsmesendpostOperationCompleted == null)
            {
                wsinserttblsmesendpostOperationCompleted = new SendOrPostCallback(OnwsinserttblsmesendpostOperationCompleted);
            }
            InvokeAsync("wsinserttblsmesendpost", new object[] { obj }, wsinserttblsmesendpostOperationCompleted, userState);
        }

        private void OnwsinserttblsmesendpostOperationCompleted(object arg)
        {
            if (wsinserttblsmesendpostCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                wsinserttblsmesendpostCompleted(this, new wsinserttblsmesendpostCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Lists send-post records for one user_id. The reply has the same element type as
        /// wsgetsmereport and wsgetmobileforpostrequest.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetalltblsmesendpost", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public smesendpost[] wsgetalltblsmesendpost(int user_id)
        {
            object[] results = Invoke("wsgetalltblsmesendpost", new object[] { user_id });
            return (smesendpost[])results[0];
        }

        public void wsgetalltblsmesendpostAsync(int user_id)
        {
            wsgetalltblsmesendpostAsync(user_id, null);
        }

        public void wsgetalltblsmesendpostAsync(int user_id, object userState)
        {
            if (wsgetalltblsmesendpostOperationCompleted == null)
            {
                wsgetalltblsmesendpostOperationCompleted = new SendOrPostCallback(OnwsgetalltblsmesendpostOperationCompleted);
            }
            InvokeAsync("wsgetalltblsmesendpost", new object[] { user_id }, wsgetalltblsmesendpostOperationCompleted, userState);
        }

        private void OnwsgetalltblsmesendpostOperationCompleted(object arg)
        {
            if (wsgetalltblsmesendpostCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                wsgetalltblsmesendpostCompleted(this, new wsgetalltblsmesendpostCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Looks up sub-records by shop name alone. The string is sent as given, with no trimming
        /// or case change on this side, so whether a name matches is decided entirely by the
        /// service.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetsmeidsubsmedetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public subsme[] wsgetsmeidsubsmedetails(string shopname)
        {
            object[] results = Invoke("wsgetsmeidsubsmedetails", new object[] { shopname });
            return (subsme[])results[0];
        }

        public void wsgetsmeidsubsmedetailsAsync(string shopname)
        {
            wsgetsmeidsubsmedetailsAsync(shopname, null);
        }

        public void wsgetsmeidsubsmedetailsAsync(string shopname, object userState)
        {
            if (wsgetsmeidsubsmedetailsOperationCompleted == null)
            {
                wsgetsmeidsubsmedetailsOperationCompleted = new SendOrPostCallback(OnwsgetsmeidsubsmedetailsOperationCompleted);
            }
            InvokeAsync("wsgetsmeidsubsmedetails", new object[] { shopname }, wsgetsmeidsubsmedetailsOperationCompleted, userState);
        }

        private void OnwsgetsmeidsubsmedetailsOperationCompleted(object arg)
        {
            if (wsgetsmeidsubsmedetailsCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                wsgetsmeidsubsmedetailsCompleted(this, new wsgetsmeidsubsmedetailsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Report query driven by a smesendpost object rather than scalar arguments. Whatever
        /// fields the caller fills in are serialized and sent, and the reply is an array of the
        /// same type.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetsmereport", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public smesendpost[] wsgetsmereport(smesendpost objlist)
        {
            object[] results = Invoke("wsgetsmereport", new object[] { objlist });
            return (smesendpost[])results[0];
        }

        public void wsgetsmereportAsync(smesendpost objlist)
        {
            wsgetsmereportAsync(objlist, null);
        }

        public void wsgetsmereportAsync(smesendpost objlist, object userState)
        {
            if (wsgetsmereportOperationCompleted == null)
            {
                wsgetsmereportOperationCompleted = new SendOrPostCallback(OnwsgetsmereportOperationCompleted);
            }
            InvokeAsync("wsgetsmereport", new object[] { objlist }, wsgetsmereportOperationCompleted, userState);
        }

        private void OnwsgetsmereportOperationCompleted(object arg)
        {
            if (wsgetsmereportCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                wsgetsmereportCompleted(this, new wsgetsmereportCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Credential lookup for shop logins. SMELoginChecking and OTPVerification fill email,
        /// password and createdBy and treat any returned element as a match. They then read
        /// createdBy, mobile and userid from element 0 into session.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetsmelogindetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public AddSmes[] wsgetsmelogindetails(AddSmes objlist)
        {
            object[] results = Invoke("wsgetsmelogindetails", new object[] { objlist });
            return (AddSmes[])results[0];
        }

        public void wsgetsmelogindetailsAsync(AddSmes objlist)
        {
            wsgetsmelogindetailsAsync(objlist, null);
        }

        public void wsgetsmelogindetailsAsync(AddSmes objlist, object userState)
        {
            if (wsgetsmelogindetailsOperationCompleted == null)
            {
                wsgetsmelogindetailsOperationCompleted = new SendOrPostCallback(OnwsgetsmelogindetailsOperationCompleted);
            }
            InvokeAsync("wsgetsmelogindetails", new object[] { objlist }, wsgetsmelogindetailsOperationCompleted, userState);
        }

        private void OnwsgetsmelogindetailsOperationCompleted(object arg)
        {
            if (wsgetsmelogindetailsCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                wsgetsmelogindetailsCompleted(this, new wsgetsmelogindetailsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// The operation takes no inputs, but Invoke still needs an argument array, so an empty one
        /// is passed. HomeController.GetAllPincode returns the whole reply to the browser when it
        /// has at least one element.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetallpincode", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public pincode[] wsgetallpincode()
        {
            object[] results = Invoke("wsgetallpincode", new object[0]);
            return (pincode[])results[0];
        }

        public void wsgetallpincodeAsync()
        {
            wsgetallpincodeAsync(null);
        }

        /// <summary>
        /// With no parameters to pack, only userState differs between calls; it is forwarded along
        /// with an empty argument array.
        /// </summary>
        public void wsgetallpincodeAsync(object userState)
        {
            if (wsgetallpincodeOperationCompleted == null)
            {
                wsgetallpincodeOperationCompleted = new SendOrPostCallback(OnwsgetallpincodeOperationCompleted);
            }
            InvokeAsync("wsgetallpincode", new object[0], wsgetallpincodeOperationCompleted, userState);
        }

        private void OnwsgetallpincodeOperationCompleted(object arg)
        {
            if (wsgetallpincodeCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                wsgetallpincodeCompleted(this, new wsgetallpincodeCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Returns a DataSet instead of typed records. The XML serializer rebuilds its tables from
        /// the schema and data in the reply, so column names and types come from the service, not
        /// from this client.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/getdetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet getdetails()
        {
            object[] results = Invoke("getdetails", new object[0]);
            return (DataSet)results[0];
        }

        public void getdetailsAsync()
        {
            getdetailsAsync(null);
        }

        public void getdetailsAsync(object userState)
        {
            if (getdetailsOperationCompleted == null)
            {
                getdetailsOperationCompleted = new SendOrPostCallback(OngetdetailsOperationCompleted);
            }
            InvokeAsync("getdetails", new object[0], getdetailsOperationCompleted, userState);
        }

        private void OngetdetailsOperationCompleted(object arg)
        {
            if (getdetailsCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                getdetailsCompleted(this, new getdetailsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Invoke pairs array elements with parameters by position, so the array must keep User_id
        /// before Pincode. HomeController passes Pincode 0 from GetPincodeByBD and a chosen pincode
        /// from CreateBDSMERelation; for example, user 12 with pincode 0 sends {12, 0}. The string
        /// reply ends up in ClassAuthentication.ResponseXML.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/getdetailss", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string getdetailss(int User_id, int Pincode)
        {
            object[] results = Invoke("getdetailss", new object[] { User_id, Pincode });
            return (string)results[0];
        }

        public void getdetailssAsync(int User_id, int Pincode)
        {
            getdetailssAsync(User_id, Pincode, null);
        }

        /// <summary>
        /// Both ints are packed in the same order as the synchronous call, so async and sync
        /// requests are identical on the wire.
        /// </summary>
        public void getdetailssAsync(int User_id, int Pincode, object userState)
        {
            if (getdetailssOperationCompleted == null)
            {
                getdetailssOperationCompleted = new SendOrPostCallback(OngetdetailssOperationCompleted);
            }
            InvokeAsync("getdetailss", new object[] { User_id, Pincode }, getdetailssOperationCompleted, userState);
        }

        private void OngetdetailssOperationCompleted(object arg)
        {
            if (getdetailssCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                getdetailssCompleted(this, new getdetailssCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Sends the three zone strings in the order zone, zone1, zone2. notverifieddetails fills
        /// them from session keys BDZone1 to BDZone3, which BDLoginChecking set from Zone, Zone1
        /// and Zone2. Without a BD login in the session, all three arrive as empty strings.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsnotverifiedusers", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ClassAuthentication[] wsnotverifiedusers(string zone, string zone1, string zone2)
        {
            object[] results = Invoke("wsnotverifiedusers", new object[] { zone, zone1, zone2 });
            return (ClassAuthentication[])results[0];
        }

        public void wsnotverifiedusersAsync(string zone, string zone1, string zone2)
        {
            wsnotverifiedusersAsync(zone, zone1, zone2, null);
        }

        public void wsnotverifiedusersAsync(string zone, string zone1, string zone2, object userState)
        {
            if (wsnotverifiedusersOperationCompleted == null)
            {
                wsnotverifiedusersOperationCompleted = new SendOrPostCallback(OnwsnotverifiedusersOperationCompleted);
            }
            InvokeAsync("wsnotverifiedusers", new object[] { zone, zone1, zone2 }, wsnotverifiedusersOperationCompleted, userState);
        }

        private void OnwsnotverifiedusersOperationCompleted(object arg)
        {
            if (wsnotverifiedusersCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                wsnotverifiedusersCompleted(this, new wsnotverifiedusersCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Fetches basic details for one user_id as AddSmes records. wsgetusersbasicdetailss
        /// further down takes the same int but returns bdpanel records.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetusersbasicdetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public AddSmes[] wsgetusersbasicdetails(int user_id)
        {
            object[] results = Invoke("wsgetusersbasicdetails", new object[] { user_id });
            return (AddSmes[])results[0];
        }

        public void wsgetusersbasicdetailsAsync(int user_id)
        {
            wsgetusersbasicdetailsAsync(user_id, null);
        }

        public void wsgetusersbasicdetailsAsync(int user_id, object userState)
        {
            if (wsgetusersbasicdetailsOperationCompleted == null)
            {
                wsgetusersbasicdetailsOperationCompleted = new SendOrPostCallback(OnwsgetusersbasicdetailsOperationCompleted);
            }
            InvokeAsync("wsgetusersbasicdetails", new object[] { user_id }, wsgetusersbasicdetailsOperationCompleted, userState);
        }

        private void OnwsgetusersbasicdetailsOperationCompleted(object arg)
        {
            if (wsgetusersbasicdetailsCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                wsgetusersbasicdetailsCompleted(this, new wsgetusersbasicdetailsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Fetches details keyed by bd_id, the value BDLoginChecking stores in session under
        /// CreatedBy.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetuserbddetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public AddSmes[] wsgetuserbddetails(int bd_id)
        {
            object[] results = Invoke("wsgetuserbddetails", new object[] { bd_id });
            return (AddSmes[])results[0];
        }

        public void wsgetuserbddetailsAsync(int bd_id)
        {
            wsgetuserbddetailsAsync(bd_id, null);
        }

        public void wsgetuserbddetailsAsync(int bd_id, object userState)
        {
            if (wsgetuserbddetailsOperationCompleted == null)
            {
                wsgetuserbddetailsOperationCompleted = new SendOrPostCallback(OnwsgetuserbddetailsOperationCompleted);
            }
            InvokeAsync("wsgetuserbddetails", new object[] { bd_id }, wsgetuserbddetailsOperationCompleted, userState);
        }

        private void OnwsgetuserbddetailsOperationCompleted(object arg)
        {
            if (wsgetuserbddetailsCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                wsgetuserbddetailsCompleted(this, new wsgetuserbddetailsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Sets a new password for a bd_id. The string is sent exactly as received, and the
        /// service's reply string is returned for the caller to show or check.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsupdatepasswordtblbdlogin", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string wsupdatepasswordtblbdlogin(int bd_id, string password)
        {
            object[] results = Invoke("wsupdatepasswordtblbdlogin", new object[] { bd_id, password });
            return (string)results[0];
        }

        public void wsupdatepasswordtblbdloginAsync(int bd_id, string password)
        {
            wsupdatepasswordtblbdloginAsync(bd_id, password, null);
        }

        public void wsupdatepasswordtblbdloginAsync(int bd_id, string password, object userState)
        {
            if (wsupdatepasswordtblbdloginOperationCompleted == null)
            {
                wsupdatepasswordtblbdloginOperationCompleted = new SendOrPostCallback(OnwsupdatepasswordtblbdloginOperationCompleted);
            }
            InvokeAsync("wsupdatepasswordtblbdlogin", new object[] { bd_id, password }, wsupdatepasswordtblbdloginOperationCompleted, userState);
        }

        private void OnwsupdatepasswordtblbdloginOperationCompleted(object arg)
        {
            if (wsupdatepasswordtblbdloginCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                wsupdatepasswordtblbdloginCompleted(this, new wsupdatepasswordtblbdloginCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Stores a profile picture value for a bd_id. profilepic travels as a plain string, with
        /// no conversion on this side.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsinserttblprofilepic", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string wsinserttblprofilepic(int bd_id, string profilepic)
        {
            object[] results = Invoke("wsinserttblprofilepic", new object[] { bd_id, profilepic });
            return (string)results[0];
        }

        public void wsinserttblprofilepicAsync(int bd_id, string profilepic)
        {
            wsinserttblprofilepicAsync(bd_id, profilepic, null);
        }

        public void wsinserttblprofilepicAsync(int bd_id, string profilepic, object userState)
        {
            if (wsinserttblprofilepicOperationCompleted == null)
            {
                wsinserttblprofilepicOperationCompleted = new SendOrPostCallback(OnwsinserttblprofilepicOperationCompleted);
            }
            InvokeAsync("wsinserttblprofilepic", new object[] { bd_id, profilepic }, wsinserttblprofilepicOperationCompleted, userState);
        }

        private void OnwsinserttblprofilepicOperationCompleted(object arg)
        {
            if (wsinserttblprofilepicCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                wsinserttblprofilepicCompleted(this, new wsinserttblprofilepicCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Update counterpart of wsinserttblprofilepic, taking the same bd_id and string arguments
        /// in the same order.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsupdatetblprofilepic", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string wsupdatetblprofilepic(int bd_id, string profilepic)
        {
            object[] results = Invoke("wsupdatetblprofilepic", new object[] { bd_id, profilepic });
            return (string)results[0];
        }

        public void wsupdatetblprofilepicAsync(int bd_id, string profilepic)
        {
            wsupdatetblprofilepicAsync(bd_id, profilepic, null);
        }

        public void wsupdatetblprofilepicAsync(int bd_id, string profilepic, object userState)
        {
            if (wsupdatetblprofilepicOperationCompleted == null)
            {
                wsupdatetblprofilepicOperationCompleted = new SendOrPostCallback(OnwsupdatetblprofilepicOperationCompleted);
            }
            InvokeAsync("wsupdatetblprofilepic", new object[] { bd_id, profilepic }, wsupdatetblprofilepicOperationCompleted, userState);
        }

        private void OnwsupdatetblprofilepicOperationCompleted(object arg)
        {
            if (wsupdatetblprofilepicCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                wsupdatetblprofilepicCompleted(this, new wsupdatetblprofilepicCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Reads profile-picture records for a bd_id. Its completion method appears further down,
        /// after the Async methods of AdminUpdatesubuserunamepass, and the wiring is otherwise the
        /// same.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetbdidtblprofilepic", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public AddSmes[] wsgetbdidtblprofilepic(int bd_id)
        {
            object[] results = Invoke("wsgetbdidtblprofilepic", new object[] { bd_id });
            return (AddSmes[])results[0];
        }

        public void wsgetbdidtblprofilepicAsync(int bd_id)
        {
            wsgetbdidtblprofilepicAsync(bd_id, null);
        }

        public void wsgetbdidtblprofilepicAsync(int bd_id, object userState)
        {
            if (wsgetbdidtblprofilepicOperationCompleted == null)
            {
                wsgetbdidtblprofilepicOperationCompleted = new SendOrPostCallback(OnwsgetbdidtblprofilepicOperationCompleted);
            }
            InvokeAsync("wsgetbdidtblprofilepic", new object[] { bd_id }, wsgetbdidtblprofilepicOperationCompleted, userState);
        }
    

        /// <summary>
        /// Returns post status records. It takes no parameters, so an empty argument array is sent.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetallsmepostpost", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public smepoststatus[] wsgetallsmepostpost()
        {
            object[] results = Invoke("wsgetallsmepostpost", new object[0]);
            return (smepoststatus[])results[0];
        }

        /// <summary>
        /// Fetches package records for one user_id, returned as AddSmes records.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgettblsmepackage", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public AddSmes[] wsgettblsmepackage(int user_id)
        {
            object[] results = Invoke("wsgettblsmepackage", new object[] { user_id });
            return (AddSmes[])results[0];
        }

        /// <summary>
        /// Lists categories for one user_id. wsgetcategory below sends a category string as well as
        /// the user id.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetalltblsmecategory", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public smeCategory[] wsgetalltblsmecategory(int user_id)
        {
            object[] results = Invoke("wsgetalltblsmecategory", new object[] { user_id });
            return (smeCategory[])results[0];
        }

        /// <summary>
        /// Reads user profile records by post_id, returned as an array that may hold several
        /// entries for one post.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/spgetpostrequestbypostid", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public UserProfile[] spgetpostrequestbypostid(int post_id)
        {
            object[] results = Invoke("spgetpostrequestbypostid", new object[] { post_id });
            return (UserProfile[])results[0];
        }

        /// <summary>
        /// Declared void, so no result element is read. Invoke still performs the full request and
        /// reply, and a SOAP fault still surfaces as an exception.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/AdminUpdatesubuserunamepass", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void AdminUpdatesubuserunamepass(int uid, int usertype, bool status)
        {
            Invoke("AdminUpdatesubuserunamepass", new object[] { uid, usertype, status });
        }

        /// <summary>
        /// Fetches passcode records for one post_id. The reply type matches the records that
        /// wsinertintosmepasscodes writes.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetsmepasscodedetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public smepasscodedetails[] wsgetsmepasscodedetails(int post_id)
        {
            object[] results = Invoke("wsgetsmepasscodedetails", new object[] { post_id });
            return (smepasscodedetails[])results[0];
        }

        /// <summary>
        /// Takes user_id as a long, unlike the int-keyed operations around it. Callers holding an
        /// int pass it through an implicit widening.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetsmeidforregisterbyuserid", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public AddSmes[] wsgetsmeidforregisterbyuserid(long user_id)
        {
            object[] results = Invoke("wsgetsmeidforregisterbyuserid", new object[] { user_id });
            return (AddSmes[])results[0];
        }

        /// <summary>
        /// Updates basic details by sending a whole AddSmes. Every serialized field goes over, so
        /// unset fields travel with whatever values the object holds.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsupdatetblsmebasicdetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string wsupdatetblsmebasicdetails(AddSmes obj)
        {
            object[] results = Invoke("wsupdatetblsmebasicdetails", new object[] { obj });
            return (string)results[0];
        }

        /// <summary>
        /// Updates a send-post record from a whole smesendpost and returns the service's status
        /// string.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsupdatesmesendpost", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string wsupdatesmesendpost(smesendpost obj)
        {
            object[] results = Invoke("wsupdatesmesendpost", new object[] { obj });
            return (string)results[0];
        }

        /// <summary>
        /// Password update for a shop login keyed by user_id. The BD counterpart,
        /// wsupdatepasswordtblbdlogin, keys by bd_id instead.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsupdatepasstblsmelogin", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string wsupdatepasstblsmelogin(int user_id, string pass)
        {
            object[] results = Invoke("wsupdatepasstblsmelogin", new object[] { user_id, pass });
            return (string)results[0];
        }

        /// <summary>
        /// Updates one category, identified by id and user_id, to the given text. Arguments go in
        /// the order id, user_id, category.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsupdatecategory", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string wsupdatecategory(int id, int user_id, string category)
        {
            object[] results = Invoke("wsupdatecategory", new object[] { id, user_id, category });
            return (string)results[0];
        }

        /// <summary>
        /// Updates a sub-record from a whole subsme object and returns the status string.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsupdateallshopsubsmedetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string wsupdateallshopsubsmedetails(subsme obj)
        {
            object[] results = Invoke("wsupdateallshopsubsmedetails", new object[] { obj });
            return (string)results[0];
        }

        /// <summary>
        /// Inserts a category for a user. The order is user_id then category, the reverse of
        /// wsgetcategory's parameters.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsinserttblsmecategory", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string wsinserttblsmecategory(int user_id, string category)
        {
            object[] results = Invoke("wsinserttblsmecategory", new object[] { user_id, category });
            return (string)results[0];
        }

        /// <summary>
        /// Sends seven values in a fixed order: shipper_custid, post_id, packagecost, picpasscode,
        /// delpasscode, pick_status, del_status. packagecost is an int, so no fractional amount can
        /// be passed. Reordering the array would pair values with the wrong wrapped parameters.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsinertintosmepasscodes", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string wsinertintosmepasscodes(int shipper_custid, int post_id, int packagecost, string picpasscode, string delpasscode, bool pick_status, bool del_status)
        {
            object[] results = Invoke("wsinertintosmepasscodes", new object[] { shipper_custid, post_id, packagecost, picpasscode, delpasscode, pick_status, del_status });
            return (string)results[0];
        }

        /// <summary>
        /// Same int input as wsgetusersbasicdetails, but the reply is cast to bdpanel[], a
        /// different record type.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetusersbasicdetailss", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bdpanel[] wsgetusersbasicdetailss(int user_id)
        {
            object[] results = Invoke("wsgetusersbasicdetailss", new object[] { user_id });
            return (bdpanel[])results[0];
        }

        /// <summary>
        /// Looks up sub-records by user_id and shop name together, in that order.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetsourcesubsmedetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public subsme[] wsgetsourcesubsmedetails(int user_id, string shopname)
        {
            object[] results = Invoke("wsgetsourcesubsmedetails", new object[] { user_id, shopname });
            return (subsme[])results[0];
        }

        /// <summary>
        /// Fetches shop login records for one user_id as AddSmes records.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetsmelogin", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public AddSmes[] wsgetsmelogin(int user_id)
        {
            object[] results = Invoke("wsgetsmelogin", new object[] { user_id });
            return (AddSmes[])results[0];
        }

        /// <summary>
        /// Fetches shipper records for one post_id, typed as smepoststatus like
        /// wsgetallsmepostpost.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetshipperdetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public smepoststatus[] wsgetshipperdetails(int post_id)
        {
            object[] results = Invoke("wsgetshipperdetails", new object[] { post_id });
            return (smepoststatus[])results[0];
        }

        /// <summary>
        /// Fetches send-post records for one post_id as smesendpost records.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetmobileforpostrequest", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public smesendpost[] wsgetmobileforpostrequest(int post_id)
        {
            object[] results = Invoke("wsgetmobileforpostrequest", new object[] { post_id });
            return (smesendpost[])results[0];
        }

        /// <summary>
        /// Looks up pincode records for a pin sent as text, so leading zeros and any formatting
        /// reach the service as typed.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetdistrictbypincode", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public pincode[] wsgetdistrictbypincode(string pin)
        {
            object[] results = Invoke("wsgetdistrictbypincode", new object[] { pin });
            return (pincode[])results[0];
        }

        /// <summary>
        /// Returns a single count. The cast unboxes element 0, so the reply must contain an int
        /// there; a null would throw instead of giving zero.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetcountfordetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int wsgetcountfordetails(int post_id)
        {
            object[] results = Invoke("wsgetcountfordetails", new object[] { post_id });
            return (int)results[0];
        }

        /// <summary>
        /// Sends category before user_id, the reverse of wsinserttblsmecategory's order.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsgetcategory", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public smeCategory[] wsgetcategory(string category, int user_id)
        {
            object[] results = Invoke("wsgetcategory", new object[] { category, user_id });
            return (smeCategory[])results[0];
        }

        /// <summary>
        /// Deletes a send-post record identified by user_id and post_id, in that order.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsdeletetblsmesendpost", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string wsdeletetblsmesendpost(int user_id, int post_id)
        {
            object[] results = Invoke("wsdeletetblsmesendpost", new object[] { user_id, post_id });
            return (string)results[0];
        }

        /// <summary>
        /// Deletes a category identified by id then user_id.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsdeletecategory", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string wsdeletecategory(int id, int user_id)
        {
            object[] results = Invoke("wsdeletecategory", new object[] { id, user_id });
            return (string)results[0];
        }

        /// <summary>
        /// Takes user_id then id, the reverse of wsdeletecategory's order. Swapping the arguments
        /// between these two calls would target a different record.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/wsdeleteallshopsubsmedetails", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string wsdeleteallshopsubsmedetails(int user_id, int id)
        {
            object[] results = Invoke("wsdeleteallshopsubsmedetails", new object[] { user_id, id });
            return (string)results[0];
        }

        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void AdminUpdatesubuserunamepassAsync(int uid, int usertype, bool status)
        {
            AdminUpdatesubuserunamepassAsync(uid, usertype, status, null);
        }

        /// <summary>
        /// Same cached-callback pattern; the three values are packed in the order uid, usertype,
        /// status.
        /// </summary>
        public void AdminUpdatesubuserunamepassAsync(int uid, int usertype, bool status, object userState)
        {
            if (AdminUpdatesubuserunamepassOperationCompleted == null)
            {
                AdminUpdatesubuserunamepassOperationCompleted = new SendOrPostCallback(OnAdminUpdatesubuserunamepassOperationCompleted);
            }
            InvokeAsync("AdminUpdatesubuserunamepass", new object[] { uid, usertype, status }, AdminUpdatesubuserunamepassOperationCompleted, userState);
        }

        /// <summary>
        /// The operation has no result, so a plain AsyncCompletedEventArgs is raised instead of a
        /// typed args class, and args.Results is not read.
        /// </summary>
        private void OnAdminUpdatesubuserunamepassOperationCompleted(object arg)
        {
            if (AdminUpdatesubuserunamepassCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                AdminUpdatesubuserunamepassCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion method for wsgetbdidtblprofilepicAsync. Results[0] holds the AddSmes[] reply
        /// when no Error occurred.
        /// </summary>
        private void OnwsgetbdidtblprofilepicOperationCompleted(object arg)
        {
            if (wsgetbdidtblprofilepicCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs)arg;
                wsgetbdidtblprofilepicCompleted(this, new wsgetbdidtblprofilepicCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
    }
}
