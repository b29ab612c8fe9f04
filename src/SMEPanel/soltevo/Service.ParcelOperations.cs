/*
 * Calls a remote SOAP service for parcel pickup and delivery status, passcodes, user verification,
 * profiles and notification lists, and offers each operation both as a blocking call and as an
 * event-based asynchronous one. A blocking method hands its one argument to the inherited Invoke,
 * which serializes it as document/literal wrapped XML, sends it and returns the decoded response
 * values; the first of these is cast to the method's return type. An asynchronous method passes a
 * per-operation callback field to InvokeAsync. On completion, that private handler wraps the
 * framework's args in an operation-specific class and raises the matching Completed event. All
 * operations share the base class's endpoint and timeout settings, and nothing here requires one
 * operation to be called before another.
 */
namespace SMEPanel.soltevo {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts getusername without blocking, and the outcome arrives later through the
        /// getusernameCompleted event rather than as a return value. The userState comes back
        /// unchanged in the event args, so a handler can match each result to the call that started
        /// it. The framework rejects a userState that a call still pending already holds.
        /// </summary>
        public void getusernameAsync(GetAllCurrentParcels obj, object userState) {
            // The callback delegate is created on first use and kept in a field, so repeated calls
            // reuse one delegate instead of allocating one per call. If two threads race here,
            // each may create a delegate, but both target the same handler, so either one works.
            if ((this.getusernameOperationCompleted == null)) {
                // The delegate targets the private handler below, which turns the framework's
                // untyped completion into the typed getusernameCompleted event.
                this.getusernameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetusernameOperationCompleted);
            }
            // InvokeAsync finds the serialization settings by this operation name, so the string
            // must equal the name of the client method that carries the SoapDocumentMethod
            // attribute; a name it cannot find makes the call fail. The array holds the parameters
            // in declared order, and here that is only one.
            this.InvokeAsync("getusername", new object[] {
                        obj}, this.getusernameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per call when InvokeAsync finishes, whether the call succeeded, failed or was
        /// cancelled. The framework posts it through the synchronization context captured when the
        /// call began, so under a UI or ASP.NET context it runs there rather than on an arbitrary
        /// pool thread.
        /// </summary>
        private void OngetusernameOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped silently, any error included. A caller
            // that starts the call without first subscribing to getusernameCompleted never learns
            // whether it worked.
            if ((this.getusernameCompleted != null)) {
                // The framework always hands this callback an InvokeCompletedEventArgs, so the
                // cast holds for every completion that InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. A server
                // fault therefore reaches the handler as an exception held in Error instead of
                // being thrown.
                this.getusernameCompleted(this, new getusernameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The attribute fixes the wire format. Its first string is sent as the SOAPAction header,
        /// and both wrapper elements live in the given namespace. Literal with Wrapped means the
        /// argument travels as a child element inside an element named after the operation. If any
        /// of these stop matching the service's description, the request is rejected or misrouted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getnotificationsender", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getnotificationsender(ClassAuthentication obj) {
            // Blocks the calling thread until the response arrives or the Timeout set on the base
            // class runs out. A SOAP fault returned by the server surfaces here as a thrown
            // SoapException, and a transport failure surfaces as a WebException.
            object[] results = this.Invoke("getnotificationsender", new object[] {
                        obj});
            // results[0] holds the operation's return value. The cast throws InvalidCastException
            // if the response carries something other than a DataSet. A missing or nil value comes
            // through as null, so callers should check it before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion args carry null in UserState. Several such
        /// calls in flight cannot then be told apart by their state.
        /// </summary>
        public void getnotificationsenderAsync(ClassAuthentication obj) {
            this.getnotificationsenderAsync(obj, null);
        }
        
        /// <summary>
        /// Passing this same userState to the inherited CancelAsync while the call is pending
        /// cancels it. The completion handler below still runs, with Cancelled set to true.
        /// </summary>
        public void getnotificationsenderAsync(ClassAuthentication obj, object userState) {
            // Each operation keeps its own callback field because each handler builds a different
            // args class and raises a different event; sharing one field would route results to
            // the wrong event.
            if ((this.getnotificationsenderOperationCompleted == null)) {
                this.getnotificationsenderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetnotificationsenderOperationCompleted);
            }
            // The returned DataSet is not available here; it appears only inside the args of
            // getnotificationsenderCompleted once the response has been decoded.
            this.InvokeAsync("getnotificationsender", new object[] {
                        obj}, this.getnotificationsenderOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler for getnotificationsender, reached only through the callback created in the
        /// method above.
        /// </summary>
        private void OngetnotificationsenderOperationCompleted(object arg) {
            if ((this.getnotificationsenderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole results array, and its first element is the
                // same DataSet that the blocking getnotificationsender would have returned.
                this.getnotificationsenderCompleted(this, new getnotificationsenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This operation has the same argument and return types as getnotificationsender. Only the
        /// action string and the wrapper element name tell the server which of the two lists to
        /// send.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getnotificationshipper", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getnotificationshipper(ClassAuthentication obj) {
            // For example, getnotificationshipper(auth) writes auth as an obj element inside a
            // getnotificationshipper element in the SOAP body, and the results come back as a
            // one-element array holding the decoded DataSet.
            object[] results = this.Invoke("getnotificationshipper", new object[] {
                        obj});
            // The DataSet is rebuilt from whatever schema and rows the service sends. Table and
            // column names are the server's choice, and nothing here checks them.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Returns as soon as the request is started. Any server fault shows up later as the Error
        /// of the completion args, not as an exception from this call.
        /// </summary>
        public void getnotificationshipperAsync(ClassAuthentication obj) {
            this.getnotificationshipperAsync(obj, null);
        }
        
        public void getnotificationshipperAsync(ClassAuthentication obj, object userState) {
            if ((this.getnotificationshipperOperationCompleted == null)) {
                this.getnotificationshipperOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetnotificationshipperOperationCompleted);
            }
            // The single element here becomes the obj child of the request, exactly as in the
            // blocking getnotificationshipper.
            this.InvokeAsync("getnotificationshipper", new object[] {
                        obj}, this.getnotificationshipperOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getnotificationshipperCompleted with the decoded result, or with the error or
        /// cancellation that ended the call.
        /// </summary>
        private void OngetnotificationshipperOperationCompleted(object arg) {
            if ((this.getnotificationshipperCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Service instance is passed as sender, so one handler shared by several
                // clients can tell which client finished.
                this.getnotificationshipperCompleted(this, new getnotificationshipperCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as getnamemobileno and checkvarificationdata, taking a GetAllCurrentParcels
        /// and returning a DataSet. The three differ on the wire only in their action and wrapper
        /// element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getusername1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getusername1(GetAllCurrentParcels obj) {
            // The argument is serialized by XmlSerializer, so the public read/write members of
            // GetAllCurrentParcels become child elements of obj, and members that are null are
            // left out.
            object[] results = this.Invoke("getusername1", new object[] {
                        obj});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Behaves like calling the two-argument overload with null as userState.
        /// </summary>
        public void getusername1Async(GetAllCurrentParcels obj) {
            this.getusername1Async(obj, null);
        }
        
        /// <summary>
        /// For example, getusername1Async(a, "x") followed by getusername1Async(b, "y") works as
        /// follows. The first call creates the callback and the second reuses it. Two
        /// getusername1Completed events then fire in the order the responses arrive, carrying
        /// UserState "x" and "y".
        /// </summary>
        public void getusername1Async(GetAllCurrentParcels obj, object userState) {
            if ((this.getusername1OperationCompleted == null)) {
                this.getusername1OperationCompleted = new System.Threading.SendOrPostCallback(this.Ongetusername1OperationCompleted);
            }
            // If this call throws before the request starts, for instance because a pending call
            // already holds the same userState, the completion handler does not run for it.
            this.InvokeAsync("getusername1", new object[] {
                        obj}, this.getusername1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for every getusername1Async call, including failed and cancelled ones, so handlers
        /// should check Error and Cancelled before using the result.
        /// </summary>
        private void Ongetusername1OperationCompleted(object arg) {
            if ((this.getusername1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getusername1Completed(this, new getusername1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// XML element names are case-sensitive, so the capitalisation in the action and element
        /// name must match the service exactly, even though it differs from the lower-case style of
        /// the neighbouring operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRegistereduserverification", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRegistereduserverification(UserProfile objuserprofile) {
            // In wrapped style the child element takes its name from the parameter, here
            // objuserprofile. Renaming the parameter therefore changes the request, and the
            // service will no longer bind the argument.
            object[] results = this.Invoke("GetRegistereduserverification", new object[] {
                        objuserprofile});
            // As with the other DataSet results, a null return is possible when the response holds
            // no value.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Offered for callers that run a single verification at a time and need no state to match
        /// results.
        /// </summary>
        public void GetRegistereduserverificationAsync(UserProfile objuserprofile) {
            this.GetRegistereduserverificationAsync(objuserprofile, null);
        }
        
        /// <summary>
        /// The UserProfile object is serialized when the request is built, so later changes a
        /// caller makes to it are not guaranteed to reach the server.
        /// </summary>
        public void GetRegistereduserverificationAsync(UserProfile objuserprofile, object userState) {
            if ((this.GetRegistereduserverificationOperationCompleted == null)) {
                this.GetRegistereduserverificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegistereduserverificationOperationCompleted);
            }
            // The operation name string must keep the same capitalisation as the attribute above;
            // InvokeAsync matches it by exact name.
            this.InvokeAsync("GetRegistereduserverification", new object[] {
                        objuserprofile}, this.GetRegistereduserverificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRegistereduserverificationCompleted with the outcome of the asynchronous call.
        /// </summary>
        private void OnGetRegistereduserverificationOperationCompleted(object arg) {
            if ((this.GetRegistereduserverificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegistereduserverificationCompleted(this, new GetRegistereduserverificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The action, the wrapper element and the string passed to Invoke below must all stay
        /// identical to the service's operation name, character for character.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/checkvarificationdata", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet checkvarificationdata(GetAllCurrentParcels obj) {
            // Shares its argument type with getusername1 and getnamemobileno, so a caller can pass
            // the same GetAllCurrentParcels object to each of them.
            object[] results = this.Invoke("checkvarificationdata", new object[] {
                        obj});
            // The cast fails with InvalidCastException only if the server answers with a
            // non-DataSet value.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void checkvarificationdataAsync(GetAllCurrentParcels obj) {
            this.checkvarificationdataAsync(obj, null);
        }
        
        /// <summary>
        /// The callback field is shared by every pending checkvarificationdata call, and only the
        /// userState separates their results.
        /// </summary>
        public void checkvarificationdataAsync(GetAllCurrentParcels obj, object userState) {
            if ((this.checkvarificationdataOperationCompleted == null)) {
                this.checkvarificationdataOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckvarificationdataOperationCompleted);
            }
            this.InvokeAsync("checkvarificationdata", new object[] {
                        obj}, this.checkvarificationdataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises checkvarificationdataCompleted for each finished checkvarificationdata call.
        /// </summary>
        private void OncheckvarificationdataOperationCompleted(object arg) {
            if ((this.checkvarificationdataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkvarificationdataCompleted(this, new checkvarificationdataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// First of four operations that take a passcodes object. This one and the two pickup
        /// status updates that follow return a string, while getpasscode returns a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/insertintopasscode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string insertintopasscode(passcodes objpasscode) {
            // The passcodes argument is written as an objpasscode element, and its public members
            // become child elements of it.
            object[] results = this.Invoke("insertintopasscode", new object[] {
                        objpasscode});
            // The string is whatever text the service puts in its response element, or null when
            // the element is absent. Its meaning is defined by the server.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState, so results of concurrent calls cannot be matched to their
        /// requests through the completion args.
        /// </summary>
        public void insertintopasscodeAsync(passcodes objpasscode) {
            this.insertintopasscodeAsync(objpasscode, null);
        }
        
        /// <summary>
        /// The string result reaches the caller only through insertintopasscodeCompleted, never
        /// through a return value of this method.
        /// </summary>
        public void insertintopasscodeAsync(passcodes objpasscode, object userState) {
            if ((this.insertintopasscodeOperationCompleted == null)) {
                this.insertintopasscodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertintopasscodeOperationCompleted);
            }
            this.InvokeAsync("insertintopasscode", new object[] {
                        objpasscode}, this.insertintopasscodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises insertintopasscodeCompleted for each finished insertintopasscode call.
        /// </summary>
        private void OninsertintopasscodeOperationCompleted(object arg) {
            if ((this.insertintopasscodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertintopasscodeCompleted(this, new insertintopasscodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same argument and return types as updatepickupstatussend. Only the action string decides
        /// which status the server updates.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updatedpickupstatusdel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string updatedpickupstatusdel(passcodes objpasscode) {
            // Blocks until the reply comes back. An exception thrown here means the caller cannot
            // tell from this code whether the server applied the update.
            object[] results = this.Invoke("updatedpickupstatusdel", new object[] {
                        objpasscode});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns once the request is started, and the update's outcome is reported through
        /// updatedpickupstatusdelCompleted.
        /// </summary>
        public void updatedpickupstatusdelAsync(passcodes objpasscode) {
            this.updatedpickupstatusdelAsync(objpasscode, null);
        }
        
        public void updatedpickupstatusdelAsync(passcodes objpasscode, object userState) {
            if ((this.updatedpickupstatusdelOperationCompleted == null)) {
                this.updatedpickupstatusdelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatedpickupstatusdelOperationCompleted);
            }
            this.InvokeAsync("updatedpickupstatusdel", new object[] {
                        objpasscode}, this.updatedpickupstatusdelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises updatedpickupstatusdelCompleted for each finished updatedpickupstatusdel call.
        /// </summary>
        private void OnupdatedpickupstatusdelOperationCompleted(object arg) {
            if ((this.updatedpickupstatusdelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updatedpickupstatusdelCompleted(this, new updatedpickupstatusdelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Twin of updatedpickupstatusdel with an identical signature, so swapping the two compiles
        /// cleanly and is caught only by the server's behaviour.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updatepickupstatussend", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string updatepickupstatussend(passcodes objpasscode) {
            // The passcodes object goes out as the objpasscode child of an updatepickupstatussend
            // element.
            object[] results = this.Invoke("updatepickupstatussend", new object[] {
                        objpasscode});
            return ((string)(results[0]));
        }
        
        public void updatepickupstatussendAsync(passcodes objpasscode) {
            this.updatepickupstatussendAsync(objpasscode, null);
        }
        
        /// <summary>
        /// Reuses a single callback across calls, as the other operations do.
        /// </summary>
        public void updatepickupstatussendAsync(passcodes objpasscode, object userState) {
            if ((this.updatepickupstatussendOperationCompleted == null)) {
                this.updatepickupstatussendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatepickupstatussendOperationCompleted);
            }
            this.InvokeAsync("updatepickupstatussend", new object[] {
                        objpasscode}, this.updatepickupstatussendOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises updatepickupstatussendCompleted for each finished updatepickupstatussend call.
        /// </summary>
        private void OnupdatepickupstatussendOperationCompleted(object arg) {
            if ((this.updatepickupstatussendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updatepickupstatussendCompleted(this, new updatepickupstatussendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The one passcodes operation that returns a DataSet rather than a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getpasscode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getpasscode(passcodes objpasscode) {
            // Takes the same passcodes type that insertintopasscode sends, so one object can be
            // used for both calls.
            object[] results = this.Invoke("getpasscode", new object[] {
                        objpasscode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void getpasscodeAsync(passcodes objpasscode) {
            this.getpasscodeAsync(objpasscode, null);
        }
        
        /// <summary>
        /// The DataSet arrives in getpasscodeCompleted once the response has been decoded.
        /// </summary>
        public void getpasscodeAsync(passcodes objpasscode, object userState) {
            if ((this.getpasscodeOperationCompleted == null)) {
                this.getpasscodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetpasscodeOperationCompleted);
            }
            this.InvokeAsync("getpasscode", new object[] {
                        objpasscode}, this.getpasscodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getpasscodeCompleted for each finished getpasscode call.
        /// </summary>
        private void OngetpasscodeOperationCompleted(object arg) {
            if ((this.getpasscodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getpasscodeCompleted(this, new getpasscodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Third operation taking GetAllCurrentParcels and returning a DataSet, besides
        /// getusername1 and checkvarificationdata.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getnamemobileno", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getnamemobileno(GetAllCurrentParcels obj) {
            // The argument element is named obj, matching the parameter name.
            object[] results = this.Invoke("getnamemobileno", new object[] {
                        obj});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void getnamemobilenoAsync(GetAllCurrentParcels obj) {
            this.getnamemobilenoAsync(obj, null);
        }
        
        /// <summary>
        /// Results are delivered through getnamemobilenoCompleted.
        /// </summary>
        public void getnamemobilenoAsync(GetAllCurrentParcels obj, object userState) {
            if ((this.getnamemobilenoOperationCompleted == null)) {
                this.getnamemobilenoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetnamemobilenoOperationCompleted);
            }
            this.InvokeAsync("getnamemobileno", new object[] {
                        obj}, this.getnamemobilenoOperationCompleted, userState);
        }
        
        private void OngetnamemobilenoOperationCompleted(object arg) {
            if ((this.getnamemobilenoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getnamemobilenoCompleted(this, new getnamemobilenoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// First of seven operations that take a sendparcel and return a string. Since they share
        /// one signature, only the method chosen decides which server operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updatetblsendparcel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string updatetblsendparcel(sendparcel objsendparcel) {
            // The sendparcel argument is written as an objsendparcel element inside an
            // updatetblsendparcel element.
            object[] results = this.Invoke("updatetblsendparcel", new object[] {
                        objsendparcel});
            // The returned text comes from the server unchanged, and null means the response held
            // no value.
            return ((string)(results[0]));
        }
        
        public void updatetblsendparcelAsync(sendparcel objsendparcel) {
            this.updatetblsendparcelAsync(objsendparcel, null);
        }
        
        /// <summary>
        /// The callback is created on first use and kept for later calls.
        /// </summary>
        public void updatetblsendparcelAsync(sendparcel objsendparcel, object userState) {
            if ((this.updatetblsendparcelOperationCompleted == null)) {
                this.updatetblsendparcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatetblsendparcelOperationCompleted);
            }
            this.InvokeAsync("updatetblsendparcel", new object[] {
                        objsendparcel}, this.updatetblsendparcelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises updatetblsendparcelCompleted for each finished updatetblsendparcel call.
        /// </summary>
        private void OnupdatetblsendparcelOperationCompleted(object arg) {
            if ((this.updatetblsendparcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updatetblsendparcelCompleted(this, new updatetblsendparcelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same sendparcel type as the status updates, so choosing the wrong method still
        /// compiles and only the action string decides what the server does.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/deleteuseraccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string deleteuseraccount(sendparcel objsendparcel) {
            // A blocking call. If it times out, the result is unknown to this code, because the
            // request may already have been processed.
            object[] results = this.Invoke("deleteuseraccount", new object[] {
                        objsendparcel});
            return ((string)(results[0]));
        }
        
        public void deleteuseraccountAsync(sendparcel objsendparcel) {
            this.deleteuseraccountAsync(objsendparcel, null);
        }
        
        /// <summary>
        /// Completion is reported through deleteuseraccountCompleted.
        /// </summary>
        public void deleteuseraccountAsync(sendparcel objsendparcel, object userState) {
            if ((this.deleteuseraccountOperationCompleted == null)) {
                this.deleteuseraccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteuseraccountOperationCompleted);
            }
            this.InvokeAsync("deleteuseraccount", new object[] {
                        objsendparcel}, this.deleteuseraccountOperationCompleted, userState);
        }
        
        private void OndeleteuseraccountOperationCompleted(object arg) {
            if ((this.deleteuseraccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteuseraccountCompleted(this, new deleteuseraccountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same signature as the other sendparcel operations, and selected on the server by its
        /// action only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updateverificationstatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string updateverificationstatus(sendparcel objsendparcel) {
            // The sendparcel members are serialized as children of objsendparcel.
            object[] results = this.Invoke("updateverificationstatus", new object[] {
                        objsendparcel});
            return ((string)(results[0]));
        }
        
        public void updateverificationstatusAsync(sendparcel objsendparcel) {
            this.updateverificationstatusAsync(objsendparcel, null);
        }
        
        /// <summary>
        /// The result is delivered through updateverificationstatusCompleted.
        /// </summary>
        public void updateverificationstatusAsync(sendparcel objsendparcel, object userState) {
            if ((this.updateverificationstatusOperationCompleted == null)) {
                this.updateverificationstatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateverificationstatusOperationCompleted);
            }
            this.InvokeAsync("updateverificationstatus", new object[] {
                        objsendparcel}, this.updateverificationstatusOperationCompleted, userState);
        }
        
        private void OnupdateverificationstatusOperationCompleted(object arg) {
            if ((this.updateverificationstatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateverificationstatusCompleted(this, new updateverificationstatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// One of four status updates that differ only by name (deliver or send parcel, deliver or
        /// pickup status). Each name must match its service operation exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updatedeliverparceldeliverstatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string updatedeliverparceldeliverstatus(sendparcel objsendparcel) {
            // Blocks until the service replies or the timeout expires.
            object[] results = this.Invoke("updatedeliverparceldeliverstatus", new object[] {
                        objsendparcel});
            return ((string)(results[0]));
        }
        
        public void updatedeliverparceldeliverstatusAsync(sendparcel objsendparcel) {
            this.updatedeliverparceldeliverstatusAsync(objsendparcel, null);
        }
        
        /// <summary>
        /// The result is delivered through updatedeliverparceldeliverstatusCompleted.
        /// </summary>
        public void updatedeliverparceldeliverstatusAsync(sendparcel objsendparcel, object userState) {
            if ((this.updatedeliverparceldeliverstatusOperationCompleted == null)) {
                this.updatedeliverparceldeliverstatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatedeliverparceldeliverstatusOperationCompleted);
            }
            this.InvokeAsync("updatedeliverparceldeliverstatus", new object[] {
                        objsendparcel}, this.updatedeliverparceldeliverstatusOperationCompleted, userState);
        }
        
        private void OnupdatedeliverparceldeliverstatusOperationCompleted(object arg) {
            if ((this.updatedeliverparceldeliverstatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updatedeliverparceldeliverstatusCompleted(this, new updatedeliverparceldeliverstatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Pickup counterpart of updatedeliverparceldeliverstatus, with the same argument and
        /// return types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updatedeliverparcelpickupstatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string updatedeliverparcelpickupstatus(sendparcel objsendparcel) {
            // The request body holds one objsendparcel element under
            // updatedeliverparcelpickupstatus.
            object[] results = this.Invoke("updatedeliverparcelpickupstatus", new object[] {
                        objsendparcel});
            return ((string)(results[0]));
        }
        
        public void updatedeliverparcelpickupstatusAsync(sendparcel objsendparcel) {
            this.updatedeliverparcelpickupstatusAsync(objsendparcel, null);
        }
        
        /// <summary>
        /// The result is delivered through updatedeliverparcelpickupstatusCompleted.
        /// </summary>
        public void updatedeliverparcelpickupstatusAsync(sendparcel objsendparcel, object userState) {
            if ((this.updatedeliverparcelpickupstatusOperationCompleted == null)) {
                this.updatedeliverparcelpickupstatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatedeliverparcelpickupstatusOperationCompleted);
            }
            this.InvokeAsync("updatedeliverparcelpickupstatus", new object[] {
                        objsendparcel}, this.updatedeliverparcelpickupstatusOperationCompleted, userState);
        }
        
        private void OnupdatedeliverparcelpickupstatusOperationCompleted(object arg) {
            if ((this.updatedeliverparcelpickupstatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updatedeliverparcelpickupstatusCompleted(this, new updatedeliverparcelpickupstatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delivery status update for the send-parcel side, with the same signature as the
        /// deliver-parcel variants.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updatesendparceldeliverystatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string updatesendparceldeliverystatus(sendparcel objsendparcel) {
            // The reply string is passed back as received.
            object[] results = this.Invoke("updatesendparceldeliverystatus", new object[] {
                        objsendparcel});
            return ((string)(results[0]));
        }
        
        public void updatesendparceldeliverystatusAsync(sendparcel objsendparcel) {
            this.updatesendparceldeliverystatusAsync(objsendparcel, null);
        }
        
        /// <summary>
        /// The result is delivered through updatesendparceldeliverystatusCompleted.
        /// </summary>
        public void updatesendparceldeliverystatusAsync(sendparcel objsendparcel, object userState) {
            if ((this.updatesendparceldeliverystatusOperationCompleted == null)) {
                this.updatesendparceldeliverystatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatesendparceldeliverystatusOperationCompleted);
            }
            this.InvokeAsync("updatesendparceldeliverystatus", new object[] {
                        objsendparcel}, this.updatesendparceldeliverystatusOperationCompleted, userState);
        }
        
        private void OnupdatesendparceldeliverystatusOperationCompleted(object arg) {
            if ((this.updatesendparceldeliverystatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updatesendparceldeliverystatusCompleted(this, new updatesendparceldeliverystatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Pickup status update for the send-parcel side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updatesendparcelpickupstatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string updatesendparcelpickupstatus(sendparcel objsendparcel) {
            // The request body holds one objsendparcel element under updatesendparcelpickupstatus.
            object[] results = this.Invoke("updatesendparcelpickupstatus", new object[] {
                        objsendparcel});
            return ((string)(results[0]));
        }
        
        public void updatesendparcelpickupstatusAsync(sendparcel objsendparcel) {
            this.updatesendparcelpickupstatusAsync(objsendparcel, null);
        }
        
        /// <summary>
        /// The result is delivered through updatesendparcelpickupstatusCompleted.
        /// </summary>
        public void updatesendparcelpickupstatusAsync(sendparcel objsendparcel, object userState) {
            if ((this.updatesendparcelpickupstatusOperationCompleted == null)) {
                this.updatesendparcelpickupstatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatesendparcelpickupstatusOperationCompleted);
            }
            this.InvokeAsync("updatesendparcelpickupstatus", new object[] {
                        objsendparcel}, this.updatesendparcelpickupstatusOperationCompleted, userState);
        }
        
        private void OnupdatesendparcelpickupstatusOperationCompleted(object arg) {
            if ((this.updatesendparcelpickupstatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updatesendparcelpickupstatusCompleted(this, new updatesendparcelpickupstatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Takes a ClassAuthentication named objauth, so the request element is objauth rather than
        /// obj as in the notification operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getuserprofile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getuserprofile(ClassAuthentication objauth) {
            // Blocks and returns the decoded DataSet, or throws on a fault or a transport error.
            object[] results = this.Invoke("getuserprofile", new object[] {
                        objauth});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void getuserprofileAsync(ClassAuthentication objauth) {
            this.getuserprofileAsync(objauth, null);
        }
        
        /// <summary>
        /// The result is delivered through getuserprofileCompleted.
        /// </summary>
        public void getuserprofileAsync(ClassAuthentication objauth, object userState) {
            if ((this.getuserprofileOperationCompleted == null)) {
                this.getuserprofileOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetuserprofileOperationCompleted);
            }
            this.InvokeAsync("getuserprofile", new object[] {
                        objauth}, this.getuserprofileOperationCompleted, userState);
        }
        
        private void OngetuserprofileOperationCompleted(object arg) {
            if ((this.getuserprofileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getuserprofileCompleted(this, new getuserprofileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same argument and return types as getuserprofile, and distinguished by its action only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getuserprofile1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getuserprofile1(ClassAuthentication objauth) {
            // The objauth element is serialized the same way as in getuserprofile.
            object[] results = this.Invoke("getuserprofile1", new object[] {
                        objauth});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void getuserprofile1Async(ClassAuthentication objauth) {
            this.getuserprofile1Async(objauth, null);
        }
        
        /// <summary>
        /// The result is delivered through getuserprofile1Completed.
        /// </summary>
        public void getuserprofile1Async(ClassAuthentication objauth, object userState) {
            if ((this.getuserprofile1OperationCompleted == null)) {
                this.getuserprofile1OperationCompleted = new System.Threading.SendOrPostCallback(this.Ongetuserprofile1OperationCompleted);
            }
            this.InvokeAsync("getuserprofile1", new object[] {
                        objauth}, this.getuserprofile1OperationCompleted, userState);
        }
        
        private void Ongetuserprofile1OperationCompleted(object arg) {
            if ((this.getuserprofile1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getuserprofile1Completed(this, new getuserprofile1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here that takes a plain value. The long is written as an Id element
        /// in the XML long format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserAuthenticationData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassAuthentication GetUserAuthenticationData(long Id) {
            // The long is boxed into the parameter array because Invoke accepts only objects.
            object[] results = this.Invoke("GetUserAuthenticationData", new object[] {
                        Id});
            // Returns the type that getnotificationsender, getnotificationshipper, getuserprofile
            // and getuserprofile1 accept, so the result can be passed straight to them. It is null
            // when the response holds no value.
            return ((ClassAuthentication)(results[0]));
        }
        
        public void GetUserAuthenticationDataAsync(long Id) {
            this.GetUserAuthenticationDataAsync(Id, null);
        }
        
        /// <summary>
        /// The Id is boxed and stored in the parameter array when the call starts, so the request
        /// uses the value passed at that moment.
        /// </summary>
        public void GetUserAuthenticationDataAsync(long Id, object userState) {
            if ((this.GetUserAuthenticationDataOperationCompleted == null)) {
                this.GetUserAuthenticationDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserAuthenticationDataOperationCompleted);
            }
            this.InvokeAsync("GetUserAuthenticationData", new object[] {
                        Id}, this.GetUserAuthenticationDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUserAuthenticationDataCompleted. Its args hold the ClassAuthentication in the
        /// first result, or the error that ended the call.
        /// </summary>
        private void OnGetUserAuthenticationDataOperationCompleted(object arg) {
            if ((this.GetUserAuthenticationDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserAuthenticationDataCompleted(this, new GetUserAuthenticationDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
