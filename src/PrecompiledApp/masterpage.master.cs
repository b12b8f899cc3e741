/*
 * Builds the site-wide page frame for each request. FrameworkInitialize calls __BuildControlTree,
 * which appends five children to this master in a fixed order: the doctype literal, the head, the
 * literal that opens the body, the form, and the closing literal. Each __BuildControl method
 * creates one control, sets its properties, nests its children through
 * IParserAccessor.AddParsedSubObject and returns it, so the rendered markup follows the order of
 * these calls. A content page's regions reach this class through ContentTemplates and are
 * instantiated into the head and mainContent placeholders; when a region is absent, a default
 * literal fills its placeholder. Each built control is also passed to
 * __PageInspector_SetTraceData, which does nothing unless a trace helper method was found by
 * reflection.
 */
#pragma warning disable 1591

namespace ASP {
    
    /// <summary>
    /// Derives from MyCourtsOnline.MasterPage and inherits from it the LoginStatus1_LoggedOut and
    /// LoginStatus1_LoggingOut handlers that the login status control is wired to below.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class masterpage_master : MyCourtsOnline.MasterPage {
        
        /// <summary>
        /// Template for the head placeholder. __BuildControlhead assigns it from ContentTemplates
        /// whenever that dictionary exists. When it is null at build time, the placeholder gets the
        /// default whitespace literal instead.
        /// </summary>
        private System.Web.UI.ITemplate __Template_head;
        
        /// <summary>
        /// Template for the mainContent placeholder. It follows the same rules as the head
        /// template, and __BuildControlmainContent assigns it.
        /// </summary>
        private System.Web.UI.ITemplate __Template_mainContent;
        
        /// <summary>
        /// Static, so every instance of this class shares it. The first constructor call sets it to
        /// true, and nothing shown here sets it back.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public masterpage_master() {
            // Records the app-relative path of the master file whose markup this class reproduces.
            this.AppRelativeVirtualPath = "~/MasterPage.Master";
            if ((global::ASP.masterpage_master.__initialized == false)) {
                global::ASP.masterpage_master.__initialized = true;
            }
            // Registers the placeholder names, stored in lower case, that content pages' regions
            // are matched against.
            this.ContentPlaceHolders.Add("head");
            this.ContentPlaceHolders.Add("maincontent");
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile of any other type makes this
        /// getter throw InvalidCastException; a null profile is returned as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Casts the running application object to global_asax. As with Profile, a different
        /// application type throws InvalidCastException on access.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// TemplateContainer names the type that the template's data-binding expressions see as
        /// their container. Single instance means the template is instantiated once per page, so
        /// controls inside it can be exposed as fields.
        /// </summary>
        [System.Web.UI.TemplateContainerAttribute(typeof(MyCourtsOnline.MasterPage))]
        [System.Web.UI.TemplateInstanceAttribute(System.Web.UI.TemplateInstance.Single)]
        public virtual System.Web.UI.ITemplate Template_head {
            get {
                return this.__Template_head;
            }
            set {
                this.__Template_head = value;
            }
        }
        
