namespace PRITETIA {
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("AA108066-A1B2-4D86-96BE-BA99B06AAC0F")]
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_STORES_ENC), typeof(PRITETIA.__D_STORES_ENC_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_STORES_ENC_Event {
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418111)]
        void add_PropertyChanged(PRITETIA.__D_STORES_ENC_PropertyChangedEventHandler pdsihSink);
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418111)]
        void remove_PropertyChanged(PRITETIA.__D_STORES_ENC_PropertyChangedEventHandler pdsihSink);
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    public delegate void __D_STORES_ENC_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    internal sealed partial class __D_STORES_ENC_EventProvider : PRITETIA.__D_STORES_ENC_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid IID__D_STORES_ENC_Event = new System.Guid(new byte[] { 102, 128, 16, 170, 178, 161, 134, 77, 150, 190, 186, 153, 176, 106, 172, 15 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID__D_STORES_ENC_Event, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_PropertyChanged(PRITETIA.__D_STORES_ENC_PropertyChangedEventHandler Value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                PRITETIA.__D_STORES_ENC_SinkHelper EvPrv = new PRITETIA.__D_STORES_ENC_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(EvPrv, out cookie);
                EvPrv.m_dwCookie = cookie;
                EvPrv.m_PropertyChangedDelegate = Value;
                this.m_aEventSinkHelpers.Add(EvPrv);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(PRITETIA.__D_STORES_ENC_PropertyChangedEventHandler Value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventInfosCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < eventInfosCount); i = (i + 1)) {
                        PRITETIA.__D_STORES_ENC_SinkHelper EvPrv = ((PRITETIA.__D_STORES_ENC_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((EvPrv.m_PropertyChangedDelegate != null)) 
                                    && EvPrv.m_PropertyChangedDelegate.Equals(Value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(EvPrv.m_dwCookie);
                            if ((eventInfosCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public __D_STORES_ENC_EventProvider(object typedObjectToTrack) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(typedObjectToTrack));
        }
        
        ~__D_STORES_ENC_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        PRITETIA.__D_STORES_ENC_SinkHelper helper = (PRITETIA.__D_STORES_ENC_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("D08C5D68-8D1C-45EE-8144-52540FDB5C72")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__CS_AR_INVOICE), typeof(PRITETIA.__CS_AR_INVOICE_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __CS_AR_INVOICE_Event {
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418111)]
        void add_PropertyChanged(PRITETIA.__CS_AR_INVOICE_PropertyChangedEventHandler pdsihSink);
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418111)]
        void remove_PropertyChanged(PRITETIA.__CS_AR_INVOICE_PropertyChangedEventHandler pdsihSink);
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    public delegate void __CS_AR_INVOICE_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    internal sealed partial class __CS_AR_INVOICE_EventProvider : PRITETIA.__CS_AR_INVOICE_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid IID__CS_AR_INVOICE_Event = new System.Guid(new byte[] { 104, 93, 140, 208, 28, 141, 238, 69, 129, 68, 82, 84, 15, 219, 92, 114 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID__CS_AR_INVOICE_Event, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_PropertyChanged(PRITETIA.__CS_AR_INVOICE_PropertyChangedEventHandler Value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                PRITETIA.__CS_AR_INVOICE_SinkHelper EvPrv = new PRITETIA.__CS_AR_INVOICE_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(EvPrv, out cookie);
                EvPrv.m_dwCookie = cookie;
                EvPrv.m_PropertyChangedDelegate = Value;
                this.m_aEventSinkHelpers.Add(EvPrv);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(PRITETIA.__CS_AR_INVOICE_PropertyChangedEventHandler Value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventInfosCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < eventInfosCount); i = (i + 1)) {
                        PRITETIA.__CS_AR_INVOICE_SinkHelper EvPrv = ((PRITETIA.__CS_AR_INVOICE_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((EvPrv.m_PropertyChangedDelegate != null)) 
                                    && EvPrv.m_PropertyChangedDelegate.Equals(Value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(EvPrv.m_dwCookie);
                            if ((eventInfosCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public __CS_AR_INVOICE_EventProvider(object typedObjectToTrack) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(typedObjectToTrack));
        }
        
        ~__CS_AR_INVOICE_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        PRITETIA.__CS_AR_INVOICE_SinkHelper helper = (PRITETIA.__CS_AR_INVOICE_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("C106A06B-320E-4D5E-B790-E90D0917F27F")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_ACCT_SUM_RULE), typeof(PRITETIA.__D_ACCT_SUM_RULE_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_ACCT_SUM_RULE_Event {
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418111)]
        void add_PropertyChanged(PRITETIA.__D_ACCT_SUM_RULE_PropertyChangedEventHandler pdsihSink);
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418111)]
        void remove_PropertyChanged(PRITETIA.__D_ACCT_SUM_RULE_PropertyChangedEventHandler pdsihSink);
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    public delegate void __D_ACCT_SUM_RULE_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    internal sealed partial class __D_ACCT_SUM_RULE_EventProvider : PRITETIA.__D_ACCT_SUM_RULE_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid IID__D_ACCT_SUM_RULE_Event = new System.Guid(new byte[] { 107, 160, 6, 193, 14, 50, 94, 77, 183, 144, 233, 13, 9, 23, 242, 127 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID__D_ACCT_SUM_RULE_Event, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_PropertyChanged(PRITETIA.__D_ACCT_SUM_RULE_PropertyChangedEventHandler Value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                PRITETIA.__D_ACCT_SUM_RULE_SinkHelper EvPrv = new PRITETIA.__D_ACCT_SUM_RULE_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(EvPrv, out cookie);
                EvPrv.m_dwCookie = cookie;
                EvPrv.m_PropertyChangedDelegate = Value;
                this.m_aEventSinkHelpers.Add(EvPrv);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(PRITETIA.__D_ACCT_SUM_RULE_PropertyChangedEventHandler Value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventInfosCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < eventInfosCount); i = (i + 1)) {
                        PRITETIA.__D_ACCT_SUM_RULE_SinkHelper EvPrv = ((PRITETIA.__D_ACCT_SUM_RULE_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((EvPrv.m_PropertyChangedDelegate != null)) 
                                    && EvPrv.m_PropertyChangedDelegate.Equals(Value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(EvPrv.m_dwCookie);
                            if ((eventInfosCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public __D_ACCT_SUM_RULE_EventProvider(object typedObjectToTrack) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(typedObjectToTrack));
        }
        
        ~__D_ACCT_SUM_RULE_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        PRITETIA.__D_ACCT_SUM_RULE_SinkHelper helper = (PRITETIA.__D_ACCT_SUM_RULE_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("E7A898B1-E6C3-454F-985E-12DD876C0129")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_REQ_GRP_ROUTE), typeof(PRITETIA.__D_REQ_GRP_ROUTE_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_REQ_GRP_ROUTE_Event {
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418111)]
        void add_PropertyChanged(PRITETIA.__D_REQ_GRP_ROUTE_PropertyChangedEventHandler pdsihSink);
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418111)]
        void remove_PropertyChanged(PRITETIA.__D_REQ_GRP_ROUTE_PropertyChangedEventHandler pdsihSink);
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    public delegate void __D_REQ_GRP_ROUTE_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    internal sealed partial class __D_REQ_GRP_ROUTE_EventProvider : PRITETIA.__D_REQ_GRP_ROUTE_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid IID__D_REQ_GRP_ROUTE_Event = new System.Guid(new byte[] { 177, 152, 168, 231, 195, 230, 79, 69, 152, 94, 18, 221, 135, 108, 1, 41 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID__D_REQ_GRP_ROUTE_Event, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_PropertyChanged(PRITETIA.__D_REQ_GRP_ROUTE_PropertyChangedEventHandler Value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                PRITETIA.__D_REQ_GRP_ROUTE_SinkHelper EvPrv = new PRITETIA.__D_REQ_GRP_ROUTE_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(EvPrv, out cookie);
                EvPrv.m_dwCookie = cookie;
                EvPrv.m_PropertyChangedDelegate = Value;
                this.m_aEventSinkHelpers.Add(EvPrv);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(PRITETIA.__D_REQ_GRP_ROUTE_PropertyChangedEventHandler Value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventInfosCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < eventInfosCount); i = (i + 1)) {
                        PRITETIA.__D_REQ_GRP_ROUTE_SinkHelper EvPrv = ((PRITETIA.__D_REQ_GRP_ROUTE_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((EvPrv.m_PropertyChangedDelegate != null)) 
                                    && EvPrv.m_PropertyChangedDelegate.Equals(Value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(EvPrv.m_dwCookie);
                            if ((eventInfosCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public __D_REQ_GRP_ROUTE_EventProvider(object typedObjectToTrack) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(typedObjectToTrack));
        }
        
        ~__D_REQ_GRP_ROUTE_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        PRITETIA.__D_REQ_GRP_ROUTE_SinkHelper helper = (PRITETIA.__D_REQ_GRP_ROUTE_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("4FD6F1B7-A6D0-4880-914C-C7ED493704A3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__ACCOUNT), typeof(PRITETIA.__ACCOUNT_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __ACCOUNT_Event {
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418111)]
        void add_PropertyChanged(PRITETIA.__ACCOUNT_PropertyChangedEventHandler pdsihSink);
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418111)]
        void remove_PropertyChanged(PRITETIA.__ACCOUNT_PropertyChangedEventHandler pdsihSink);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    internal sealed partial class __ACCOUNT_EventProvider : PRITETIA.__ACCOUNT_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid IID__ACCOUNT_Event = new System.Guid(new byte[] { 183, 241, 214, 79, 208, 166, 128, 72, 145, 76, 199, 237, 73, 55, 4, 163 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID__ACCOUNT_Event, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_PropertyChanged(PRITETIA.__ACCOUNT_PropertyChangedEventHandler Value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                PRITETIA.__ACCOUNT_SinkHelper EvPrv = new PRITETIA.__ACCOUNT_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(EvPrv, out cookie);
                EvPrv.m_dwCookie = cookie;
                EvPrv.m_PropertyChangedDelegate = Value;
                this.m_aEventSinkHelpers.Add(EvPrv);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(PRITETIA.__ACCOUNT_PropertyChangedEventHandler Value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventInfosCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < eventInfosCount); i = (i + 1)) {
                        PRITETIA.__ACCOUNT_SinkHelper EvPrv = ((PRITETIA.__ACCOUNT_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((EvPrv.m_PropertyChangedDelegate != null)) 
                                    && EvPrv.m_PropertyChangedDelegate.Equals(Value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(EvPrv.m_dwCookie);
                            if ((eventInfosCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public __ACCOUNT_EventProvider(object typedObjectToTrack) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(typedObjectToTrack));
        }
        
        ~__ACCOUNT_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        PRITETIA.__ACCOUNT_SinkHelper helper = (PRITETIA.__ACCOUNT_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("3625648C-5189-403B-9312-94201CD8B908")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__D_MSG_LIBRARY), typeof(PRITETIA.__D_MSG_LIBRARY_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __D_MSG_LIBRARY_Event {
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418111)]
        void add_PropertyChanged(PRITETIA.__D_MSG_LIBRARY_PropertyChangedEventHandler pdsihSink);
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418111)]
        void remove_PropertyChanged(PRITETIA.__D_MSG_LIBRARY_PropertyChangedEventHandler pdsihSink);
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    public delegate void __D_MSG_LIBRARY_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    internal sealed partial class __D_MSG_LIBRARY_EventProvider : PRITETIA.__D_MSG_LIBRARY_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid IID__D_MSG_LIBRARY_Event = new System.Guid(new byte[] { 140, 100, 37, 54, 137, 81, 59, 64, 147, 18, 148, 32, 28, 216, 185, 8 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID__D_MSG_LIBRARY_Event, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_PropertyChanged(PRITETIA.__D_MSG_LIBRARY_PropertyChangedEventHandler Value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                PRITETIA.__D_MSG_LIBRARY_SinkHelper EvPrv = new PRITETIA.__D_MSG_LIBRARY_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(EvPrv, out cookie);
                EvPrv.m_dwCookie = cookie;
                EvPrv.m_PropertyChangedDelegate = Value;
                this.m_aEventSinkHelpers.Add(EvPrv);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(PRITETIA.__D_MSG_LIBRARY_PropertyChangedEventHandler Value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventInfosCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < eventInfosCount); i = (i + 1)) {
                        PRITETIA.__D_MSG_LIBRARY_SinkHelper EvPrv = ((PRITETIA.__D_MSG_LIBRARY_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((EvPrv.m_PropertyChangedDelegate != null)) 
                                    && EvPrv.m_PropertyChangedDelegate.Equals(Value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(EvPrv.m_dwCookie);
                            if ((eventInfosCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public __D_MSG_LIBRARY_EventProvider(object typedObjectToTrack) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(typedObjectToTrack));
        }
        
        ~__D_MSG_LIBRARY_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        PRITETIA.__D_MSG_LIBRARY_SinkHelper helper = (PRITETIA.__D_MSG_LIBRARY_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("680C5DAE-8EF9-4CED-8EE4-8D61F75F68BB")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(PRITETIA.__HAND_WARRANTS), typeof(PRITETIA.__HAND_WARRANTS_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface __HAND_WARRANTS_Event {
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418111)]
        void add_PropertyChanged(PRITETIA.__HAND_WARRANTS_PropertyChangedEventHandler pdsihSink);
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418111)]
        void remove_PropertyChanged(PRITETIA.__HAND_WARRANTS_PropertyChangedEventHandler pdsihSink);
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    public delegate void __HAND_WARRANTS_PropertyChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ilasm", "2.0.40716.0")]
    internal sealed partial class __HAND_WARRANTS_EventProvider : PRITETIA.__HAND_WARRANTS_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid IID__HAND_WARRANTS_Event = new System.Guid(new byte[] { 174, 93, 12, 104, 249, 142, 237, 76, 142, 228, 141, 97, 247, 95, 104, 187 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID__HAND_WARRANTS_Event, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_PropertyChanged(PRITETIA.__HAND_WARRANTS_PropertyChangedEventHandler Value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                PRITETIA.__HAND_WARRANTS_SinkHelper EvPrv = new PRITETIA.__HAND_WARRANTS_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(EvPrv, out cookie);
                EvPrv.m_dwCookie = cookie;
                EvPrv.m_PropertyChangedDelegate = Value;
                this.m_aEventSinkHelpers.Add(EvPrv);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(PRITETIA.__HAND_WARRANTS_PropertyChangedEventHandler Value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventInfosCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (; (i < eventInfosCount); i = (i + 1)) {
                        PRITETIA.__HAND_WARRANTS_SinkHelper EvPrv = ((PRITETIA.__HAND_WARRANTS_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if ((((EvPrv.m_PropertyChangedDelegate != null)) 
                                    && EvPrv.m_PropertyChangedDelegate.Equals(Value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(EvPrv.m_dwCookie);
                            if ((eventInfosCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public __HAND_WARRANTS_EventProvider(object typedObjectToTrack) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(typedObjectToTrack));
        }
        
        ~__HAND_WARRANTS_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        PRITETIA.__HAND_WARRANTS_SinkHelper helper = (PRITETIA.__HAND_WARRANTS_SinkHelper)this.m_aEventSinkHelpers[index];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void Dispose() {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
