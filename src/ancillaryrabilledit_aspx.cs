#pragma warning disable 1591

namespace ASP {
    #line 1 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
    using System;
    
    #line default
    #line hidden
    
    #line 2 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
    
    #line default
    #line hidden
    
    #line 3 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
    
    #line default
    #line hidden
    
    #line 4 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
    
    #line default
    #line hidden
    
    #line 5 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
    
    #line default
    #line hidden
    
    #line 6 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 7 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 8 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 9 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
    using System.Data.SqlClient;
    
    #line default
    #line hidden
    
    #line 10 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
    using System.Net.Mail;
    
    #line default
    #line hidden
    
    #line 11 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
    
    #line default
    #line hidden
    
    #line 12 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 13 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 14 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    using System;
    
    #line default
    #line hidden
    using System.Drawing;
    
    #line default
    #line hidden
    
    #line 1742 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
    using System.Diagnostics;
    
    #line default
    #line hidden
    using System.Security.Permissions;
    
    #line default
    #line hidden
    
    #line default
    #line hidden
    using System.Web.SessionState;
    
    #line default
    #line hidden
    using System.Web;
    
    #line default
    #line hidden
    using AjaxControlToolkit;
    
    #line default
    #line hidden
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 1 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
    public partial class ancillaryrabilledit_aspx : sbm.ancillaryrabilledit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Creates the panel that wraps the RA bill dropdown and is placed straight into the form
        /// after the heading markup. Its content comes from the template method
        /// __BuildControl__control221, so ddlRABill does not exist when this method returns. That
        /// field is assigned only when the panel instantiates its template. The panel's trigger
        /// collection is filled by __BuildControl__control228, which registers btnShow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 5509 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // Storing the new panel in the page field gives page code a direct reference to the
            // same instance that is added to the control tree. Server code uses that reference,
            // for example to call Update() on it.
            this.UpdatePanel4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5509 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // CompiledTemplateBuilder wraps the method as an ITemplate. The panel calls it with
            // its own content container as the argument, which is why __BuildControl__control221
            // takes a Control parameter and adds children to it instead of returning a control.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control221));
            
            #line default
            #line hidden
            
            #line 5509 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ID = "UpdatePanel4";
            
            #line default
            #line hidden
            
            #line 5509 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // In Conditional mode the panel re-renders during a partial postback only in three
            // cases: one of its triggers fires, one of its own child controls posts, or server
            // code calls Update(). A partial postback that belongs to the other panel leaves this
            // panel's markup in the browser untouched.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
            #line default
            #line hidden
            
            #line 5509 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // The trigger method receives the panel's own Triggers collection and adds btnShow
            // there, so a click on that button sends a full page request instead of an
            // asynchronous partial one.
            this.__BuildControl__control228(@__ctrl.Triggers);
            