        /// <summary>
        /// Same declarations as Template_head, but for the main content region.
        /// </summary>
        [System.Web.UI.TemplateContainerAttribute(typeof(MyCourtsOnline.MasterPage))]
        [System.Web.UI.TemplateInstanceAttribute(System.Web.UI.TemplateInstance.Single)]
        public virtual System.Web.UI.ITemplate Template_mainContent {
            get {
                return this.__Template_mainContent;
            }
            set {
                this.__Template_mainContent = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "\r\n" +
                    "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n" +
                    "<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n" +
                    "\r\n");
            // Passes the new control, a null, two integers and a flag to the trace helper
            // unchanged. When no helper was loaded, the call has no effect.
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        951,
                        174,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up a helper method by name on a type identified by its assembly-qualified name.
        /// Because GetType is called with throwOnError false, a missing assembly gives null instead
        /// of an exception. The method is then null too, which disables all tracing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type traceHelperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod returns null when no public method has that name, so either lookup failing
            // leaves the cached MethodInfo null.
            if ((traceHelperType != null)) {
                return traceHelperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Central gate for every trace call in this class. Invoke gets a null target, so the
        /// helper must be static, and its parameters must match the five-element arrays built by
        /// the callers.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Tested on every call rather than once, so a missing helper costs only a null check
            // per built control.
            if ((__PageInspector_SetTraceDataMethodinfo != null)) {
                global::ASP.masterpage_master.__PageInspector_SetTraceDataMethodinfo.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1149,
                        15,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "shortcut icon");
            __ctrl.Href = "~/images/favicon.ico";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "image/x-icon");
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1167,
                        76,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "icon");
            __ctrl.Href = "~/images/favicon.ico";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "image/x-icon");
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1246,
                        67,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "\t");
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1365,
                        3,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ContentPlaceHolder __BuildControlhead() {
            System.Web.UI.WebControls.ContentPlaceHolder __ctrl;
            __ctrl = new System.Web.UI.WebControls.ContentPlaceHolder();
            // Stores the placeholder in a field so that other members can reach it by name after
            // the build.
            this.head = __ctrl;
            __ctrl.ID = "head";
            // A null dictionary leaves the field with whatever the Template_head setter put there.
            // A non-null dictionary without a "head" key returns null, which replaces any earlier
            // template and leads to the default branch.
            if ((this.ContentTemplates != null)) {
                this.__Template_head = ((System.Web.UI.ITemplate)(this.ContentTemplates["head"]));
            }
            if ((this.__Template_head != null)) {
                // Instantiates the content page's controls as children of this placeholder, so
                // they render where the placeholder sits in the head.
                this.InstantiateInContentPlaceHolder(__ctrl, this.__Template_head);
            }
            else {
                System.Web.UI.LiteralControl __ctrl1;
                // Fallback path. The default literal is built only here, so it never appears
                // together with page-supplied content.
                __ctrl1 = this.__BuildControl__control7();
                global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
            }
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1316,
                        77,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "\t<style type=\"text/css\">\r\n" +
                    "\t\t.wrapper {\r\n" +
                    "\t\t\twidth: 902px;\r\n" +
                    "\t\t\ttext-align: left;\r\n" +
                    "\t\t\tmargin: 0 auto 0 auto;\r\n" +
                    "\t\t}\r\n" +
                    "\r\n" +
                    "\t\t.header {\r\n" +
                    "\t\t\tclear: both;\r\n" +
                    "\t\t\tfloat: left;\r\n" +
                    "\t\t\ttext-align: left;\r\n" +
                    "\t\t\tmargin: 2px 10px;\r\n" +
                    "\t\t\tdisplay: inline;\r\n" +
                    "\t\t\twidth: 100%;\r\n" +
                    "\t\t}\r\n" +
                    "\r\n" +
                    "\t\t.navBar {\r\n" +
                    "\t\t\tfloat: left;\r\n" +
                    "\t\t\ttext-align: left;\r\n" +
                    "\t\t\tmargin: 2px 10px;\r\n" +
                    "\t\t\tdisplay: inline;\r\n" +
                    "\t\t\twidth: 180px;\r\n" +
                    "\t\t}\r\n" +
                    "\r\n" +
                    "\t\t.mainContent {\r\n" +
                    "\t\t\tfloat: left;\r\n" +
                    "\t\t\ttext-align: left;\r\n" +
                    "\t\t\tmargin: 2px 10px;\r\n" +
                    "\t\t\tdisplay: inline;\r\n" +
                    "\t\t}\r\n" +
                    "\r\n" +
                    "\t\t.footer {\r\n" +
                    "\t\t\tclear: both;\r\n" +
                    "\t\t\twidth: 100%;\r\n" +
                    "\t\t\tfont-family: \'Comic Sans MS\';\r\n" +
                    "\t\t\tfont-size: small;\r\n" +
                    "\t\t\tfont-weight: bold;\r\n" +
                    "\t\t\ttext-align: center;\r\n" +
                    "\t\t}\r\n" +
                    "\r\n" +
                    "\t\t.auto-style3 {\r\n" +
                    "\t\t\twidth: 100%;\r\n" +
                    "\t\t}\r\n" +
                    "\r\n" +
                    "\t\t.auto-style4 {\r\n" +
                    "\t\t}\r\n" +
                    "\r\n" +
                    "\t\t.auto-style5 {\r\n" +
                    "\t\t}\r\n" +
                    "\r\n" +
                    "\t\t.dxnb a:link {\r\n" +
                    "\t\t\ttext-decoration: none;\r\n" +
                    "\t\t}\r\n" +
                    "\r\n" +
                    "\t\t.dxnb a:visited {\r\n" +
                    "\t\t\ttext-decoration: none;\r\n" +
                    "\t\t}\r\n" +
                    "\r\n" +
                    "\t\t.dxnb a:hover {\r\n" +
                    "\t\t\ttext-decoration: none;\r\n" +
                    "\t\t}\r\n" +
                    "\r\n" +
                    "\t\t.dxnb a:active {\r\n" +
                    "\t\t\ttext-decoration: none;\r\n" +
                    "\t\t}\r\n" +
                    "\t</style>\r\n" +
                    "\r\n" +
                    "\t<script type=\"text/javascript\">\r\n" +
                    "\r\n" +
                    "\t\tfunction SetCurrentTheme(theme) {\r\n" +
                    "\t\t\tvar culture = \"en-US\";\r\n" +
                    "\r\n" +
                    "\t\t\tvar d = new Date();\r\n" +
                    "\t\t\td.setTime(d.getTime() + (365 * 24 * 60 * 60 * 1000));\r\n" +
                    "\t\t\tvar expires = \"expires=\" + d.toUTCString();\r\n" +
                    "\t\t\tvar cookieValue = \"&Theme=\" + theme + \"&Culture=\" + culture;\r\n" +
                    "\t\t\tdocument.cookie = \"UserSettings=\" + cookieValue + \"; \" + expires;\r\n" +
                    "\t\t}\r\n" +
                    "\r\n" +
                    "\t\tfunction GetCookie() {\r\n" +
                    "\r\n" +
                    "\t\t\tcookieString = \"Theme\" + \"=\" + theme;\r\n" +
                    "\t\t\tcookieString += \"|Culture\" + \"=\" + culture;\r\n" +
                    "\t\t\tdocument.cookie = \"MyCourts=\" + cookieString;\r\n" +
                    "\t\t}\r\n" +
                    "\r\n" +
                    "\t\tfunction UpdateCurrentTheme(theme) {\r\n" +
                    "\r\n" +
                    "\r\n" +
                    "\t\t}\r\n" +
                    "\t\tfunction SaveCurrentThemeToCookies(theme) {\r\n" +
                    "\r\n" +
                    "\t\t\tvar d = new Date();\r\n" +
                    "\t\t\td.setTime(d.getTime() + (365 * 24 * 60 * 60 * 1000));\r\n" +
                    "\t\t\tvar expires = \"expires=\" + d.toUTCString();\r\n" +
                    "\r\n" +
                    "\t\t\tcookieString = \"Theme\" + \"=\" + theme;\r\n" +
                    "\t\t\tcookieString += \"|Culture\" + \"=\" + culture;\r\n" +
                    "\t\t\tcookieString += \"|SomethingElse\" + \"=\" + \"somethingelse\";\r\n" +
                    "\t\t\tdocument.cookie = \"MyCourts=\" + cookieString;\r\n" +
                    "\t\t\tvar cookiename = \"MyCourts\";\r\n" +
                    "\t\t\tdocument.cookie = cookiename + \"=\" + cookieString + \"; \" + d;\r\n" +
                    "\t\t}\r\n" +
                    "\r\n" +
                    "\r\n" +
                    "\t</script>\r\n" +
                    "\r\n" +
                    "\r\n");
            // Traces the style and script literal with the same five-argument form as the other
            // literals.
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1393,
                        2058,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            // The constructor argument is the tag name written to the output, so the element
            // renders as head.
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            // One parser accessor is reused for all five children. AddParsedSubObject appends each
            // one, so the call order here is the document order.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink __ctrl2;
            __ctrl2 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink __ctrl3;
            __ctrl3 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.ContentPlaceHolder __ctrl4;
            __ctrl4 = this.__BuildControlhead();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl5);
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1125,
                        2333,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "\r\n" +
                    "<body>\r\n" +
                    "\t");
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3458,
                        13,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3503,
                        4,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager __ctrl;
            __ctrl = new System.Web.UI.ScriptManager();
            // Exposes the manager through a field. Only the ID set next identifies it in the
            // control tree.
            this.ScriptManager1 = __ctrl;
            __ctrl.ID = "ScriptManager1";
            // Lets client script call static page methods marked as web methods through the
            // generated PageMethods proxy.
            __ctrl.EnablePageMethods = true;
            // Allows UpdatePanels on pages that use this master to refresh asynchronously instead
            // of posting the whole page back.
            __ctrl.EnablePartialRendering = true;
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3507,
                        119,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "\r\n" +
                    "\t\t<div id=\"wrapper\" class=\"wrapper\">\r\n" +
                    "\t\t\t<table class=\"auto-style3\">\r\n" +
                    "\t\t\t\t<tr>\r\n" +
                    "\t\t\t\t\t<td class=\"auto-style4\" colspan=\"2\">\r\n" +
                    "\t\t\t\t\t\t<div id=\"header\" class=\"header\">\r\n" +
                    "\t\t\t\t\t\t\t<table width=\"100%\">\r\n" +
                    "\t\t\t\t\t\t\t\t<tr>\r\n" +
                    "\t\t\t\t\t\t\t\t\t<td align=\"left\">\r\n" +
                    "\t\t\t\t\t\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3626,
                        248,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(DevExpress.Web.StaticEditClientSideEvents __ctrl) {
            __ctrl.Click = "function(s, e) {\r\n}";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxLabel __BuildControlASPxLabelClubName() {
            DevExpress.Web.ASPxLabel __ctrl;
            __ctrl = new DevExpress.Web.ASPxLabel();
            this.ASPxLabelClubName = __ctrl;
            // Skin properties are applied first, so the explicit font and text values set below
            // override any values the skin gives for this control.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ApplyStyleSheetThemeInternal();
            __ctrl.ID = "ASPxLabelClubName";
            __ctrl.Font.Bold = true;
            __ctrl.Font.Names = new string[] {
                    "Tahoma"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            // The design-time text stays on screen unless other code replaces it before rendering.
            __ctrl.Text = "ASPxLabelClubName";
            this.__BuildControl__control12(__ctrl.ClientSideEvents);
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3874,
                        246,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "\t\t\t\t\t\t\t\t\t</td>\r\n" +
                    "\t\t\t\t\t\t\t\t\t<td align=\"right\">&nbsp;</td>\r\n" +
                    "\t\t\t\t\t\t\t\t</tr>\r\n" +
                    "\t\t\t\t\t\t\t</table>\r\n" +
                    "\t\t\t\t\t\t</div>\r\n" +
                    "\t\t\t\t\t</td>\r\n" +
                    "\t\t\t\t</tr>\r\n" +
                    "\t\t\t\t<tr>\r\n" +
                    "\t\t\t\t\t<td class=\"auto-style5\" valign=\"top\" width=\"200px\" align=\"left\">\r\n" +
                    "\t\t\t\t\t\t<div id=\"leftNav\" class=\"navBar\" align=\"left\">\r\n" +
                    "\t\t\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4120,
                        269,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.NavBarItem __BuildControl__control17() {
            DevExpress.Web.NavBarItem __ctrl;
            __ctrl = new DevExpress.Web.NavBarItem();
            __ctrl.Text = "Group 0";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(DevExpress.Web.NavBarItemCollection __ctrl) {
            DevExpress.Web.NavBarItem __ctrl1;
            __ctrl1 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(DevExpress.Web.NavBarGroupHeaderStyle __ctrl) {
            __ctrl.Font.Bold = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.NavBarGroup __BuildControl__control15() {
            DevExpress.Web.NavBarGroup __ctrl;
            __ctrl = new DevExpress.Web.NavBarGroup();
            __ctrl.Text = "Groups";
            this.__BuildControl__control16(__ctrl.Items);
            this.__BuildControl__control18(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.NavBarGroup __BuildControl__control19() {
            DevExpress.Web.NavBarGroup __ctrl;
            __ctrl = new DevExpress.Web.NavBarGroup();
            __ctrl.Expanded = false;
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.NavBarGroup __BuildControl__control20() {
            DevExpress.Web.NavBarGroup __ctrl;
            __ctrl = new DevExpress.Web.NavBarGroup();
            __ctrl.Expanded = false;
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(DevExpress.Web.NavBarGroupCollection __ctrl) {
            DevExpress.Web.NavBarGroup __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            __ctrl.Add(__ctrl1);
            DevExpress.Web.NavBarGroup __ctrl2;
            __ctrl2 = this.__BuildControl__control19();
            __ctrl.Add(__ctrl2);
            DevExpress.Web.NavBarGroup __ctrl3;
            __ctrl3 = this.__BuildControl__control20();
            __ctrl.Add(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(DevExpress.Web.NavBarClientSideEvents __ctrl) {
            __ctrl.ItemClick = "function(s, e) {\r\n" +
                "\r\n" +
                "                var groupSelected = e.item.group.name;\r\n" +
                "                var referingPage = window.document.URL +\'..\';\r\n" +
                "                \r\n" +
                "\tif(groupSelected == \'Facilities\')\r\n" +
                "                {\r\n" +
                "                    if(referingPage.match(\'Default\'))\r\n" +
                "                    {\r\n" +
                "\t\t\t\t\t\t\t\t\t\t    var itemName = e.item.name.toString();\r\n" +
                "                        var itemText = e.item.GetText();\r\n" +
                "                        cbPanel.PerformCallback(\'facilityChanged\' +\'|\' +itemName +\'|\' +itemText);\r\n" +
                "                    }\r\n" +
                "                     else\r\n" +
                "                    {                       \r\n" +
                "                        var facilityRequested = e.item.name.toString();\r\n" +
                "                        window.location=\'Default.aspx?facility=\' +facilityRequested;\r\n" +
                "                        //var itemText = e.item.GetText();\r\n" +
                "                        //cbPanel.PerformCallback(\'facilityChanged\' +\'|\' +itemName +\'|\' +itemText);\r\n" +
                "                    }         \r\n" +
                "                }\t\t\t\t\r\n" +
                "\t\t\t\t\t\t\t\t\r\n" +
                "\t\t\t\t\t\t\t\tif(groupSelected == \'LogoffGroup2\')\r\n" +
                "                {\r\n" +
                "                    cbPanel.PerformCallback(\'logoffUser\');\r\n" +
                "        \r\n" +
                "                }\r\n" +
                " \t\r\n" +
                "}";
            // Header-click script for a group named "ThemeGroup". It shows popupTheme to the right
            // of and below the navbar's main element. With offsetLeft 10, offsetWidth 150,
            // offsetTop 100 and offsetHeight 300, the popup appears at x = 10+150+20 = 180 and y =
            // 100+300+10 = 410.
            __ctrl.HeaderClick = "function(s, e) {\r\n" +
                "\t\t\t\t\t\t\t\t\tvar groupSelected = e.group.name;\r\n" +
                " \t\t\t\t\t\t\t\t\tif(groupSelected == \'ThemeGroup\')\r\n" +
                "\t\t\t\t\t\t\t\t\t{\r\n" +
                "\t\t\t\t\t\t\t\t\t\tvar t = s.GetMainElement();\r\n" +
                "\t\t\t\t\t\t\t\t\t\tvar x = t.offsetLeft + t.offsetWidth + 20;\r\n" +
                "\t\t\t\t\t\t\t\t\t\tvar y = t.offsetTop + t.offsetHeight + 10;\t\t\r\n" +
                "\t\t\t\t\t\t\t\t\t\tpopupTheme.ShowAtPos(x,y);\r\n" +
                "\t\t\t\t\t\t\t\t }\r\n" +
                "}";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxNavBar __BuildControlASPxNavBarMain() {
            DevExpress.Web.ASPxNavBar __ctrl;
            __ctrl = new DevExpress.Web.ASPxNavBar();
            this.ASPxNavBarMain = __ctrl;
            // As with the labels, the skin is applied before the explicit properties, so the
            // values set below take precedence.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ApplyStyleSheetThemeInternal();
            __ctrl.ID = "ASPxNavBarMain";
            __ctrl.AllowSelectItem = true;
            // Client script can reach the bar through the global name mainNavBar. The client-side
            // API is switched on next so that script can call its methods.
            __ctrl.ClientInstanceName = "mainNavBar";
            __ctrl.EnableClientSideAPI = true;
            // Expanding one group collapses the others.
            __ctrl.AutoCollapse = true;
            // 150px wide, which fits inside the 180px navBar div defined in the style block.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            // Groups are added before the client events are set; neither call depends on the
            // other's result.
            this.__BuildControl__control14(__ctrl.Groups);
            this.__BuildControl__control21(__ctrl.ClientSideEvents);
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4389,
                        2193,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "\t\t\t\t\t\t\t<br />\r\n" +
                    "\t\t\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6582,
                        24,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxLabel __BuildControlASPxLabelLoggedInAs() {
            DevExpress.Web.ASPxLabel __ctrl;
            __ctrl = new DevExpress.Web.ASPxLabel();
            this.ASPxLabelLoggedInAs = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ApplyStyleSheetThemeInternal();
            __ctrl.ID = "ASPxLabelLoggedInAs";
            __ctrl.ClientInstanceName = "testLabel";
            __ctrl.CssClass = "labels";
            __ctrl.CssFilePath = "~/Content/StyleSheet1.css";
            __ctrl.Text = "Logged in as:";
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6606,
                        199,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "\t\t\t\t\t\t\t<br />\r\n" +
                    "\t\t\t\t\t\t\t<br />\r\n" +
                    "\t\t\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6805,
                        39,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LoginStatus __BuildControlLoginStatus1() {
            System.Web.UI.WebControls.LoginStatus __ctrl;
            __ctrl = new System.Web.UI.WebControls.LoginStatus();
            this.LoginStatus1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "LoginStatus1";
            // After logout the user is redirected to LogoutPageUrl instead of staying on the
            // current page.
            __ctrl.LogoutAction = System.Web.UI.WebControls.LogoutAction.Redirect;
            // With an image URL set, the logout link renders as the close icon; the tooltip is its
            // hover text.
            __ctrl.LogoutImageUrl = "~/Images/icon_close.png";
            __ctrl.LogoutPageUrl = "~/UserLogin.aspx";
            __ctrl.ToolTip = "Click here to log out of MyCourts.";
            __ctrl.Visible = false;
            // Removing the handler before adding it keeps at most one subscription of the base
            // class handler, even if this build runs on a control that already has one.
            __ctrl.LoggedOut -= new System.EventHandler(base.LoginStatus1_LoggedOut);
            __ctrl.LoggedOut += new System.EventHandler(base.LoginStatus1_LoggedOut);
            // LoggingOut takes a cancel-event handler, so the base handler can stop the logout by
            // setting Cancel before LoggedOut is raised.
            __ctrl.LoggingOut -= new System.Web.UI.WebControls.LoginCancelEventHandler(base.LoginStatus1_LoggingOut);
            __ctrl.LoggingOut += new System.Web.UI.WebControls.LoginCancelEventHandler(base.LoginStatus1_LoggingOut);
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6844,
                        305,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "\t\t\t\t\t\t\t<br />\r\n" +
                    "\t\t\t\t\t\t\t<br />\r\n" +
                    "\t\t\t\t\t\t\t<br />\r\n" +
                    "\t\t\t\t\t\t\t<br />\r\n" +
                    "\t\t\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7149,
                        69,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxLabel __BuildControlASPxLabelClubAddress() {
            DevExpress.Web.ASPxLabel __ctrl;
            __ctrl = new DevExpress.Web.ASPxLabel();
            this.ASPxLabelClubAddress = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ApplyStyleSheetThemeInternal();
            __ctrl.ID = "ASPxLabelClubAddress";
            __ctrl.CssClass = "labels";
            __ctrl.CssFilePath = "~/Content/StyleSheet1.css";
            __ctrl.Text = "Club Address";
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7218,
                        168,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "\t\t\t\t\t\t\t<br />\r\n" +
                    "\t\t\t\t\t\t\t<br />\r\n" +
                    "\t\t\t\t\t\t\t<br />\r\n" +
                    "\t\t\t\t\t\t\t<br />\r\n" +
                    "\t\t\t\t\t\t\tPowered by <a href=\"http://www.product-site.example\" target=\"_blank\">MyCourts" +
                    "</a>\r\n" +
                    "\t\t\t\t\t\t</div>\r\n" +
                    "\t\t\t\t\t</td>\r\n" +
                    "\t\t\t\t\t<td align=\"left\" valign=\"top\">\r\n" +
                    "\t\t\t\t\t\t<div class=\"mainContent\" id=\"content\" align=\"left\">\r\n" +
                    "\t\t\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7386,
                        276,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "\t\t\t\t\t\t\t\t<br />\r\n" +
                    "\t\t\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7718,
                        25,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ContentPlaceHolder __BuildControlmainContent() {
            System.Web.UI.WebControls.ContentPlaceHolder __ctrl;
            __ctrl = new System.Web.UI.WebControls.ContentPlaceHolder();
            this.mainContent = __ctrl;
            __ctrl.ID = "mainContent";
            if ((this.ContentTemplates != null)) {
                // As with the head, a non-null dictionary without this key resets the template to
                // null, so the default literal is used.
                this.__Template_mainContent = ((System.Web.UI.ITemplate)(this.ContentTemplates["mainContent"]));
            }
            if ((this.__Template_mainContent != null)) {
                // Places the content page's controls inside the placeholder, which sits in the
                // right-hand cell of the layout table.
                this.InstantiateInContentPlaceHolder(__ctrl, this.__Template_mainContent);
            }
            else {
                System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control26();
                global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
            }
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7662,
                        106,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "\t\t\t\t\t\t\t<br />\r\n" +
                    "\t\t\t\t\t\t</div>\r\n" +
                    "\t\t\t\t\t</td>\r\n" +
                    "\t\t\t\t</tr>\r\n" +
                    "\t\t\t\t<tr>\r\n" +
                    "\t\t\t\t\t<td class=\"auto-style5\" colspan=\"2\"></td>\r\n" +
                    "\t\t\t\t</tr>\r\n" +
                    "\r\n" +
                    "\t\t\t</table>\r\n" +
                    "\r\n" +
                    "\t\t</div>\r\n" +
                    "\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7768,
                        152,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private timeoutcontrol_ascx __BuildControlTimeoutControl1() {
            timeoutcontrol_ascx __ctrl;
            __ctrl = new timeoutcontrol_ascx();
            this.TimeoutControl1 = __ctrl;
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            __ctrl.ID = "TimeoutControl1";
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7920,
                        58,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7978,
                        4,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_themeselector_ascx __BuildControlThemeSelector1() {
            usercontrols_themeselector_ascx __ctrl;
            __ctrl = new usercontrols_themeselector_ascx();
            this.ThemeSelector1 = __ctrl;
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            __ctrl.ID = "ThemeSelector1";
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7982,
                        56,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "\t\t<br />\r\n" +
                    "\t\t<br />\r\n" +
                    "\t");
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8038,
                        23,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // Exposes the form through a field; its ID is set on the next line.
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            // One accessor serves every child of the form, so the order of the AddParsedSubObject
            // calls below decides the document order.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.ScriptManager __ctrl2;
            __ctrl2 = this.__BuildControlScriptManager1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl3);
            DevExpress.Web.ASPxLabel __ctrl4;
            __ctrl4 = this.__BuildControlASPxLabelClubName();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl5);
            DevExpress.Web.ASPxNavBar __ctrl6;
            __ctrl6 = this.__BuildControlASPxNavBarMain();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl7);
            DevExpress.Web.ASPxLabel __ctrl8;
            __ctrl8 = this.__BuildControlASPxLabelLoggedInAs();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.LoginStatus __ctrl10;
            __ctrl10 = this.__BuildControlLoginStatus1();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl11);
            DevExpress.Web.ASPxLabel __ctrl12;
            __ctrl12 = this.__BuildControlASPxLabelClubAddress();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.ContentPlaceHolder __ctrl14;
            __ctrl14 = this.__BuildControlmainContent();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl15);
            timeoutcontrol_ascx __ctrl16;
            __ctrl16 = this.__BuildControlTimeoutControl1();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl17);
            usercontrols_themeselector_ascx __ctrl18;
            __ctrl18 = this.__BuildControlThemeSelector1();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl19);
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3471,
                        4597,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "</body>\r\n" +
                    "</html>\r\n");
            @__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8068,
                        20,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.masterpage_master __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            __ctrl4 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call comes first so that base setup is in place before any child controls
            // are added.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Initialized once per application domain, when the type is initialized. It stays null if
        /// the trace helper type or its SetTraceData method cannot be found, and then every trace
        /// call in this class does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethodinfo = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
