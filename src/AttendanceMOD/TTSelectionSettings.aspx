<%@ Page Title="" Language="C#" MasterPageFile="~/AttendanceMOD/AttendanceSubSiteMaster.master"
    AutoEventWireup="true" CodeFile="TTSelectionSettings.aspx.cs" Inherits="TTSelectionSettings"
    EnableEventValidation="false" MaintainScrollPositionOnPostBack="true" %>

<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="asp" %>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="server">
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="MainContent" runat="server">
    <center>
        <div class="maindivstyle" style="width: 950px;">
            <center>
                <span class="fontstyleheader" style="color: Green;">Time Table Selection Settings</span>
            </center>
            <asp:ScriptManager ID="scptMgrNew" runat="server">
            </asp:ScriptManager>
            <table style="background: white; border-radius: 5px; border-color: Red; border-style: dashed;
                border-width: 1px; padding-left: 15px;">
                <tr>
                    <td>
                        <asp:Label ID="lblCollege" runat="server"></asp:Label>
                    </td>
                    <td colspan="5">
                        <asp:DropDownList ID="ddlCollege" runat="server">
                        </asp:DropDownList>
                    </td>
                </tr>
                <tr>
                    <td>
                        <asp:Label ID="lblBatch" runat="server"></asp:Label>
                    </td>
                    <td>
                        <asp:DropDownList ID="ddlbatch" runat="server">
                        </asp:DropDownList>
                    </td>
                    <td>
                        <asp:Label ID="lblEdulevel" runat="server"></asp:Label>
                    </td>
                    <td>
                        <asp:DropDownList ID="ddlEduLev" runat="server">
                        </asp:DropDownList>
                    </td>
                </tr>
                <tr>
                    <td>
                        <asp:Label ID="lblCourse" runat="server"></asp:Label>
                    </td>
                    <td>
                        <asp:DropDownList ID="ddlcourse" runat="server">
                        </asp:DropDownList>
                    </td>
                    <td>
                        <asp:Label ID="lblStream" runat="server"></asp:Label>
                        <asp:Label ID="lblBranch" runat="server"></asp:Label>
                    </td>
                    <td>
                        <asp:DropDownList ID="ddlStream" runat="server">
                        </asp:DropDownList>
                        <asp:DropDownList ID="ddlBranch" runat="server">
                        </asp:DropDownList>
                    </td>
                </tr>
                <tr>
                    <td>
                        <asp:Label ID="lblLogFrom" runat="server"></asp:Label>
                    </td>
                    <td>
                        <asp:TextBox ID="txtLogDate" runat="server"></asp:TextBox>
                        <asp:CalendarExtender ID="celogDate" TargetControlID="txtLogDate" Format="dd-MM-yyyy"
                            runat="server">
                        </asp:CalendarExtender>
                    </td>
                    <td colspan="2">
                        <asp:DropDownList ID="ddlLogHrs" runat="server">
                        </asp:DropDownList>
                        <asp:DropDownList ID="ddlLogMin" runat="server">
                        </asp:DropDownList>
                        
                    </td>
                </tr>
                <tr>
                    <td>
                        <asp:Label ID="lblLogTo" runat="server"></asp:Label>
                    </td>
                    <td>
                        <asp:TextBox ID="txtLogDateTo" runat="server"></asp:TextBox>
                        <asp:CalendarExtender ID="ceLogDateTo" TargetControlID="txtLogDateTo" Format="dd-MM-yyyy"
                            runat="server">
                        </asp:CalendarExtender>
                    </td>
                    <td colspan="2">
                        <asp:DropDownList ID="ddlLogHrsTo" runat="server">
                        </asp:DropDownList>
                        <asp:DropDownList ID="ddlLogMinTo" runat="server">
                        </asp:DropDownList>
                    </td>
                </tr>
                <tr>
                    <td>
                        <asp:Label ID="lblTTSelectFrom" runat="server"></asp:Label>
                    </td>
                    <td>
                        <asp:TextBox ID="txtTTSelectFrom" runat="server"></asp:TextBox>
                        <asp:CalendarExtender ID="ceTTSelectFrom" TargetControlID="txtTTSelectFrom" Format="dd-MM-yyyy"
                            runat="server">
                        </asp:CalendarExtender>
                    </td>
                    <td colspan="2">
                        <asp:DropDownList ID="ddlTTSelectHr" runat="server">
                        </asp:DropDownList>
                        <asp:DropDownList ID="ddlTTSelectMin" runat="server">
                        </asp:DropDownList>
                        
                    </td>
                </tr>
                <tr>
                    <td>
                        <asp:Label ID="lblTTSelectTo" runat="server"></asp:Label>
                    </td>
                    <td>
                        <asp:TextBox ID="txtTTSelectTo" runat="server"></asp:TextBox>
                        <asp:CalendarExtender ID="ceTTSelectTo" TargetControlID="txtTTSelectTo" Format="dd-MM-yyyy"
                            runat="server">
                        </asp:CalendarExtender>
                    </td>
                    <td colspan="2">
                        <asp:DropDownList ID="ddlTTSelectHrTo" runat="server">
                        </asp:DropDownList>
                        <asp:DropDownList ID="ddlTTSelectMinTo" runat="server">
                        </asp:DropDownList>
                    </td>
                </tr>
                <tr>
                    <td>
                        <asp:Label ID="lblETSelectFrom" runat="server"></asp:Label>
                    </td>
                    <td>
                        <asp:TextBox ID="txtETSelectFrom" runat="server"></asp:TextBox>
                        <asp:CalendarExtender ID="ceETSelectFrom" TargetControlID="txtETSelectFrom" Format="dd-MM-yyyy"
                            runat="server">
                        </asp:CalendarExtender>
                    </td>
                    <td colspan="2">
                        <asp:DropDownList ID="ddlETSelectHr" runat="server">
                        </asp:DropDownList>
                        <asp:DropDownList ID="ddlETSelectMin" runat="server">
                        </asp:DropDownList>
                        
                    </td>
                </tr>
                <tr>
                    <td>
                        <asp:Label ID="lblETSelectTo" runat="server"></asp:Label>
                    </td>
                    <td>
                        <asp:TextBox ID="txtETSelectTo" runat="server"></asp:TextBox>
                        <asp:CalendarExtender ID="ceETSelectTo" TargetControlID="txtETSelectTo" Format="dd-MM-yyyy"
                            runat="server">
                        </asp:CalendarExtender>
                    </td>
                    <td colspan="2">
                        <asp:DropDownList ID="ddlETSelectHrTo" runat="server">
                        </asp:DropDownList>
                        <asp:DropDownList ID="ddlETSelectMinTo" runat="server">
                        </asp:DropDownList>
                        
                    </td>
                </tr>
                <tr>
                    <td colspan="4">
                        <center>
                            <br />
                            <asp:Button ID="btnSaveSettings" runat="server" OnClick="btnSaveSettings_Click" />
                        </center>
                    </td>
                </tr>
            </table>
        </div>
    </center>
    <div id="imgdiv2" runat="server" visible="false" style="height: 300em; z-index: 1000;
        width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
        left: 0px;">
        <center>
            <div id="pnl2" runat="server" class="table" style="background-color: White; height: 120px;
                width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;
                border-radius: 10px;">
                <center>
                    <table style="height: 100px; width: 100%">
                        <tr>
                            <td align="center">
                                <asp:Label ID="lbl_alert" runat="server" Text="" Style="color: Red;" Font-Bold="true"
                                    Font-Size="Medium"></asp:Label>
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <center>
                                    <asp:Button ID="btn_errorclose" CssClass=" textbox btn1 comm" Style="height: 28px;
                                        width: 65px;" OnClick="btn_errorclose_Click" Text="ok" runat="server" />
                                </center>
                            </td>
                        </tr>
                    </table>
                </center>
            </div>
        </center>
    </div>
</asp:Content>
