#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// attendancemod_studentweeklyattendance_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class attendancemod_studentweeklyattendance_aspx : global::StudentWeeklyAttendance, System.Web.IHttpHandler {
        
        static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public attendancemod_studentweeklyattendance_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/AttendanceMOD/StudentWeeklyAttendance.aspx";
            if ((attendancemod_studentweeklyattendance_aspx.__initialized == false)) {
                attendancemod_studentweeklyattendance_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[6];
                dependencies[0] = "~/AttendanceMOD/StudentWeeklyAttendance.aspx";
                dependencies[1] = "~/AttendanceMOD/AttendanceSubSiteMaster.master";
                dependencies[2] = "~/AttendanceMOD/AttendanceSubSiteMaster.master.cs";
                dependencies[3] = "~/AttendanceMOD/StudentWeeklyAttendance.aspx.cs";
                dependencies[4] = "~/Usercontrols/NewPrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/NewPrintMaster.ascx.cs";
                attendancemod_studentweeklyattendance_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                attendancemod_studentweeklyattendance_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <div>\r\n                    <center>\r\n                        <table" +
                        " class=\"maintablestyle\">\r\n                            <tr>\r\n                    " +
                        "            <td class=\"style1\">\r\n                                    "));
            
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblbach();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td cl" +
                        "ass=\"style1\">\r\n                                    "));
            
            global::System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.__BuildControlUpdatePanel2();
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td cl" +
                        "ass=\"style1\">\r\n                                    "));
            
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllbldegree();
            __parser.AddParsedSubObject(@__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td cl" +
                        "ass=\"style1\">\r\n                                    "));
            
            global::System.Web.UI.UpdatePanel @__ctrl4;
            @__ctrl4 = this.__BuildControlUpdatePanel1();
            __parser.AddParsedSubObject(@__ctrl4);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td cl" +
                        "ass=\"style1\">\r\n                                    "));
            
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllblbranch();
            __parser.AddParsedSubObject(@__ctrl5);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td cl" +
                        "ass=\"style2\">\r\n                                    "));
            
            global::System.Web.UI.UpdatePanel @__ctrl6;
            @__ctrl6 = this.__BuildControlUpdatePanel3();
            __parser.AddParsedSubObject(@__ctrl6);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n " +
                        "                                   "));
            
            global::System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControllblsec();
            __parser.AddParsedSubObject(@__ctrl7);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td cl" +
                        "ass=\"style1\">\r\n                                    "));
            
            global::System.Web.UI.UpdatePanel @__ctrl8;
            @__ctrl8 = this.__BuildControlUpdatePanel4();
            __parser.AddParsedSubObject(@__ctrl8);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n " +
                        "                           <tr>\r\n                                <td class=\"s" +
                        "tyle1\">\r\n                                    "));
            
            global::System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.__BuildControllblfrom();
            __parser.AddParsedSubObject(@__ctrl9);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td cl" +
                        "ass=\"style1\">\r\n                                    "));
            
            global::System.Web.UI.WebControls.TextBox @__ctrl10;
            @__ctrl10 = this.__BuildControltxtfrom();
            __parser.AddParsedSubObject(@__ctrl10);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            global::AjaxControlToolkit.CalendarExtender @__ctrl11;
            @__ctrl11 = this.__BuildControlCalendarExtender2();
            __parser.AddParsedSubObject(@__ctrl11);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td cl" +
                        "ass=\"style1\">\r\n                                    "));
            
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.__BuildControllblto();
            __parser.AddParsedSubObject(@__ctrl12);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td cl" +
                        "ass=\"style1\">\r\n                                    "));
            
            global::System.Web.UI.WebControls.TextBox @__ctrl13;
            @__ctrl13 = this.__BuildControltxtto();
            __parser.AddParsedSubObject(@__ctrl13);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            global::AjaxControlToolkit.CalendarExtender @__ctrl14;
            @__ctrl14 = this.__BuildControlCalendarExtender1();
            __parser.AddParsedSubObject(@__ctrl14);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td cl" +
                        "ass=\"style1\">\r\n                                    "));
            
            global::System.Web.UI.WebControls.CheckBox @__ctrl15;
            @__ctrl15 = this.__BuildControlchkdate();
            __parser.AddParsedSubObject(@__ctrl15);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td cl" +
                        "ass=\"style1\">\r\n                                    "));
            
            global::System.Web.UI.UpdatePanel @__ctrl16;
            @__ctrl16 = this.__BuildControlUpdatePanel_go();
            __parser.AddParsedSubObject(@__ctrl16);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n " +
                        "                       </table>\r\n                        <br />\r\n                " +
                        "        "));
            
            global::System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.__BuildControllblnorec();
            __parser.AddParsedSubObject(@__ctrl17);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            global::System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.__BuildControlerrmsg();
            __parser.AddParsedSubObject(@__ctrl18);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19;
            @__ctrl19 = this.__BuildControldivMainContents();
            __parser.AddParsedSubObject(@__ctrl19);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            
            global::System.Web.UI.WebControls.Label @__ctrl20;
            @__ctrl20 = this.__BuildControllblexcelname();
            __parser.AddParsedSubObject(@__ctrl20);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            global::System.Web.UI.WebControls.TextBox @__ctrl21;
            @__ctrl21 = this.__BuildControltxtexcelname();
            __parser.AddParsedSubObject(@__ctrl21);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl22;
            @__ctrl22 = this.__BuildControlFilteredTextBoxExtender2();
            __parser.AddParsedSubObject(@__ctrl22);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            global::System.Web.UI.WebControls.Button @__ctrl23;
            @__ctrl23 = this.__BuildControlbtnxl();
            __parser.AddParsedSubObject(@__ctrl23);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            global::System.Web.UI.WebControls.Button @__ctrl24;
            @__ctrl24 = this.__BuildControlbtnprintmaster();
            __parser.AddParsedSubObject(@__ctrl24);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            global::ASP.usercontrols_newprintmaster_ascx @__ctrl25;
            @__ctrl25 = this.__BuildControlPrintcontrol();
            __parser.AddParsedSubObject(@__ctrl25);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            global::System.Web.UI.WebControls.Button @__ctrl26;
            @__ctrl26 = this.__BuildControlbtnPrint();
            __parser.AddParsedSubObject(@__ctrl26);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                </div>\r\n            "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent1));
        }
        
        private void __RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 0, 318, true);
            @__w.Write(divMainContents.ClientID);
            this.WriteUTF8ResourceString(@__w, 318, 1702, true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblbach() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 212 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.lblbach = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblbach";
            @__ctrl.Text = "Batch";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtbatch() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 213 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.txtbatch = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtbatch";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\';");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkbatch() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 214 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.chkbatch = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkbatch";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkbatch_ChekedChange);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlchklsbatch() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            
            #line 218 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.chklsbatch = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chklsbatch";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklstbatch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpbatch() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 215 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.pbatch = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pbatch";
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(125D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "overflow-x: hidden; overflow-y: hidden;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlchkbatch();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlchklsbatch();
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlpceSelections() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            
            #line 229 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.pceSelections = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pceSelections";
            @__ctrl.TargetControlID = "txtbatch";
            @__ctrl.PopupControlID = "pbatch";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtbatch();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlpbatch();
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlpceSelections();
            __parser.AddParsedSubObject(@__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel2() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            
            #line 211 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.UpdatePanel2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control3));
            @__ctrl.ID = "UpdatePanel2";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbldegree() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 235 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.lbldegree = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldegree";
            @__ctrl.Text = "Degree";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtdegree() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 236 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.txtdegree = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtdegree";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkdegree() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 237 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.chkdegree = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkdegree";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkdegree_CheckedChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlchklstdegree() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            
            #line 241 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.chklstdegree = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chklstdegree";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklstdegree_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpdegree() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 238 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.pdegree = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pdegree";
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(125D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlchkdegree();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlchklstdegree();
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender1() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            
            #line 251 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.PopupControlExtender1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender1";
            @__ctrl.TargetControlID = "txtdegree";
            @__ctrl.PopupControlID = "pdegree";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtdegree();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlpdegree();
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlPopupControlExtender1();
            __parser.AddParsedSubObject(@__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            
            #line 234 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.UpdatePanel1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblbranch() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 258 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.lblbranch = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblbranch";
            @__ctrl.Text = "Branch";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtbranch() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 259 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.txtbranch = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtbranch";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\';");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkbranch() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 260 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.chkbranch = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkbranch";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkbranch_CheckedChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlchklstbranch() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            
            #line 264 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.chklstbranch = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chklstbranch";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(350D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklstbranch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpbranch() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 261 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.pbranch = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pbranch";
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlchkbranch();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlchklstbranch();
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender2() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            
            #line 273 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.PopupControlExtender2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender2";
            @__ctrl.TargetControlID = "txtbranch";
            @__ctrl.PopupControlID = "pbranch";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtbranch();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlpbranch();
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlPopupControlExtender2();
            __parser.AddParsedSubObject(@__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel3() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            
            #line 256 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.UpdatePanel3 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            @__ctrl.ID = "UpdatePanel3";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblsec() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 280 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.lblsec = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsec";
            @__ctrl.Text = "Section";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtsec() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 281 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.txtsec = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtsec";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "Dropdown_Txt_Box";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\';");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchksec() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 282 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.chksec = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chksec";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chksec_CheckedChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlchklssec() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            
            #line 286 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.chklssec = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chklssec";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(58D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklstsec_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpsec() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 283 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.psec = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "psec";
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(125D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlchksec();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlchklssec();
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender3() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            
            #line 295 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.PopupControlExtender3 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlExtender3";
            @__ctrl.TargetControlID = "txtsec";
            @__ctrl.PopupControlID = "psec";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtsec();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlpsec();
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlPopupControlExtender3();
            __parser.AddParsedSubObject(@__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            
            #line 278 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.UpdatePanel4 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));
            @__ctrl.ID = "UpdatePanel4";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblfrom() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 304 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.lblfrom = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblfrom";
            @__ctrl.Text = "From Date";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtfrom() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 305 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.txtfrom = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtfrom";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txtfrom_TextChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender2() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            
            #line 306 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.CalendarExtender2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender2";
            @__ctrl.TargetControlID = "txtfrom";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblto() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 309 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.lblto = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblto";
            @__ctrl.Text = "To Date";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtto() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 310 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.txtto = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtto";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.TextChanged += new System.EventHandler(this.txtto_TextChanged);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            
            #line 311 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.CalendarExtender1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender1";
            @__ctrl.TargetControlID = "txtto";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkdate() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 313 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.chkdate = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkdate";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Day/Date";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtngo() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 316 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.btngo = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btngo";
            @__ctrl.Text = "Go";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "");
            @__ctrl.Click += new System.EventHandler(this.btngo_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            global::System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.__BuildControlbtngo();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel_go() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            
            #line 314 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.UpdatePanel_go = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7));
            @__ctrl.ID = "UpdatePanel_go";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblnorec() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 320 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.lblnorec = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblnorec";
            @__ctrl.Text = "No Records Found";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlerrmsg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 321 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.errmsg = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errmsg";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(676D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlimgLeftLogo2() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            
            #line 359 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.imgLeftLogo2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgLeftLogo2";
            @__ctrl.AlternateText = "";
            @__ctrl.ImageUrl = "~/college/Left_Logo.jpeg";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspCollegeName() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 363 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.spCollegeName = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "spCollegeName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspAddr() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 367 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.spAddr = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "spAddr";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp1");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspReportName() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 371 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.spReportName = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "spReportName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp1");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspDegreeName() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 378 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.spDegreeName = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "spDegreeName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp1");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspSem() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 382 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.spSem = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "spSem";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp1");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspProgremme() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 386 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.spProgremme = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "spProgremme";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp1");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspSection() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 391 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.spSection = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "spSection";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "headerDisp1");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlShowgrid() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            
            #line 397 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.Showgrid = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Showgrid";
            @__ctrl.Visible = false;
            @__ctrl.HeaderStyle.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.ShowHeaderWhenEmpty = true;
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.Showgrid_OnRowDataBound);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMainContents() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 361 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.divMainContents = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divMainContents";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: table; margin: 0px; height: auto;\r\n                            margin-bottom: 20px; margin-top: 10px; position: relative; width: auto; text-align: left;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2020, 299, true));
            
            global::System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = this.__BuildControlimgLeftLogo2();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <th class=\"marginSet\" align=\"center\" colspan=\"6\">\r\n                                        "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlspCollegeName();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </th>\r\n                                </tr>\r\n                                <tr>\r\n                                    <th class=\"marginSet\" align=\"center\" colspan=\"6\">\r\n                                        "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControlspAddr();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </th>\r\n                                </tr>\r\n                                <tr>\r\n                                    <th class=\"marginSet\" align=\"center\" colspan=\"6\">\r\n                                        "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControlspReportName();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </th>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td class=\"marginSet\" colspan=\"3\" align=\"center\">\r\n                                        "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControlspDegreeName();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td class=\"marginSet\" colspan=\"3\" align=\"right\">\r\n                                        "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControlspSem();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td class=\"marginSet\" colspan=\"3\" align=\"left\">\r\n                                        "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControlspProgremme();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td class=\"marginSet\" colspan=\"3\" align=\"right\">\r\n                                        "));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControlspSection();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                            "));
            
            global::System.Web.UI.WebControls.GridView @__ctrl9;
            @__ctrl9 = this.__BuildControlShowgrid();
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblexcelname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 403 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.lblexcelname = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblexcelname";
            @__ctrl.Text = "Report Name";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtexcelname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 404 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.txtexcelname = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtexcelname";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender2() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 405 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.FilteredTextBoxExtender2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FilteredTextBoxExtender2";
            @__ctrl.TargetControlID = "txtexcelname";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "!@$%^&*()_+|\\}{][\':;?><,./";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnxl() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 406 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.btnxl = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnxl";
            @__ctrl.Text = "Export Excel";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnxl_Click);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnprintmaster() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 408 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.btnprintmaster = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnprintmaster";
            @__ctrl.Text = "Print";
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Click += new System.EventHandler(this.btnprintmaster_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_newprintmaster_ascx __BuildControlPrintcontrol() {
            global::ASP.usercontrols_newprintmaster_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_newprintmaster_ascx();
            
            #line 409 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.Printcontrol = @__ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrol";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnPrint() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            
            #line 410 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.btnPrint = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnPrint";
            @__ctrl.Text = "Direct Print";
            @__ctrl.OnClientClick = "return PrintPanel();";
            System.Web.UI.WebControls.FontInfo targetFontInfo = @__ctrl.Font;
            string[] fontNames = new string[1];
            fontNames[0] = "Book Antiqua";
            targetFontInfo.Names = fontNames;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(35D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <body>\r\n        "));
            
            global::System.Web.UI.ScriptManager @__ctrl1;
            @__ctrl1 = this.__BuildControlScriptManager1();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n        <center>\r\n            <span class=\"fontstyleheader\" s" +
                        "tyle=\"color: Green;\">AT19-Student Weekly Report</span>\r\n        </center>\r\n    " +
                        "    <br />\r\n        "));
            
            global::System.Web.UI.UpdatePanel @__ctrl2;
            @__ctrl2 = this.__BuildControlUpdatePanel5();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        \r\n        \r\n    </body>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.PostBackTrigger __BuildControl__control10() {
            global::System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnxl";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.PostBackTrigger __BuildControl__control11() {
            global::System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnprintmaster";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.PostBackTrigger __BuildControl__control12() {
            global::System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnPrint";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.PostBackTrigger __BuildControl__control13() {
            global::System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btngo";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            global::System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control10();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.PostBackTrigger @__ctrl2;
            @__ctrl2 = this.__BuildControl__control11();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.PostBackTrigger @__ctrl3;
            @__ctrl3 = this.__BuildControl__control12();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.PostBackTrigger @__ctrl4;
            @__ctrl4 = this.__BuildControl__control13();
            __ctrl.Add(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel5() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            
            #line 199 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
            this.UpdatePanel5 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "UpdatePanel5";
            this.__BuildControl__control9(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(attendancemod_studentweeklyattendance_aspx __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __ctrl.Title = "";
            
            #line 175 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
			__ctrl.MasterPageFile = @"~/AttendanceMOD/AttendanceSubSiteMaster.master";
			
			#line default
			#line hidden
            
            #line 176 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
			__ctrl.EnableEventValidation = false;
			
			#line default
			#line hidden
            
            #line 177 ".\AttendanceMOD\StudentWeeklyAttendance.aspx"
			__ctrl.MaintainScrollPositionOnPostBack = true;
			
			#line default
			#line hidden
            this.InitializeCulture();
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(attendancemod_studentweeklyattendance_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(attendancemod_studentweeklyattendance_aspx.__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -722933889;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591

public partial class StudentWeeklyAttendance {
    protected global::System.Web.UI.ScriptManager ScriptManager1;
    protected global::System.Web.UI.WebControls.Label lblbach;
    protected global::System.Web.UI.WebControls.TextBox txtbatch;
    protected global::System.Web.UI.WebControls.CheckBox chkbatch;
    protected global::System.Web.UI.WebControls.CheckBoxList chklsbatch;
    protected global::System.Web.UI.WebControls.Panel pbatch;
    protected global::AjaxControlToolkit.PopupControlExtender pceSelections;
    protected global::System.Web.UI.UpdatePanel UpdatePanel2;
    protected global::System.Web.UI.WebControls.Label lbldegree;
    protected global::System.Web.UI.WebControls.TextBox txtdegree;
    protected global::System.Web.UI.WebControls.CheckBox chkdegree;
    protected global::System.Web.UI.WebControls.CheckBoxList chklstdegree;
    protected global::System.Web.UI.WebControls.Panel pdegree;
    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender1;
    protected global::System.Web.UI.UpdatePanel UpdatePanel1;
    protected global::System.Web.UI.WebControls.Label lblbranch;
    protected global::System.Web.UI.WebControls.TextBox txtbranch;
    protected global::System.Web.UI.WebControls.CheckBox chkbranch;
    protected global::System.Web.UI.WebControls.CheckBoxList chklstbranch;
    protected global::System.Web.UI.WebControls.Panel pbranch;
    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender2;
    protected global::System.Web.UI.UpdatePanel UpdatePanel3;
    protected global::System.Web.UI.WebControls.Label lblsec;
    protected global::System.Web.UI.WebControls.TextBox txtsec;
    protected global::System.Web.UI.WebControls.CheckBox chksec;
    protected global::System.Web.UI.WebControls.CheckBoxList chklssec;
    protected global::System.Web.UI.WebControls.Panel psec;
    protected global::AjaxControlToolkit.PopupControlExtender PopupControlExtender3;
    protected global::System.Web.UI.UpdatePanel UpdatePanel4;
    protected global::System.Web.UI.WebControls.Label lblfrom;
    protected global::System.Web.UI.WebControls.TextBox txtfrom;
    protected global::AjaxControlToolkit.CalendarExtender CalendarExtender2;
    protected global::System.Web.UI.WebControls.Label lblto;
    protected global::System.Web.UI.WebControls.TextBox txtto;
    protected global::AjaxControlToolkit.CalendarExtender CalendarExtender1;
    protected global::System.Web.UI.WebControls.CheckBox chkdate;
    protected global::System.Web.UI.WebControls.Button btngo;
    protected global::System.Web.UI.UpdatePanel UpdatePanel_go;
    protected global::System.Web.UI.WebControls.Label lblnorec;
    protected global::System.Web.UI.WebControls.Label errmsg;
    protected global::System.Web.UI.WebControls.Image imgLeftLogo2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spCollegeName;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spAddr;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spReportName;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spDegreeName;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spSem;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spProgremme;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spSection;
    protected global::System.Web.UI.WebControls.GridView Showgrid;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divMainContents;
    protected global::System.Web.UI.WebControls.Label lblexcelname;
    protected global::System.Web.UI.WebControls.TextBox txtexcelname;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender2;
    protected global::System.Web.UI.WebControls.Button btnxl;
    protected global::System.Web.UI.WebControls.Button btnprintmaster;
    protected global::NewPrintMaster Printcontrol;
    protected global::System.Web.UI.WebControls.Button btnPrint;
    protected global::System.Web.UI.UpdatePanel UpdatePanel5;
}