            #line default
            #line hidden
            object[] __args = new object[] {
                @__ctrl,
                null,
                32681,
                5594,
                false};
            // The trace hook has an empty body and never reads the array it is given. This call,
            // and each one like it in the other builders, leaves the control and the page
            // unchanged.
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// This markup sits between the first panel and btnShow. It closes the div opened by
        /// __BuildControl__control7 and opens the centered div that holds the Show Data button,
        /// which __BuildControl__control231 then closes. The tags balance only across these
        /// literals and the controls between them, so moving a control in __BuildControlform1
        /// changes the HTML nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control230() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            <div style=\"widt" +
                    "h: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5p" +
                    "x;\">\r\n                                                <center>\r\n                                  " +
                    "              ");
            object[] __args = new object[] {
                @__ctrl,
                null,
                38275,
                306,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the Show Data button, which sits in the form outside both panels. Its server
        /// Click event is wired to btnShow_Click. Because UpdatePanel4 names it as a
        /// PostBackTrigger, a click posts the whole page, and the handler's changes to any control
        /// are rendered in the response.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnShow() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 5636 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            this.btnShow = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5636 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // The style sheet theme's skin is applied before ID, Text, client script and style are
            // assigned. The explicit values set below therefore override anything the skin sets
            // for the same properties, not the other way round.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5636 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ID = "btnShow";
            
            #line default
            #line hidden
            
            #line 5636 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.Text = "Show Data";
            
            #line default
            #line hidden
            
            #line 5636 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // The browser runs this script before the button's own postback code, and a false
            // result would cancel the submit. busyFunc sets the wait cursor and always returns
            // true, so every click goes on to validation and the postback. Neither this button nor
            // CompareValidator4 sets a ValidationGroup, so an invalid amount in txtRABillAmt also
            // stops this button's postback on the client.
            @__ctrl.OnClientClick = "return (busyFunc()) ;";
            
            #line default
            #line hidden
            
            #line 5636 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 120px; height: 30px; font-size: 10pt; position: relative; float: center" +
                    "; font-weight: 600; border: transparent; margin-top: 10px; top: 0px; left: 0px;");
            
            #line default
            #line hidden
            
            #line 5636 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // The handler is removed before it is added, so Click ends up with exactly one
            // btnShow_Click subscription. On the freshly created button the removal finds nothing,
            // and it has no effect.
            @__ctrl.Click -= new System.EventHandler(this.btnShow_Click);
            
            #line default
            #line hidden
            
            #line 5636 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnShow_Click);
            
            #line default
            #line hidden
            object[] __args = new object[] {
                @__ctrl,
                null,
                38581,
                407,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the center element and the div around btnShow. The whitespace that follows lines
        /// up the divConsvData block that __BuildControlform1 adds next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control231() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </center>\r\n                " +
                    "                            </div>\r\n\r\n                                       " +
                    "     ");
            object[] __args = new object[] {
                @__ctrl,
                null,
                38988,
                159,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Whitespace only. It is added as the first child of divConsvData, ahead of UpdatePanel1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control232() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            object[] __args = new object[] {
                @__ctrl,
                null,
                39280,
                46,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// This markup opens the table inside UpdatePanel1's template and its first row, which has
        /// a bold "RA Bill Memo No" label cell. It then opens the value cell that txtRABillMemoNo
        /// is placed into. The cell, row and table stay open here and are closed by later literals,
        /// so the literal has to keep its position in __BuildControl__control233.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control234() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <table border=\"0\" style=\"width: 100%;\" cellspacing=" +
                    "\"4\" cellpadding=\"2\">\r\n                                            \r\n                               " +
                    "             <tr height=\"60px\">\r\n                                               " +
                    "  <td style=\"text-align: left; width:600px;\">\r\n                                   " +
                    "                 <b>RA Bill Memo No  : </b> </td><td align=\"left\" >\r\n             " +
                    "                           ");
            
            #line 5523 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // Controls created inside a template are not parsed straight into the page, so the
            // page is set as their TemplateControl explicitly. That link gives them the directory
            // they resolve app-relative paths against.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __args = new object[] {
                @__ctrl,
                null,
                39465,
                483,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the memo number text box inside UpdatePanel1's template. Each time that template
        /// is instantiated, this method runs again and the page field is reassigned to the new box.
        /// Nothing here checks or formats what the user types.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRABillMemoNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 5530 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            this.txtRABillMemoNo = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5530 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 5530 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5530 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ID = "txtRABillMemoNo";
            
            #line default
            #line hidden
            
            #line 5530 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // MaxLength is rendered as the maxlength attribute, so the browser stops input at 245
            // characters. A posted value is neither trimmed nor checked against this limit on the
            // server.
            @__ctrl.MaxLength = 245;
            
            #line default
            #line hidden
            
            #line 5530 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 5530 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // Width and Height are rendered as inline pixel sizes alongside the form-control
            // class. Because they are inline, they take precedence over any width or height that
            // class sets.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 5530 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            object[] __args = new object[] {
                @__ctrl,
                null,
                39948,
                131,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the memo value cell and adds an empty label cell and an empty value cell to fill
        /// out the first row. It then starts the second row with a bold "RA Bill Date" label and
        /// opens the value cell that receives div3. That cell is closed by
        /// __BuildControl__control239.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control235() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                 </td>\r\n                                    " +
                    "              <td style=\"text-align: left; width:600px;\">\r\n                       " +
                    "                             </td><td align=\"left\" >\r\n                            " +
                    "                            \r\n                                                 " +
                    "</td>\r\n                                            </tr>\r\n\r\n                     " +
                    "                           \r\n\r\n                                                 <t" +
                    "r height=\"60px\">\r\n                                                \r\n\r\n                    " +
                    "             <td style=\"text-align: left;\">\r\n                                      " +
                    "              <b>RA Bill Date : </b> </td><td align=\"left\" class=\"style5\">\r\n        " +
                    "                               \r\n                                                " +
                    "");
            
            #line 5540 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __args = new object[] {
                @__ctrl,
                null,
                40079,
                878,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Whitespace that opens div3's content, ahead of the calendar extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control236() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         ");
            object[] __args = new object[] {
                @__ctrl,
                null,
                41010,
                59,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Attaches a popup calendar to the date box. TargetControlID and PopupButtonID are IDs
        /// looked up by string. They must match the IDs set in __BuildControltxtRABillDate and
        /// __BuildControlImageButton13, and all three controls sit in div3 inside the same
        /// template. The extender is added before its target, which works because it finds the
        /// target by ID, not by its position among the siblings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender13() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line 5543 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            this.CalendarExtender13 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5543 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5543 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ID = "CalendarExtender13";
            
            #line default
            #line hidden
            
            #line 5543 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.TargetControlID = "txtRABillDate";
            
            #line default
            #line hidden
            
            #line 5543 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // In this date format, MM is the month and lowercase mm would mean minutes. A picked
            // date is written as a two-digit day, a two-digit month and a four-digit year with
            // slashes between them: ten characters, which fit txtRABillDate's MaxLength exactly.
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden
            
            #line 5543 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // Clicking ImageButton13 opens the calendar popup that writes into txtRABillDate.
            // Renaming the image button means changing this string too.
            @__ctrl.PopupButtonID = "ImageButton13";
            
            #line default
            #line hidden
            object[] __args = new object[] {
                @__ctrl,
                null,
                41069,
                281,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Holds an HTML comment that reaches the browser unchanged as part of the literal text. It
        /// sits between the extender and the date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control237() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <!-- Ajax control for Watermark te" +
                    "xtbox -->\r\n                                                        ");
            object[] __args = new object[] {
                @__ctrl,
                null,
                41350,
                159,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the date text box that the calendar extender fills and the user can also type
        /// into. Its placeholder shows the expected dd/mm/yyyy shape while the box is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRABillDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 5555 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            this.txtRABillDate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5555 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5555 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ID = "txtRABillDate";
            
            #line default
            #line hidden
            
            #line 5555 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // The pattern dd/mm/yyyy is 2 + 1 + 2 + 1 + 4 = 10 characters. A complete date fills
            // this limit exactly, and the browser refuses an eleventh character.
            @__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            
            #line 5555 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "dd/mm/yyyy");
            
            #line default
            #line hidden
            
            #line 5555 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // AutoPostBack makes the browser post once the text has changed and the box loses
            // focus. The box is inside UpdatePanel1, whose children act as triggers by default, so
            // the post is asynchronous. It re-renders UpdatePanel1 but not UpdatePanel4, while the
            // page still runs its full server lifecycle.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 5555 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 5555 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 5555 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            object[] __args = new object[] {
                @__ctrl,
                null,
                41509,
                173,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the small image button that the calendar extender uses as its popup button. It is
        /// placed right after the date box inside div3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton13() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 5559 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            this.ImageButton13 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5559 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5559 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ID = "ImageButton13";
            
            #line default
            #line hidden
            
            #line 5559 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // The leading tilde stands for the application root. The URL is resolved on the server
            // when the button renders, so the image path does not depend on the folder of the
            // requesting page.
            @__ctrl.ImageUrl = "~/images/cal.gif";
            
            #line default
            #line hidden
            object[] __args = new object[] {
                @__ctrl,
                null,
                41682,
                97,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Whitespace that closes out div3's content after the image button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control238() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                \r\n                                         " +
                    "               \r\n                                                       \r\n     " +
                    "                                   ");
            object[] __args = new object[] {
                @__ctrl,
                null,
                41779,
                223,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds a server-side div with inline display that keeps the calendar extender, date box
        /// and calendar button together inside the date cell. The div is itself a child of
        /// UpdatePanel1's template, so it and everything in it are rebuilt whenever that template
        /// is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 5542 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            this.div3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5542 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // As with the other template children, the page is set as TemplateControl, because
            // this div is built while UpdatePanel1's template is instantiated.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 5542 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ID = "div3";
            
            #line default
            #line hidden
            
            #line 5542 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:inline");
            
            #line default
            #line hidden
            // Children are added in markup order, which is also their render order: spacing, the
            // calendar extender, the comment literal, the date box, the image button, then
            // trailing spacing.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control236();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            AjaxControlToolkit.CalendarExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlCalendarExtender13();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control237();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControltxtRABillDate();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.ImageButton @__ctrl5;
            @__ctrl5 = this.__BuildControlImageButton13();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control238();
            @__parser.AddParsedSubObject(@__ctrl6);
            object[] __args = new object[] {
                @__ctrl,
                null,
                40957,
                1051,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the date value cell and, in the same row, opens a bold "RA Bill Amount" label
        /// cell and then the value cell that holds txtRABillAmt and its validator.
        /// __BuildControl__control241 closes that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control239() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                     " +
                    "                           <td style=\"text-align: left; width:600px;\">\r\n          " +
                    "                                          <b>RA Bill Amount  : </b> </td><td align" +
                    "=\"left\" >\r\n                                                        ");
            
            #line 5563 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __args = new object[] {
                @__ctrl,
                null,
                42008,
                309,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the amount text box. It accepts any text in the browser; CompareValidator4 is
        /// what checks the typed value is a number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRABillAmt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 5567 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            this.txtRABillAmt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5567 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 5567 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5567 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ID = "txtRABillAmt";
            
            #line default
            #line hidden
            
            #line 5567 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // As with the memo box, the 245 limit is enforced only by the browser through the
            // maxlength attribute.
            @__ctrl.MaxLength = 245;
            
            #line default
            #line hidden
            
            #line 5567 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 5567 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 5567 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            object[] __args = new object[] {
                @__ctrl,
                null,
                42317,
                128,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Whitespace between the amount box and its validator, linked to the page like the other
        /// template literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control240() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            
            #line 5572 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __args = new object[] {
                @__ctrl,
                null,
                42445,
                58,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Checks that txtRABillAmt holds a number. With the DataTypeCheck operator no second value
        /// is compared; the text only has to convert to the Double type. For example, 1250.50
        /// passes, while 12a fails and shows the red message. An empty box also passes, because a
        /// compare validator does not evaluate empty input. Page.IsValid reports the server-side
        /// result after a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator4() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            
            #line 5575 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            this.CompareValidator4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5575 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 5575 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5575 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ID = "CompareValidator4";
            
            #line default
            #line hidden
            
            #line 5575 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // The validator finds its input by this ID within the same naming container, the
            // template of UpdatePanel1. Renaming txtRABillAmt means changing this string too.
            @__ctrl.ControlToValidate = "txtRABillAmt";
            
            #line default
            #line hidden
            
            #line 5575 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            
            #line default
            #line hidden
            
            #line 5575 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // Dynamic display takes no room in the layout until the check fails. The amount cell
            // does not widen for a message that is hidden.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 5575 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            
            #line default
            #line hidden
            
            #line 5575 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // No Text is set, so the validator shows this ErrorMessage in its own position next to
            // the box. The red ForeColor applies to that text.
            @__ctrl.ErrorMessage = "*Not a valid number.";
            
            #line default
            #line hidden
            
            #line 5575 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            object[] __args = new object[] {
                @__ctrl,
                null,
                42503,
                225,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the amount value cell, the second row and the table opened by
        /// __BuildControl__control234, which ends the markup of UpdatePanel1's template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control241() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                " +
                    "                 \r\n                                            </tr>\r\n             " +
                    "                               \r\n                                            </ta" +
                    "ble>\r\n                                    ");
            
            #line 5582 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            object[] __args = new object[] {
                @__ctrl,
                null,
                42728,
                296,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills UpdatePanel1's content container when the panel instantiates its template; the
        /// parameter is that container, not the page. It adds the memo row, div3 and the amount
        /// controls in markup order, and the surrounding literals must stay in this sequence for
        /// the table to stay well formed. Each call builds new controls and reassigns
        /// txtRABillMemoNo, txtRABillDate, txtRABillAmt and the other fields to them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control233(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control234();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxtRABillMemoNo();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control235();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControldiv3();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control239();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxtRABillAmt();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control240();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.CompareValidator @__ctrl8;
            @__ctrl8 = this.__BuildControlCompareValidator4();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control241();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        #line hidden
        /// <summary>
        /// Registers btnSave as a full postback control for UpdatePanel1. ControlID is resolved by
        /// ID at run time, and an ID that matches no control raises an error, so renaming btnSave
        /// means changing this string too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control243() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            
            #line 5494 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ControlID = "btnSave";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Adds the single btnSave trigger to the Triggers collection passed in from UpdatePanel1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control242(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control243();
            __ctrl.Add(@__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Wraps the memo number, date and amount controls built from __BuildControl__control233.
        /// In Conditional mode it is left alone by partial postbacks that do not concern it, while
        /// its own children, such as the AutoPostBack date box, still refresh it. btnSave sits
        /// outside the panel and is listed as a PostBackTrigger, so saving always posts the whole
        /// page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 5499 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            this.UpdatePanel1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5499 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control233));
            
            #line default
            #line hidden
            
            #line 5499 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ID = "UpdatePanel1";
            
            #line default
            #line hidden
            
            #line 5499 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
            #line default
            #line hidden
            
            #line 5499 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            this.__BuildControl__control242(@__ctrl.Triggers);
            
            #line default
            #line hidden
            object[] __args = new object[] {
                @__ctrl,
                null,
                39326,
                4002,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Whitespace between UpdatePanel1 and the first hidden input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control244() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                               \r\n                                ");
            object[] __args = new object[] {
                @__ctrl,
                null,
                43328,
                67,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds a hidden input that is posted with the form and that server code reads and writes
        /// through Value. It sits in divConsvData but outside UpdatePanel1, so a partial refresh of
        /// that panel does not re-render it. A value set on the server during such an asynchronous
        /// postback does not reach the browser; only a full postback sends it back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 5628 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            this.Hidden1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5628 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 5628 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ID = "Hidden1";
            
            #line default
            #line hidden
            object[] __args = new object[] {
                @__ctrl,
                null,
                43395,
                51,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Whitespace separating Hidden1 from Hidden2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control245() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            object[] __args = new object[] {
                @__ctrl,
                null,
                43446,
                34,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// The second hidden input, built the same way as Hidden1 with only the ID different. It
        /// too lies outside UpdatePanel1 and is refreshed only by full postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 5632 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            this.Hidden2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5632 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 5632 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ID = "Hidden2";
            
            #line default
            #line hidden
            object[] __args = new object[] {
                @__ctrl,
                null,
                43480,
                51,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Whitespace separating Hidden2 from Hidden3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control246() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            object[] __args = new object[] {
                @__ctrl,
                null,
                43531,
                34,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// The third hidden input, the same as Hidden1 apart from its ID. Its value travels with
        /// every postback of the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 5636 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            this.Hidden3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5636 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 5636 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ID = "Hidden3";
            
            #line default
            #line hidden
            object[] __args = new object[] {
                @__ctrl,
                null,
                43565,
                51,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Whitespace separating Hidden3 from Hidden4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control247() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            object[] __args = new object[] {
                @__ctrl,
                null,
                43616,
                34,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// The fourth hidden input, the same as Hidden1 apart from its ID. It is the last control
        /// child of divConsvData.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 5640 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            this.Hidden4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5640 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 5640 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ID = "Hidden4";
            
            #line default
            #line hidden
            object[] __args = new object[] {
                @__ctrl,
                null,
                43650,
                51,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// This and the next literal are two whitespace runs added back to back at the end of
        /// divConsvData.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control248() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            object[] __args = new object[] {
                @__ctrl,
                null,
                43701,
                34,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control249() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            object[] __args = new object[] {
                @__ctrl,
                null,
                43885,
                30,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds a server-side div that holds UpdatePanel1 and the four hidden inputs. Because it
        /// runs at the server, code can set its Visible property to show or hide the whole block.
        /// When it is not visible, nothing inside it renders, including UpdatePanel1 and the hidden
        /// inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivConsvData() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 5460 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            this.divConsvData = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5460 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ID = "divConsvData";
            
            #line default
            #line hidden
            
            #line 5460 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom" +
                    ": 5px;");
            
            #line default
            #line hidden
            // Children go in markup order: whitespace, UpdatePanel1, then the four hidden inputs
            // each preceded by whitespace, then two more whitespace literals. UpdatePanel1 is
            // added here unbuilt inside, since its template is only instantiated later by the
            // panel.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control232();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control244();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl4;
            @__ctrl4 = this.__BuildControlHidden1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control245();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl6;
            @__ctrl6 = this.__BuildControlHidden2();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control246();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8;
            @__ctrl8 = this.__BuildControlHidden3();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control247();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl10;
            @__ctrl10 = this.__BuildControlHidden4();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control248();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control249();
            @__parser.AddParsedSubObject(@__ctrl12);
            object[] __args = new object[] {
                @__ctrl,
                null,
                39147,
                4774,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Opens a full-width centered div for the Save button. __BuildControl__control251 closes
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control250() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                              <div style=\"width: 100%; text-align: center; font-size: " +
                    "10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n                                <cent" +
                    "er>\r\n                                ");
            object[] __args = new object[] {
                @__ctrl,
                null,
                43921,
                208,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the Save button, which sits outside both panels and posts the whole page through
        /// UpdatePanel1's PostBackTrigger. Its server Click event is wired to btnSave_Click, after
        /// the same single-subscription removal used for btnShow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 5651 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            this.btnSave = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5651 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5651 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.ID = "btnSave";
            
            #line default
            #line hidden
            
            #line 5651 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.Text = "Save";
            
            #line default
            #line hidden
            
            #line 5651 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // JavaScript && evaluates left to right and stops at the first false. busyFunc sets
            // the wait cursor and returns true, then Confirm asks the user. With OK, Confirm
            // returns true and the postback goes ahead. With Cancel, it resets the cursor and
            // returns false, so the submit stops before any request is sent.
            @__ctrl.OnClientClick = "return (busyFunc() && Confirm());";
            
            #line default
            #line hidden
            
            #line 5651 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight" +
                    ": 600; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");
            
            #line default
            #line hidden
            
            #line 5651 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // The class is applied alongside the inline style set above. Where both set the same
            // property, the inline style wins.
            @__ctrl.CssClass = "rounded-corners";
            
            #line default
            #line hidden
            
            #line 5651 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            // As with btnShow, removing first leaves exactly one btnSave_Click subscription; on
            // the new button the removal finds nothing.
            @__ctrl.Click -= new System.EventHandler(this.btnSave_Click);
            
            #line default
            #line hidden
            
            #line 5651 "DB:/26_MIRALOR 2025-26/biilpassing/ancillaryrabilledit.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnSave_Click);
            
            #line default
            #line hidden
            object[] __args = new object[] {
                @__ctrl,
                null,
                44129,
                349,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the Save button's centered div and the page wrapper divs, adds a footer block
        /// with fixed text, and includes the page's script files before the form ends. The script
        /// paths are relative, so the browser resolves them against this page's URL. These scripts
        /// load after the markup above, which is already in the document when they run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control251() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                  \r\n                " +
                    "                </center>\r\n                            </div>\r\n\t\t\r\n\t\t\t\r" +
                    "\n\t\t\t\r\n\t\t\t<div class=\"footer-wrap pd-0 mb-20 card-box\" style=\"color: rgb(108,94,1" +
                    "0); font-weight:bold;\">\r\n\t\t\t\t© All Rights Reserved\r\nPowered By:ZENRORIX TECHNO" +
                    "LOGY\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<!-- js -->\r\n\t<script src=\"vendors/scri" +
                    "pts/core.js\"></script>\r\n\t<script src=\"vendors/scripts/script.min.js\"></script>\r\n\t" +
                    "<script src=\"vendors/scripts/process.js\"></script>\r\n\t<script src=\"vendors/scripts/la" +
                    "yout-settings.js\"></script>\r\n\t<script src=\"src/plugins/jQuery-Knob-master/jquery" +
                    ".knob.min.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highchart" +
                    "s.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highcharts-more." +
                    "js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-2.0.3.min.j" +
                    "s\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-world-mill-en" +
                    ".js\"></script>\r\n\t<script src=\"vendors/scripts/Dashboard12.js\"></script>\r\n\t\t ");
            object[] __args = new object[] {
                @__ctrl,
                null,
                44478,
                1035,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Records the page's path relative to the application root. ASP.NET uses it to resolve
        /// paths that start with a tilde, such as ImageButton13's image, and other relative
        /// references that page code makes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ancillaryrabilledit_aspx() {
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/ancillaryrabilledit.aspx";
        }
        
        #line hidden
        /// <summary>
        /// The first child of the page: the doctype and the opening html tag, rendered as literal
        /// text before the server head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html>\r\n<html>\r\n");
            object[] __args = new object[] {
                @__ctrl,
                null,
                0,
                26,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the title element as a server control with the fixed text "Ancillary RA Bill
        /// Edit" as its only child. Because it sits in a server head, Page.Title reads and replaces
        /// this text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Ancillary RA Bill Edit"));
            object[] __args = new object[] {
                @__ctrl,
                null,
                48,
                37,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Defines the two client functions the buttons call. busyFunc sets the wait cursor and
        /// returns true. Confirm shows a confirmation dialog, puts the cursor back to default on
        /// Cancel and returns the user's choice. They are plain literal markup, so renaming either
        /// function means editing the OnClientClick strings of btnShow and btnSave as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <meta charset=\"utf-8\" />\r\n    <script type=\"text/javascript\">\r\n        function busyFunc() {\r\n" +
                    "            document.body.style.cursor = \"wait\";\r\n            return true;\r\n        }\r\n" +
                    "        function Confirm() {\r\n            var ok = confirm(\"Do you want to save this RA Bill?\");\r\n" +
                    "            if (!ok) document.body.style.cursor = \"default\";\r\n            return ok;\r\n        }\r\n" +
                    "    </script>\r\n");
            object[] __args = new object[] {
                @__ctrl,
                null,
                85,
                395,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds a server-side head, which Page.Header returns. Page.Title and style sheet theme
        /// links need a server head to write into. It contains the title and then the script
        /// literal, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] __args = new object[] {
                @__ctrl,
                null,
                26,
                476,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the head and opens the body. The HtmlForm added next renders its own form tag
        /// inside the body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            object[] __args = new object[] {
                @__ctrl,
                null,
                502,
                14,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Whitespace at the start of the form, before ScriptManager1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] __args = new object[] {
                @__ctrl,
                null,
                541,
                10,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Supplies the client script that UpdatePanel partial postbacks and the toolkit's calendar
        /// extender depend on. It must be inside the form and must come before any control that
        /// needs it, which is why __BuildControlform1 adds it ahead of both panels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            object[] __args = new object[] {
                @__ctrl,
                null,
                551,
                58,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Opens the main container and padding divs, shows the centered "Ancillary RA Bill Edit"
        /// heading, and opens a full-width centered div that UpdatePanel4 is placed in. That div is
        /// closed by __BuildControl__control230.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"main-container\">\r\n            <div class=\"pd-ltr-20\">\r\n" +
                    "                <h4 style=\"text-align: center;\">Ancillary RA Bill Edit</h4>\r\n" +
                    "                                            <div style=\"width: 100%; text-align: center; font-size: 10pt;\">\r\n" +
                    "                                            ");
            object[] __args = new object[] {
                @__ctrl,
                null,
                609,
                301,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Opens the table inside UpdatePanel4's template, with one row that has a bold "RA Bill"
        /// label cell. It then opens the value cell that receives ddlRABill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control222() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <table border=\"0\" style=\"width: 100%;\" cellspacing=" +
                    "\"4\" cellpadding=\"2\">\r\n                                            <tr height=\"60px\">\r\n" +
                    "                                                 <td style=\"text-align: left; width:600px;\">\r\n" +
                    "                                                    <b>RA Bill  : </b> </td><td align=\"left\" >\r\n" +
                    "                                        ");
            @__ctrl.TemplateControl = this;
            object[] __args = new object[] {
                @__ctrl,
                null,
                32742,
                400,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the dropdown for choosing the RA bill, at 280 pixels wide. Neither items nor
        /// AutoPostBack are set in this method, so changing the selection posts nothing by itself.
        /// The selected value is sent with the next postback, such as the Show Data click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlRABill() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlRABill = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlRABill";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            object[] __args = new object[] {
                @__ctrl,
                null,
                33142,
                104,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the dropdown's cell, the row and the table, ending the markup of UpdatePanel4's
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control223() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                 </td>\r\n                                            </tr>\r\n" +
                    "                                            </table>\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] __args = new object[] {
                @__ctrl,
                null,
                33246,
                198,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills UpdatePanel4's content container with the label literal, ddlRABill and the closing
        /// literal, in that order. The parameter is the panel's container. ddlRABill is reassigned
        /// each time the template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control221(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control222();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddlRABill();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control223();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line hidden
        /// <summary>
        /// Registers btnShow as a full postback control. btnShow is not inside UpdatePanel4, but
        /// the trigger still finds it by ID through the naming containers above the panel. An ID
        /// that matches no control raises an error at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control229() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnShow";
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Adds the single btnShow trigger to the Triggers collection passed in from UpdatePanel4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control228(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control229();
            __ctrl.Add(@__ctrl1);
        }
        
        #line hidden
        /// <summary>
        /// Builds the server form and adds its content in order: whitespace, ScriptManager1, the
        /// heading markup, UpdatePanel4, the Show Data area, divConsvData, the Save area and the
        /// closing markup with scripts. The HtmlForm renders the form tag itself, along with the
        /// view state and postback fields that every button and AutoPostBack control here relies
        /// on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.ScriptManager @__ctrl2;
            @__ctrl2 = this.__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.UpdatePanel @__ctrl4;
            @__ctrl4 = this.__BuildControlUpdatePanel4();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control230();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.__BuildControlbtnShow();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control231();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControldivConsvData();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control250();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Button @__ctrl10;
            @__ctrl10 = this.__BuildControlbtnSave();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control251();
            @__parser.AddParsedSubObject(@__ctrl11);
            object[] __args = new object[] {
                @__ctrl,
                null,
                516,
                45006,
                false};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// The last page child, closing the body and html tags after the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control252() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            object[] __args = new object[] {
                @__ctrl,
                null,
                45522,
                19,
                true};
            this.__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Adds the page's top-level children in render order: the doctype literal, the server
        /// head, the body opening, the form and the closing literal. Whatever any page code adds to
        /// the page later renders after these.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ancillaryrabilledit_aspx __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control252();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        #line hidden
        /// <summary>
        /// Runs while the request is processed, before PreInit and Init. The base call comes first;
        /// then the whole tree is built, so every control and page field exists before any Init
        /// handler runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // Turns on request validation. When Form, QueryString or Cookies are read later,
            // values that look like markup or script raise HttpRequestValidationException instead
            // of reaching page code.
            this.Request.ValidateInput();
        }
        
        // Hands trace data to Visual Studio's Page Inspector, which is not here: nothing to do.
        private void __PageInspector_SetTraceData(object[] __args) {
        }
    }
}

#pragma warning restore 1591
