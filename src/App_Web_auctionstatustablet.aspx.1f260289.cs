/*
 * Builds and renders the tablet auction status page on top of the Trading_AuctionStatusView base
 * page. The first constructor call fills static string-resource and file-dependency data.
 * FrameworkInitialize then runs __BuildControlTree, which adds a head and a form. Their contents
 * come from nested builders, each of which creates a control, sets its properties, adds its
 * children in markup order and stores named controls in page fields. Render delegates write fixed
 * markup and base-page values around children fetched by position, so the add order must match
 * their Controls[0] and Controls[1] lookups. Every builder also reports its control to optional
 * tracing helpers loaded by reflection.
 */
namespace ASP {
    
    
    /// <summary>
    /// tablet_auctionstatustablet_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class tablet_auctionstatustablet_aspx : global::Trading_AuctionStatusView, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static variable used to control initialization of the page.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Static variable holding the resource string buffer.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Static variable holding the virtual file dependency list.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Resolved once, when the class is first used. It stays null when the tracing helper type
        /// cannot be loaded or has no method of this name, and then __PageInspector_SetTraceData
        /// does nothing for every control built below.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Resolved separately from the End method below, so either one can be null while the other
        /// is not. Each wrapper checks only its own field, and the render methods call them in
        /// Begin and End pairs around each chunk they write.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Looked up independently through __PageInspector_LoadHelper. A null here disables only
        /// the End wrapper; the Begin and SetTraceData wrappers still run if their own lookups
        /// succeeded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tablet_auctionstatustablet_aspx() {
            // The app-relative path is set on every instance, before the static check, so each
            // page object carries its own virtual path even when the shared data below is already
            // filled.
            this.AppRelativeVirtualPath = "~/Tablet/AuctionStatusTablet.aspx";
            // Only an instance that finds the flag false fills the shared resource buffer and
            // dependency list. Later instances skip to the timeout line and reuse the static
            // values that FrameworkInitialize reads.
            if ((global::ASP.tablet_auctionstatustablet_aspx.__initialized == false)) {
                // The buffer read here is what SetStringResourcePointer registers in
                // FrameworkInitialize and what WriteUTF8ResourceString slices during rendering. It
                // must therefore be filled before the first FrameworkInitialize call, which the
                // constructor guarantees because it runs first.
                global::ASP.tablet_auctionstatustablet_aspx.__stringResource = this.ReadStringResource();
                // Four entries: the page markup, the base class source it inherits from, and the
                // popup header user control with its code file. The array size must match the
                // number of entries filled in below, or an index is left null or an assignment
                // overflows.
                string[] fileDependencies = new string[4];
                fileDependencies[0] = "~/Tablet/AuctionStatusTablet.aspx";
                fileDependencies[1] = "~/Trading/AuctionStatusView.aspx.cs";
                fileDependencies[2] = "~/UserControls/PopupHeader.ascx";
                fileDependencies[3] = "~/UserControls/PopupHeader.ascx.cs";
                // The wrapped list is stored in a static field, so every instance hands the same
                // object to AddWrappedFileDependencies rather than rebuilding the array per
                // request.
                global::ASP.tablet_auctionstatustablet_aspx.__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                // Set last, after both static fields hold values, so an instance that sees true
                // here also finds both fields filled.
                global::ASP.tablet_auctionstatustablet_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 lets a request run about 347 days
            // (30000000 / 86400 ≈ 347.2) before the runtime may stop it. It is assigned on every
            // instance, not just the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Builds the fixed "Auction Status" text that is the only child of the page title. The
        /// caller, __BuildControl__control2, adds it through IParserAccessor so that it lands in
        /// the title's own Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Auction Status");
            // The trace arguments are the control, a null second slot, two integers and a flag.
            // The flag is true here, as for every plain text literal in this class, and false for
            // the server controls.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        529, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the tracing helper type. Type.GetType is called with
        /// throwOnError false, so a type that cannot be loaded yields null instead of an exception,
        /// and the method then returns null. GetMethod also returns null for an absent name, so
        /// every caller treats null as tracing turned off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The assembly-qualified name is one string joined from pieces. It must match exactly,
            // because the lookup passes ignoreCase false; any change in the name, version or token
            // makes the lookup return null.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micr" +
                    "osoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral," +
                    " PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // This null check keeps a missing helper type from causing a NullReferenceException
            // during static field initialization. Without it, the page class itself would fail to
            // load.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the argument array to the helper by reflection. Invoke is given a null target,
        /// so the helper must be a static method. The call is skipped silently when the field
        /// initializer found nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.tablet_auctionstatustablet_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.tablet_auctionstatustablet_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens a traced output region for the writer passed in the first slot. In the render
        /// methods each call is followed by one write and then a call to
        /// __PageInspector_EndRenderTracing.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.tablet_auctionstatustablet_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.tablet_auctionstatustablet_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the region opened by the Begin wrapper. The render methods also call it just
        /// before handing the writer to a child control, so child output falls outside the regions
        /// opened for text this class writes itself.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.tablet_auctionstatustablet_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.tablet_auctionstatustablet_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the head's title element with the "Auction Status" text as its single child. It
        /// is added first to the head, which makes it Controls[0] when __RenderHead1 renders the
        /// head's children by index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // When the runtime has a WebObjectActivator, the instance comes from that service and
            // is cast to HtmlTitle; otherwise a plain instance is created. The same two-way choice
            // appears in most builders that create server controls here.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        522, 29, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta element. As the second child added to the head it is
        /// Controls[1], which __RenderHead1 writes after the four script tags rather than next to
        /// the title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlMeta)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            }
            @__ctrl.Name = "viewport";
            // Fixes the layout width to the device width and sets both the initial and the maximum
            // scale to 1.0, so the page cannot be zoomed in past its initial scale.
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        882, 91, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the page head, stores it in the Head1 field and fills it with the title, then
        /// the meta. It then routes the head's inner rendering to __RenderHead1, whose fixed
        /// Controls[0] and Controls[1] lookups depend on that add order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The HtmlHead is created directly with its tag name and bypasses the
            // WebObjectActivator check used for the title and meta.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Assigned before the children are built, so the Head1 field points at this control as
            // soon as the tree exists and code in the base class can reach it.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            // Both children go through the same IParserAccessor, so their order in Controls
            // follows call order: title at index 0, meta at index 1.
            @__parser.AddParsedSubObject(@__ctrl2);
            // SetRenderMethodDelegate makes the head call __RenderHead1 for its inner content
            // instead of rendering its Controls in sequence. Without it, the script tags and the
            // strCSS output would not appear.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderHead1));
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        484, 32, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the head's inner markup in this order: the title control, four script tags built
        /// from FT.BasePage.JSFolder and a file name, the meta control, and finally the base page's
        /// strCSS value. Children are fetched by index from parameterContainer. Reordering the
        /// head's children shifts which control lands in each slot, and having fewer than two
        /// children makes the second lookup throw.
        /// </summary>
        private void __RenderHead1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Tracing is ended before a child renders and begun again after it, so each traced
            // region covers only text this method writes itself.
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Controls[0] is the title built by __BuildControl__control2, which writes the
            // "Auction Status" text inside its tags.
            parameterContainer.Controls[0].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/AuctionStatusTablet.aspx",
                        551, 42, true});
            // Each script tag is split around the folder value. This write ends with the opening
            // quote of src, the next write supplies the folder, and the one after supplies the
            // file name and the closing tag.
            @__w.Write("\r\n    <script type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/AuctionStatusTablet.aspx",
                        593, 14, false});
            // The folder is written with no separator added, so it has to end in one. A value of
            // "/js/" gives src="/js/Constants.js", while "/js" would give "/jsConstants.js".
            @__w.Write(FT.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/AuctionStatusTablet.aspx",
                        607, 65, true});
            // Browsers run these script tags in the order written, so Constants.js runs before
            // AuctionStatusView.js, jquery.js and registrationJS.js.
            @__w.Write("Constants.js\"></script>\r\n    <script type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/AuctionStatusTablet.aspx",
                        672, 14, false});
            // The same folder value is written again for the second tag. All four script paths
            // change together when FT.BasePage.JSFolder changes.
            @__w.Write(FT.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/AuctionStatusTablet.aspx",
                        686, 73, true});
            @__w.Write("AuctionStatusView.js\"></script>\r\n    <script type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/AuctionStatusTablet.aspx",
                        759, 13, false});
            @__w.Write(FT.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/AuctionStatusTablet.aspx",
                        772, 62, true});
            // Closes the jquery.js tag and opens the src attribute of the fourth tag, which the
            // next two writes complete.
            @__w.Write("jquery.js\"></script>\r\n    <script type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/AuctionStatusTablet.aspx",
                        834, 14, false});
            @__w.Write(FT.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/AuctionStatusTablet.aspx",
                        848, 34, true});
            // The last script tag ends here, followed by a newline and indentation, after which
            // the meta control renders inside the head.
            @__w.Write("registrationJS.js\"></script>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Controls[1] is the viewport meta built second in __BuildControlHead1.
            parameterContainer.Controls[1].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/AuctionStatusTablet.aspx",
                        979, 12, false});
            // strCSS comes from the base class and is written without encoding. Whatever it holds
            // is emitted as markup at the end of the head.
            @__w.Write(strCSS);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/AuctionStatusTablet.aspx",
                        993, 7, false});
        }
        
        /// <summary>
        /// Opening markup of the form body: the wrapper and clear divs, which enclose everything in
        /// the form. __BuildControl__control82 closes both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"wrapper\">\r\n        <div class=\"clear\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1344, 70, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input stored in hidExch. No value is set here, so anything it holds
        /// comes from other code or from a posted form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidExch() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Stored in the page field before the ID is set, so the field and the control tree
            // refer to the same instance.
            this.hidExch = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The ID is assigned after the type attribute. The rendered name and id of the input
            // are derived from this ID inside the form.
            @__ctrl.ID = "hidExch";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1414, 51, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the divPopupHdr container, styled display: none, which holds the popup header.
        /// __BuildControl__control7 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div id=\"divPopupHdr\" style=\"display: none\">\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1465, 76, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the popup header user control, stores it in PopupHeader1 and hides it.
        /// InitializeAsUserControl ties the control to this page before its ID is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_popupheader_ascx @__BuildControlPopupHeader1() {
            usercontrols_popupheader_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((usercontrols_popupheader_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_popupheader_ascx))));
            }
            else {
                @__ctrl = new usercontrols_popupheader_ascx();
            }
            this.PopupHeader1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "PopupHeader1";
            // With Visible false the control renders nothing at all, on top of its container
            // already being styled display: none. For its markup to reach the output, Visible has
            // to be set true elsewhere.
            @__ctrl.Visible = false;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1541, 68, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes divPopupHdr, then opens the Div1 row and its col_1_2 column. Together they hold
        /// the exchange label, the drop-down and the submit block, until __BuildControl__control12
        /// closes both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n            <div id=\"Div1\" class=\"clear bc11 container clearfix pT1\">\r\n                <div class=\"col_1_2\" >                   \r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1609, 172, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Exchange" label shown before the drop-down. Apart from its ID, Text is its
        /// only setting, and the instance is kept in FTWebLiteral1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral1() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral1";
            @__ctrl.Text = "Exchange";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1781, 87, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the colon that directly follows the Exchange label text, and the indentation
        /// before the drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(":\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1868, 23, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the exchange drop-down with no items of its own. Any list content has to be added
        /// outside this builder, once the tree exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlselEx() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.selEx = @__ctrl;
            // The page's stylesheet skin is applied before ID and TabIndex are set, so these later
            // assignments take precedence over any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "selEx";
            // TabIndex 1 puts the drop-down first in keyboard order, ahead of btnSubmit at 2.
            @__ctrl.TabIndex = ((short)(1));
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1891, 98, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the drop-down and div2. It contains no markup, so removing it changes
        /// only the spacing in the page source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                       \r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1989, 47, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of div2: a newline and indentation written before the button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2066, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Submit button and stores it in btnSubmit. Its Click event is wired to
        /// btnSubmit_Click, which this class inherits, so a postback from this button runs that
        /// handler during event processing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnSubmit() {
            FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnSubmit = @__ctrl;
            // As with selEx, the skin is applied first, so the CssClass, Text and TabIndex set
            // below take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn1";
            @__ctrl.ID = "btnSubmit";
            @__ctrl.Text = "Submit";
            @__ctrl.TabIndex = ((short)(2));
            // The handler is attached while the tree is built in FrameworkInitialize, well before
            // the postback event phase, so it is in place when the button's click is raised.
            @__ctrl.Click += new System.EventHandler(this.btnSubmit_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2092, 147, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside div2 after the button; it closes the three-child sequence of
        /// whitespace, button, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2239, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div2 server element around the button. Because div2 is a server control
        /// stored in a field, setting its Visible property hides or shows the whole button block,
        /// including the whitespace around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Created directly with the "div" tag name, without the activator check used for the
            // button.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div2 = @__ctrl;
            @__ctrl.ID = "div2";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtnSubmit();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2036, 231, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes col_1_2 and Div1, opened in __BuildControl__control7. The wrapper and clear divs
        /// stay open for the two status sections that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                      \r\n                </div>\r\n            </div>\r\n                \r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2267, 100, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside dvEQ, written before Table1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2397, 18, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2640, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// "Session Type" header text for Table1. FTWebLiteral6 carries the same text in Table2's
        /// header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral2() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            @__ctrl.Text = "Session Type";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2670, 91, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2761, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First header cell of Table1, with class "fs12 tc3 w40", wrapping the Session Type label
        /// between two whitespace literals. The other two header cells use w30 in place of w40.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control16() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The tag name passed to the constructor makes this a td cell; a header cell would
            // need "th".
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3 w40");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2615, 177, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2843, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// "Session Number" header text, matched in Table2 by FTWebLiteral7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral3() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "Session Number";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2873, 93, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2966, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second header cell of Table1, class "fs12 tc3 w30", holding the Session Number label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control19() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3 w30");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2818, 179, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3048, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// "Status" header text; FTWebLiteral8 carries the same text in Table2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral4() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral4 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral4";
            @__ctrl.Text = "Status";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3078, 85, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3163, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third header cell, with the same classes as the second, holding the Status label. Its
        /// add position makes it the last cell of trHeaderEQ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control22() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3 w30");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3023, 171, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the header row's Cells collection in column order: Session Type, Session Number,
        /// Status. The data rows below also put the label first, then the session number, then the
        /// status, so the columns line up only while both keep this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds Table1's header row, stored in trHeaderEQ. Its cells go straight into the row's
        /// Cells collection rather than through IParserAccessor, so no whitespace literals sit
        /// between the cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrHeaderEQ() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trHeaderEQ = @__ctrl;
            @__ctrl.ID = "trHeaderEQ";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc5 tc3 bd taC h25");
            // The row's own Cells collection is passed in and filled in place; the helper returns
            // nothing.
            this.@__BuildControl__control15(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2527, 694, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3310, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// "Call Auction" label that names the first data row of Table1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral5() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral5";
            @__ctrl.Text = "Call Auction";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3340, 91, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3431, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell of the Call Auction row. It has neither an ID nor a field, unlike the two
        /// value cells beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control27() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3289, 173, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace is the only content of tdNSEAUCSessionNo, so the cell renders empty until
        /// other code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3547, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Session number cell of the Call Auction row. Storing it in tdNSEAUCSessionNo and giving
        /// it an ID lets code outside this builder set its content; this builder places only
        /// whitespace in it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdNSEAUCSessionNo() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSEAUCSessionNo = @__ctrl;
            @__ctrl.ID = "tdNSEAUCSessionNo";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3488, 90, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3660, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Status cell of the Call Auction row. It is built like tdNSEAUCSessionNo, with the same
        /// classes and a whitespace-only body, and is stored in tdNSEAUCStatus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdNSEAUCStatus() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSEAUCStatus = @__ctrl;
            @__ctrl.ID = "tdNSEAUCStatus";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3604, 87, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Orders the Call Auction row as label, session number, status, matching the header
        /// columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControltdNSEAUCSessionNo();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControltdNSEAUCStatus();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// First data row of Table1, with class "bc6 h25". The next row uses "bc7 h25", and
        /// Table2's data rows alternate the same two classes in the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control25() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6 h25");
            this.@__BuildControl__control26(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3243, 475, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3807, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// "Call Auction2" label for the second data row of Table1. The number 13 in its ID does
        /// not follow position: Table2's labels are FTWebLiteral6 to FTWebLiteral12, so find labels
        /// by ID text rather than by number order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral13() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral13 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral13";
            @__ctrl.Text = "Call Auction2";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3837, 93, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3930, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell of the Call Auction2 row, with the same "fs12 tc3" classes and whitespace
        /// framing as the Call Auction label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control34() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral13();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3786, 175, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4032, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Session number cell of the Call Auction2 row. Its ID is td1 rather than following the
        /// naming of the cells in the row above, so any lookup by ID has to use "td1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltd1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td1 = @__ctrl;
            @__ctrl.ID = "td1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3987, 76, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4146, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Status cell of the Call Auction2 row, empty apart from whitespace, stored in
        /// tdNSESPOSStatus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdNSESPOSStatus() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNSESPOSStatus = @__ctrl;
            @__ctrl.ID = "tdNSESPOSStatus";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control38();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4089, 88, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Call Auction2 row's cells in the order label, td1, tdNSESPOSStatus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControltd1();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControltdNSESPOSStatus();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Second and last data row of Table1, with class "bc7 h25" after the first row's bc6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control32() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc7 h25");
            this.@__BuildControl__control33(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3740, 464, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Table1's Rows with the header, then Call Auction, then Call Auction2. Rows go
        /// directly into the HtmlTableRowCollection, so the table renders them in this order, with
        /// the header at index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControltrHeaderEQ();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds Table1 with class "w100", stores it in Table1, then fills its three rows. Border,
        /// cell spacing and cell padding are each set to 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControlTable1() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTable)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTable))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            }
            this.Table1 = @__ctrl;
            @__ctrl.ID = "Table1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "w100");
            // Border, CellSpacing and CellPadding are typed properties of HtmlTable. Each is
            // rendered as the HTML attribute of the same name, here with the value 1.
            @__ctrl.Border = 1;
            @__ctrl.CellSpacing = 1;
            @__ctrl.CellPadding = 1;
            // Rows are built after the table's own attributes are set, but the order of these two
            // steps has no effect on the output; only the order of the rows matters.
            this.@__BuildControl__control14(@__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2415, 1815, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after Table1, inside dvEQ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4230, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds dvEQ, the server div around Table1, with whitespace on both sides. As a server
        /// control stored in a field, it can be hidden as a whole, independently of dvCommodity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldvEQ() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dvEQ = @__ctrl;
            @__ctrl.ID = "dvEQ";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTable @__ctrl2;
            @__ctrl2 = this.@__BuildControlTable1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2367, 1883, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks that separate dvEQ from dvCommodity. They sit outside both divs, so they
        /// stay in the output whichever div is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <br />\r\n                <br />\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4250, 66, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside dvCommodity, before Table2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4353, 22, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4656, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// "Session Type" header text for Table2, the same text as FTWebLiteral2 in Table1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral6() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral6 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral6";
            @__ctrl.Text = "Session Type";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4690, 91, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4781, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First header cell of Table2, with the same "fs12 tc3 w40" classes as Table1's first
        /// header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control44() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3 w40");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control45();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral6();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4631, 185, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4871, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// "Session Number" header text for Table2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral7() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral7 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral7";
            @__ctrl.Text = "Session Number";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4905, 93, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4998, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second header cell of Table2, class "fs12 tc3 w30".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control47() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3 w30");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control48();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral7();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4846, 187, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5088, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// "Status" header text for Table2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral8() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral8 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral8";
            @__ctrl.Text = "Status";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5122, 85, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5207, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third header cell of Table2, with the same classes as the second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control50() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3 w30");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control51();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral8();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5063, 179, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Table2's header cells in the same three-column order as Table1's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Header row of Table2, stored in trHeaderComm. It uses the same "bc5 tc3 bd taC h25"
        /// classes as trHeaderEQ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrHeaderComm() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trHeaderComm = @__ctrl;
            @__ctrl.ID = "trHeaderComm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc5 tc3 bd taC h25");
            this.@__BuildControl__control43(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4537, 736, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5370, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// "Auction Buy In" label for the first data row of Table2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral9() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral9 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral9";
            @__ctrl.Text = "Auction Buy In";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5404, 93, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5497, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell of the Auction Buy In row, class "fs12 tc3", with no ID or field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control55() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control56();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral9();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5349, 183, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the empty value cells of Table1, Table2's value cells start with &amp;nbsp;, so
        /// an unfilled cell still holds a non-breaking space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                &nbsp;\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5620, 70, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Session number cell of the Auction Buy In row, stored in tdAUCBISessionNo. Replacing its
        /// content removes the &amp;nbsp; placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdAUCBISessionNo() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdAUCBISessionNo = @__ctrl;
            @__ctrl.ID = "tdAUCBISessionNo";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control58();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5562, 133, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                &nbsp;\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5780, 70, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Status cell of the Auction Buy In row, stored in tdAUCBIStatus, with the same &amp;nbsp;
        /// placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdAUCBIStatus() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdAUCBIStatus = @__ctrl;
            @__ctrl.ID = "tdAUCBIStatus";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control59();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5725, 130, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Auction Buy In cells in the order label, session number, status.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control54(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControltdAUCBISessionNo();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControltdAUCBIStatus();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// First data row of Table2, with class "bc6 h25".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control53() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6 h25");
            this.@__BuildControl__control54(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5299, 587, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5983, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// "Auction Sell Out" label for the second data row of Table2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral10() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral10 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral10";
            @__ctrl.Text = "Auction Sell Out";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6017, 96, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6113, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell of the Auction Sell Out row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control62() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control63();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral10();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5962, 186, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                &nbsp;\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6236, 70, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Session number cell of the Auction Sell Out row, stored in tdAUCSOSessionNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdAUCSOSessionNo() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdAUCSOSessionNo = @__ctrl;
            @__ctrl.ID = "tdAUCSOSessionNo";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control65();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6178, 133, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                &nbsp;\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6396, 70, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Status cell of the Auction Sell Out row, stored in tdAUCSOStatus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdAUCSOStatus() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdAUCSOStatus = @__ctrl;
            @__ctrl.ID = "tdAUCSOStatus";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control66();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6341, 130, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Auction Sell Out cells in header order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control62();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControltdAUCSOSessionNo();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControltdAUCSOStatus();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Second data row of Table2, with class "bc7 h25".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control60() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc7 h25");
            this.@__BuildControl__control61(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5912, 590, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6599, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// "Auction Trading Buy In" label for the third data row of Table2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral11() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral11 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral11";
            @__ctrl.Text = "Auction Trading Buy In";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6633, 102, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6735, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell of the Auction Trading Buy In row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control69() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control70();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral11();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6578, 192, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                &nbsp;\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6859, 70, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Session number cell of the Auction Trading Buy In row, stored in tdAUCTBISessionNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdAUCTBISessionNo() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdAUCTBISessionNo = @__ctrl;
            @__ctrl.ID = "tdAUCTBISessionNo";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control72();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6800, 134, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control73() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                &nbsp;\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7020, 70, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Status cell of the Auction Trading Buy In row, stored in tdAUCTBIStatus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdAUCTBIStatus() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdAUCTBIStatus = @__ctrl;
            @__ctrl.ID = "tdAUCTBIStatus";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control73();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6964, 131, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Auction Trading Buy In cells in header order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control68(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControltdAUCTBISessionNo();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControltdAUCTBIStatus();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Third data row of Table2, back to class "bc6 h25".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control67() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6 h25");
            this.@__BuildControl__control68(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6528, 598, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7223, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the fourth and last data row of Table2; its Text is the string assigned below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral12() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral12 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral12";
            @__ctrl.Text = "Auction Trading Sell out";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7257, 104, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control78() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7361, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell of the last row of Table2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control76() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control77();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral12();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7202, 194, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                &nbsp;\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7485, 70, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Session number cell of the last row, stored in tdAUCTSOSessionNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdAUCTSOSessionNo() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdAUCTSOSessionNo = @__ctrl;
            @__ctrl.ID = "tdAUCTSOSessionNo";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control79();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7426, 134, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control80() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                &nbsp;\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7646, 70, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Status cell of the last row, stored in tdAUCTSOStatus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdAUCTSOStatus() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdAUCTSOStatus = @__ctrl;
            @__ctrl.ID = "tdAUCTSOStatus";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control80();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7590, 131, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the last row's cells in header order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control75(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControltdAUCTSOSessionNo();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControltdAUCTSOStatus();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Fourth data row of Table2, with class "bc7 h25".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control74() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc7 h25");
            this.@__BuildControl__control75(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7152, 600, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Table2's Rows with the header, then four data rows in the order Buy In, Sell Out,
        /// Trading Buy In, Trading Sell out. Their classes alternate bc6, bc7, bc6, bc7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control42(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControltrHeaderComm();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control53();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control60();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control67();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control74();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds Table2 like Table1, with one difference in attributes: an inline style of height:
        /// 90%. It holds five rows instead of three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControlTable2() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTable)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTable))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            }
            this.Table2 = @__ctrl;
            @__ctrl.ID = "Table2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "w100");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 90%");
            @__ctrl.Border = 1;
            @__ctrl.CellSpacing = 1;
            @__ctrl.CellPadding = 1;
            this.@__BuildControl__control42(@__ctrl.Rows);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4375, 3407, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after Table2, inside dvCommodity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7782, 18, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds dvCommodity, the server div around Table2. Like dvEQ, it is stored in a field, so
        /// the whole section can be hidden at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldvCommodity() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dvCommodity = @__ctrl;
            @__ctrl.ID = "dvCommodity";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control41();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTable @__ctrl2;
            @__ctrl2 = this.@__BuildControlTable2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4316, 3490, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the clear and wrapper divs opened by __BuildControl__control5. As the form's last
        /// child, it is followed directly by the form's closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n           \r\n        </div>\r\n </div>\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7806, 44, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form frmAuctionStatusView and adds its fifteen children in markup
        /// order: text, the hidden field, the popup container and header, the label row with the
        /// drop-down and button, the dvEQ block, a spacer, the dvCommodity block and closing text.
        /// Because these controls sit inside the form, a postback from the button carries the
        /// drop-down selection and the hidden field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmAuctionStatusView() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmAuctionStatusView = @__ctrl;
            @__ctrl.ID = "frmAuctionStatusView";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            // One parser accessor serves all fifteen additions, so each child's index in the
            // form's Controls equals its position in this sequence.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
            @__ctrl2 = this.@__BuildControlhidExch();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            usercontrols_popupheader_ascx @__ctrl4;
            @__ctrl4 = this.@__BuildControlPopupHeader1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            FTWebControl.FTWebLiteral @__ctrl6;
            @__ctrl6 = this.@__BuildControlFTWebLiteral1();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.DropDownList @__ctrl8;
            @__ctrl8 = this.@__BuildControlselEx();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.@__BuildControldiv2();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.@__BuildControldvEQ();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14;
            @__ctrl14 = this.@__BuildControldvCommodity();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl15);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1297, 6560, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs culture setup first, then adds exactly two children to the page, the head and then
        /// the form, and hands page rendering to __Render__control1. That render method reads
        /// Controls[0] as the head and Controls[1] as the form, so this add order decides what
        /// appears where.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(tablet_auctionstatustablet_aspx @__ctrl) {
            // Runs before any control is created, so a culture set by an InitializeCulture
            // override is already in place when the builders run.
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControlHead1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlfrmAuctionStatusView();
            @__parser.AddParsedSubObject(@__ctrl2);
            // With this delegate the page no longer renders only its two children. The delegate
            // adds the doctype, the opening html tag, the resource text between head and form, and
            // the closing script.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole page in this order: the doctype and opening html tag, the head
        /// (Controls[0]), a 297-byte slice of the string resource, the form (Controls[1]), the
        /// closing body and html tags, and a script block that assigns two JavaScript variables
        /// from base-page strings.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/AuctionStatusTablet.aspx",
                        314, 170, true});
            @__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Rendering the head here runs its own delegate, __RenderHead1, so the title, scripts,
            // meta and strCSS all appear at this point.
            parameterContainer.Controls[0].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/AuctionStatusTablet.aspx",
                        1000, 297, true});
            // Writes 297 bytes starting at offset 0 of the buffer registered by
            // SetStringResourcePointer. That buffer is read once by the first constructor, so
            // every request writes the same bytes here.
            this.WriteUTF8ResourceString(@__w, 0, 297, true);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Controls[1] is frmAuctionStatusView, so all form content, both tables included, is
            // written between the resource slice and the closing tags.
            parameterContainer.Controls[1].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/AuctionStatusTablet.aspx",
                        7857, 99, true});
            // The script block is written after the closing html tag. This write leaves a
            // JavaScript string open for CONST_EX_ALLOWED, which the next write fills.
            @__w.Write("\r\n</body>\r\n</html>\r\n<script language=\"javascript\" type=\"text/javascript\">\r\n    CONST_EX_ALLOWED = \'");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/AuctionStatusTablet.aspx",
                        7956, 18, false});
            // strExAllowed is written between single quotes with no encoding. A value of ABC
            // produces CONST_EX_ALLOWED = 'ABC'; an empty value produces ''.
            @__w.Write(strExAllowed);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/AuctionStatusTablet.aspx",
                        7974, 21, true});
            @__w.Write("\';\r\n    LOGINMODE = \'");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/AuctionStatusTablet.aspx",
                        7995, 18, false});
            // strLoginMode fills LOGINMODE in the same way. Both are assignments without var, so
            // they create or update globals that any script can read once this block has run.
            @__w.Write(strLoginMode);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/AuctionStatusTablet.aspx",
                        8013, 15, true});
            @__w.Write("\';\r\n</script>\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }
        
        /// <summary>
        /// Sets the page up before its lifecycle begins, in this order: base setup, the string
        /// resource pointer, the control tree, file dependencies, then input validation. The
        /// pointer must exist before rendering calls WriteUTF8ResourceString, and building the tree
        /// here means every control field is assigned before Init.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 points at the start of the static buffer filled by the first constructor
            // call.
            this.SetStringResourcePointer(global::ASP.tablet_auctionstatustablet_aspx.__stringResource, 0);
            // The page passes itself as the root, so the head and form become its direct children.
            this.@__BuildControlTree(this);
            // Registers the dependency list prepared in the constructor with this page instance.
            this.AddWrappedFileDependencies(global::ASP.tablet_auctionstatustablet_aspx.__fileDependencies);
            // ValidateInput turns on request validation, so form, query string and cookie values
            // are checked when code first reads them. That includes the posted values of the
            // drop-down and the hidden field.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed integer for this page type. Because the value is constant, every
        /// instance reports the same hash.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -744059071;
        }
        
        /// <summary>
        /// Passes the request unchanged to the base page's ProcessRequest. That call runs the full
        /// page lifecycle, including FrameworkInitialize and the render delegates above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
