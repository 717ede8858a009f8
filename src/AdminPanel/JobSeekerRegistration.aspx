<%@ Page Language="C#" AutoEventWireup="true" Inherits="JobSeekerRegistration" CodeFile="JobSeekerRegistration.aspx.cs" %>

<%@ Register Src="control_header.ascx" TagName="control_header" TagPrefix="uc1" %>
<%@ Register Src="control_footer.ascx" TagName="control_footer" TagPrefix="uc3" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>:::Job Search Engine for Nepal:::</title>
    <meta content="" name="GENERATOR"/>
    <meta content="" name="description"/>
    <meta content="" name="keywords"/>
    <style type="text/css">
        .style19
        {
            width: 20%;
        }
        .style20
        {
            width: 20%;
        }
        .style21
        {
            width: 129px;
        }
        .style22
        {
            width: 310px;
        }
        .style23
        {
            width: 136px;
        }
        .style24
        {
            width: 295px;
        }
        .style25
        {
            width: 161px;
        }
        .style27
        {
            width: 119px;
        }
        .style28
        {
            width: 237px;
        }
        .style29
        {
            width: 143px;
        }
        .style30
        {
            width: 245px;
        }
        .style31
        {
            width: 147px;
        }
        .style32
        {
            width: 148px;
        }
        .style33
        {
            width: 224px;
        }
        .style34
        {
            width: 63px;
        }
        .style35
        {
            width: 155px;
        }
        .style36
        {
            width: 152px;
        }
        .style37
        {
            width: 127px;
        }
        .style38
        {
            width: 189px;
        }
        .style39
        {
        }
        .style42
        {
            width: 25%;
        }
        .style46
        {
            width: 151px;
        }
        .style48
        {
            width: 164px;
        }
        .style55
        {
            width: 27%;
        }
        .style56
        {
            width: 25%;
        }
        .style57
        {
            width: 78%;
        }
        .style58
        {
            height: 20px;
        }
        .style59
        {
            width: 55%;
        }
        .style60
        {
            width: 64%;
        }
        .style68
        {
            height: 20px;
            width: 345px;
        }
        .style80
        {
            width: 312px;
        }
        .style81
        {
            width: 194px;
        }
        .style82
        {
            width: 275px;
        }
        .style83
        {
            width: 157px;
        }
        .style84
        {
            width: 270px;
        }
        .style86
        {
            width: 143px;
            height: 23px;
        }
        .style87
        {
            width: 13px;
            height: 23px;
        }
        .style88
        {
            width: 100px;
        }
        .style91
        {
            width: 200px;
        }
        .style92
        {
            width: 193px;
        }
        .style93
        {
            width: 90px;
        }
        .style94
        {
            width: 254%;
        }
        .style95
        {
            width: 322px;
        }
        .style30
        {
            width: 245px;
        }
        .style96
        {
            width: 319px;
        }
        .style97
        {
            width: 309px;
        }
        .style30
        {
            width: 245px;
        }
        .style30
        {
            width: 245px;
        }
    </style>
    <link href="workarea/JobPortal.css" rel="stylesheet" type="text/css" />
</head>
<body style="margin-top:0">
    <form id="form1" runat="server">
    <div align="center" >
    <asp:ScriptManager ID="ScriptManager1" runat="server">
    </asp:ScriptManager>
                    <uc1:control_header ID="Header1" runat="server" />
                    <div id="body">
                        <table bgcolor="#ffffff" cellpadding="0" cellspacing="0">
                            <tr>
                                <td valign="top" width="80%">
                                    <img src="images/0.gif" style="height: 3px"/></td>
                            </tr>
                            <tr>
                                <td><asp:Image ID="Image3" runat="server" ImageUrl="images/kfd.jpg" Width="60%" ImageAlign="Middle" /></td>
                            </tr>
                            <tr>
                                <br />
                                <td align="center">
                                    <h2>
                                        REGISTRATION FORM
                                    </h2>
                                    <asp:Label ID="lblMsgPass" runat="server" Font-Bold="True" ForeColor="Black"></asp:Label><br />
                    <asp:Label ID="lblMsg" runat="server" Font-Bold="True" ForeColor="Black"></asp:Label>
                                </td>
                            </tr>
                        </table>
                        <table align="center" bgcolor="#FFFFFF" width="85%" class="style16">
                            <tr>
                                <th style="text-align: left;" class="h2" colspan="4" valign="middle" background="images/border_capsul.jpg">
                                    J : <font id="fontChar">o</font>b Seeker Details
                                </th>
                            </tr>
                            <tr>
                                <td align="left" width="11%">
                                    <span class="style5">*</span>FirstName
                                </td>
                               
                                <td align="center" style="padding-left: 2px; width: 26%;" valign="middle">
                                    <asp:TextBox ID="txtFName" class="input1" runat="server" MaxLength="30" 
                                        ontextchanged="txtFName_TextChanged" Width="221px"></asp:TextBox>
                                                            </td>
                                <td align="left" width="11%">
                                    Middle Name
                                </td>
                                <td align="center" style="padding-left: 4px" valign="middle">
                                    <asp:TextBox ID="txtMName" runat="server" class="input" MaxLength="30" Width="228px"></asp:TextBox>
                                </td>
                            </tr>
                            <tr>
                                <td align="left" width="11%">
                                    <span class="style5">*</span>Last Name
                                </td>
                                <td align="center" style="padding-left: 2px; width: 26%;" valign="middle">
                                    <asp:TextBox ID="txtLName" class="input1" runat="server" Width="221px"></asp:TextBox>
                                                            </td>
                                                            <td align="left" width="11%">
                                                                Date Of Birth
                                                            </td>
                                                            <td align="center" style="padding-left: 4px" valign="middle">
                                <asp:UpdatePanel ID="UpdatePanel1" runat="server">
                                    <ContentTemplate>
                                                                <table cellpadding="0" width="100%" bgcolor="#FFFFFF">
                                            <tr>
                                                <td align="center" width="25%" valign="middle">
                                                    <asp:DropDownList ID="drpbyear" runat="server" AutoPostBack="True" class="sel1" 
                                                        OnSelectedIndexChanged="drpbyear_SelectedIndexChanged">
                                                        <asp:ListItem Text="Year" Value="Year"></asp:ListItem>
                                                    </asp:DropDownList>
                                                                                        </td>
                                                <td align="center" width="25%" valign="middle">
                                                    <asp:DropDownList ID="drpbmonth" runat="server" AutoPostBack="True" class="sel3">
                                                        <asp:ListItem Text="Month" Value="Month"></asp:ListItem>
                                                    </asp:DropDownList>
                                                                                        </td>
                                                <td align="center" width="25%" valign="middle" >
                                                    <asp:DropDownList ID="drpbday" runat="server" AutoPostBack="True" class="sel5">
                                                        <asp:ListItem Text="Day" Value="Day"></asp:ListItem>
                                                    </asp:DropDownList>
                                                                                        </td>
                                            </tr>
                                                                                    </table>
                                    </ContentTemplate>
                                </asp:UpdatePanel>
                                                                            </td>
                            </tr>
                            
                            <tr>
                                <td align="left" width="11%">
                                    <span class="style5">*</span>Permanent Address
                                </td>
                                <td align="center" class="style17" style="padding-left: 2px; padding-left: 4px;" valign="middle">
                                   
                                    <asp:TextBox ID="txtPrAddress" class="input" runat="server" MaxLength="50"></asp:TextBox>
                                </td>
                                <td align="left" width="11%">
                                    <span class="style5">*</span>Permanent PIN
                                </td>
                                <td align="center" style="padding-left: 4px; width: 45%;" valign="middle">
                                    <asp:TextBox ID="txtPrPin" class="input" runat="server" MaxLength="5" Width="170px"></asp:TextBox>
                                </td>
                            </tr>
                            <tr>
                                <td align="left"  width="11%">
                                    <span class="style5">*</span>Current Address
                                </td>
                                <td align="center" style="padding-left: 2px; width: 25%;" valign="middle">
                                    <asp:TextBox ID="txtPeAddress" TextMode="MultiLine" class="input" runat="server"
                                        MaxLength="50"></asp:TextBox>
                              </td>
                                <td align="left"  width="11%">
                                    <span class="style5">*</span> Current PIN
                                </td>
                                <td align="center" style="padding-left: 5px; width: 28%;" valign="middle">
                                    
                                    <asp:TextBox ID="txtPePin" class="input" runat="server" MaxLength="5" Width="170px"></asp:TextBox>
                                </td>
                            </tr>
                            <tr>
                                <td align="left" width="11%">
                                    Gender
                                </td>
                                <td align="center" style="padding-left: 2px; width: 26%;" valign="middle">
                                    <asp:DropDownList ID="drGender" runat="server" Style="margin-left: 0px" class="input1" Width="221px">
                                        <asp:ListItem>select</asp:ListItem>
                                        <asp:ListItem Value="Male">Male</asp:ListItem>
                                        <asp:ListItem Value="Female">Female</asp:ListItem>
                                    </asp:DropDownList>
                                </td>
                                <td align="left" width="11%">
                                    Marital Status</td>
                                <td align="center" style="padding-left: 4px" valign="middle">
                                    <asp:UpdatePanel ID="UpdatePanel13" runat="server">
                                        <ContentTemplate>
                                           <asp:DropDownList ID="drMarital" class="input" runat="server" Width="177px" 
                                                onselectedindexchanged="drMarital_SelectedIndexChanged" AutoPostBack="True">
                                                <asp:ListItem Value="select">select</asp:ListItem>
                                                <asp:ListItem Value="Unmarried">Unmarried</asp:ListItem>
                                                <asp:ListItem Value="Married">Married</asp:ListItem>
                                            </asp:DropDownList>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                </td>
                            </tr>
                            <tr>
                                <td align="left" width="11%">
                                    Languages</td>
                                <td align="center" style="padding-left: 2px; width: 25%;" valign="middle">
                                    <asp:UpdatePanel ID="UpdatePanel3" runat="server">
                                        <ContentTemplate>
                                         <asp:CheckBoxList ID="ckLang" class="input" runat="server" OnSelectedIndexChanged="ckLang_SelectedIndexChanged"
                                                Height="57px" RepeatColumns="2" RepeatLayout="Table" Width="220px">
                                            </asp:CheckBoxList>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                </td>
                                <td align="left" width="11%">
                                    Skills</td>
                                <td align="center" style="padding-left: 4px" valign="middle">
                                    <asp:UpdatePanel ID="UpdatePanel12" runat="server">
                                        <ContentTemplate>
                                            <asp:CheckBoxList ID="ckSkills" class="input" runat="server" 
                                                OnSelectedIndexChanged="ckSkills_SelectedIndexChanged" Height="83px" 
                                                RepeatColumns="3" RepeatLayout="Table" Width="178px">
                                            </asp:CheckBoxList>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                </td>
                            </tr>
                            <tr>
                                <td align="left" width="11%">
                                    Mobile :
                                </td>
                                <td align="center" style="padding-left: 2px; width: 25%;" valign="middle">
                                    
                                    <asp:TextBox ID="txtMobile" class="input" runat="server" MaxLength="11"></asp:TextBox>
                                </td>
                                <td align="left" width="11%">
                                    Phone :
                                </td>
                                <td align="center" style="padding-left: 4px" valign="middle">
                                   
                                    <asp:TextBox ID="txtPhone" class="input" runat="server" MaxLength="12" Width="170px"></asp:TextBox>
                                   </td>
                            </tr>
                        </table>
                        <table align="center" bgcolor="#FFFFFF" width="85%">
                            <tr>
                                <td align="left" class="table_text" valign="middle" width="20%">
                                    <span class="style5">*</span>Institute
                                </td>
                                <td align="left" class="table_text" valign="middle" width="20%">
                                    <span class="style5">*</span>Board
                                </td>
                                <td align="left" class="table_text" valign="middle" width="20%">
                                    <span class="style5">*</span>Degree
                                </td>
                            </tr>
                            <tr>
                                <td align="left" class="style19" valign="middle">
                                    <b>
                                        <asp:TextBox ID="txtIns1" class="input" runat="server" MaxLength="40" Width="184px"></asp:TextBox></b></td>
                                <td align="left" class="style19" valign="middle">
                                    <b>
                                        <asp:TextBox ID="txtBoard1" class="input" runat="server" MaxLength="150" Width="170px"></asp:TextBox></b></td>
                                <td align="left" class="style20" valign="middle">
                                    <b>
                                        <asp:TextBox ID="txtExam1" class="input" runat="server" MaxLength="40" Width="184px"></asp:TextBox></b></td>
                            </tr>
                            <tr>
                                <td align="left" class="table_text" valign="middle">
                                    <span class="style5">*</span> Year of Passing
                                </td>
                                <td align="left" class="table_text" valign="middle">
                                    <span class="style5">*</span>Marks %/CGPA
                                </td>
                                <td align="left" class="table_text" valign="middle">
                                    <span class="style5">*</span>Out of(%) </td>
                            </tr>
                            <tr>
                                <td align="left" class="style19" valign="middle">
                                        <asp:TextBox ID="txtQYear1" class="input" runat="server" MaxLength="25" Width="170px"></asp:TextBox></td>
                                <td align="left" class="style19" valign="middle">
                                        <asp:TextBox ID="txtMarks1" class="input" runat="server" MaxLength="5"></asp:TextBox></td>
                                <td align="left" class="style20" valign="middle">
                                        <asp:TextBox ID="txtOut1" class="input" runat="server" MaxLength="5" Width="170px"></asp:TextBox>
                                </td>
                            </tr>
                        </table>
                        <asp:UpdatePanel ID="UpdatePanel4" runat="server">
                            <ContentTemplate>
                            </ContentTemplate>
                        </asp:UpdatePanel>
                        <table align="center" bgcolor="#FFFFFF" width="85%">
                            <tr>
                                <td align="left" class="table_text" valign="middle">
                                    Proffessional
                                    Qualification
                                </td>
                                <td align="left" class="style71" style="padding-left: 2px" valign="middle">
                                    &nbsp;
                                    <asp:RadioButton ID="rbPassYes" runat="server" Text="Yes" GroupName="PfQuali"  
                                        AutoPostBack="True" oncheckedchanged="rbPassYes_CheckedChanged"/></td>
                            <td align="left" style="padding-left: 10px" width="78%">
                                <asp:RadioButton ID="rbPassNo" runat="server" Text="No" GroupName="PfQuali"  
                                        AutoPostBack="True" oncheckedchanged="rbPassNo_CheckedChanged"/>
                            </td>
                        </tr>
                    </table>
                    <asp:UpdatePanel ID="UpdatePanel8" runat="server">
                        <ContentTemplate>
                        </ContentTemplate>
                    </asp:UpdatePanel>
                                <table align="center" bgcolor="#FFFFFF" visible="False" width="85%">
                                    <tr>
                                        <td align="left" class="table_text" valign="middle">
                                            <span class="style5">*</span>Type of professional qualification
                                        </td>
                                        <td align="left" class="style72" colspan="3" style="padding-left: 2px" valign="middle">
                                            
                                            &nbsp;
                                            <asp:DropDownList ID="drProfessional" runat="server" Style="margin-left: 0px" class="input">
                                                <asp:ListItem>select</asp:ListItem>
                                                <asp:ListItem>Chartered Accountant</asp:ListItem>
                                                <asp:ListItem>Company Secretary</asp:ListItem>
                                                <asp:ListItem>Cisco Certified Network Professional</asp:ListItem>
                                                <asp:ListItem>Cisco Certified Network Associate</asp:ListItem>
                                                <asp:ListItem>CISCO Certified Internetwork Expert</asp:ListItem>
                                                <asp:ListItem>Certificate In Object Oriented Analysis (DCNA)</asp:ListItem>
                                                <asp:ListItem>Certificate In Object Oriented Analysis (DCPC)</asp:ListItem>
                                                <asp:ListItem>Certified Cisco Network Professional</asp:ListItem>
                                                <asp:ListItem>Certified Cisco Network Associate</asp:ListItem>
                                                <asp:ListItem>Cisco Certified Internetwork Expert</asp:ListItem>
                                                <asp:ListItem>Microsoft Certified Application Developer</asp:ListItem>
                                                <asp:ListItem>Microsoft Certified Solution Developer</asp:ListItem>
                                                <asp:ListItem>Microsoft Certified System Administrator</asp:ListItem>
                                                <asp:ListItem>Microsoft Certified System Engineer</asp:ListItem>
                                            </asp:DropDownList>
                                        </td>
                                    </tr>
                                </table>
                        <asp:UpdatePanel ID="UpdatePanel11" runat="server">
                            <ContentTemplate>
                            </ContentTemplate>
                        </asp:UpdatePanel>
                                <table align="center" bgcolor="#FFFFFF" visible="False" width="85%">
                                    <tr>
                                        <td align="left" class="td_grey" valign="middle">
                                            <span class="style5">*</span>Year of Experienc
                                        </td>
                                        <td align="left" class="td_grey" style="padding-left: 2px" valign="middle">
                                            &nbsp;<asp:DropDownList ID="drExp" runat="server" Style="margin-left: 0px" class="input">
                                                <asp:ListItem>select</asp:ListItem>
                                                <asp:ListItem Value="1">1</asp:ListItem>
                                                <asp:ListItem Value="2">2</asp:ListItem>
                                                <asp:ListItem Value="3">3</asp:ListItem>
                                                <asp:ListItem Value="4">4</asp:ListItem>
                                                <asp:ListItem Value="5">5</asp:ListItem>
                                                <asp:ListItem Value="6">6</asp:ListItem>
                                                <asp:ListItem Value="7">7</asp:ListItem>
                                                <asp:ListItem Value="8">8</asp:ListItem>
                                                <asp:ListItem Value="9">9</asp:ListItem>
                                                <asp:ListItem Value="10">10</asp:ListItem>
                                                <asp:ListItem Value="11">11</asp:ListItem>
                                                <asp:ListItem Value="12">12</asp:ListItem>
                                                <asp:ListItem Value="13">13</asp:ListItem>
                                                <asp:ListItem Value="14">14</asp:ListItem>
                                                <asp:ListItem Value="15">15</asp:ListItem>
                                                <asp:ListItem Value="16">16</asp:ListItem>
                                                <asp:ListItem Value="17">17</asp:ListItem>
                                                <asp:ListItem Value="18">18</asp:ListItem>
                                                <asp:ListItem Value="19">19</asp:ListItem>
                                                <asp:ListItem Value="20">20</asp:ListItem>
                                            </asp:DropDownList>
                                        </td>
                                    </tr>
                                </table>
                        <asp:UpdatePanel ID="UpdatePanel6" runat="server">
                            <ContentTemplate>
                            </ContentTemplate>
                        </asp:UpdatePanel>
                    <asp:UpdatePanel ID="UpdatePanel5" runat="server">
                        <ContentTemplate>
                        </ContentTemplate>
                    </asp:UpdatePanel>
                    <asp:UpdatePanel ID="UpdatePanel9" runat="server">
                        <ContentTemplate>
                        </ContentTemplate>
                    </asp:UpdatePanel>
                                                <table align="center" bgcolor="#FFFFFF" width="85%">
                                                    <tr>
                                                        <td align="left" class="table_text" valign="middle" width="25%">
                                                            <span class="style5">*</span>Are you proficient in using computers
                                                        </td>
                                                        <td align="left" width="25%" style="padding-left: 2px" class="style49" valign="middle">
                                                           
                                &nbsp;<asp:RadioButton ID="rbComputerYes" runat="server" Text="Yes" GroupName="PfComp"  AutoPostBack="True" 
                                                                oncheckedchanged="rbComputerYes_CheckedChanged"/></td>
                            <td align="left" style="padding-left: 10px; height: 20px;" width="78%">
                                <asp:RadioButton ID="rbComputerNo" runat="server" Text="No" GroupName="PfComp"  AutoPostBack="True" 
                                                                oncheckedchanged="rbComputerNo_CheckedChanged"/></td>
                        </tr>
                    </table>
                    <asp:UpdatePanel ID="UpdatePanel7" runat="server">
                                            <ContentTemplate>
                                                <table visible="False" width="85%" border="0">
                                                    <tr>
                                                        <td align="left" 
                                                            style="height: 20px; width: 50%; margin-left: 2px; padding-right: 20px;" 
                                                            valign="middle">
                                                            <span class="style5">*</span>
                                                            MS Word
                                                        </td>
                                                        <td align="left" style=" height: 20px; width:50%;" valign="top">
                                                           
                                  &nbsp;  <asp:CheckBox ID="ckWord" class="input" runat="server" 
                                                                AutoPostBack="True" oncheckedchanged="ckWord_CheckedChanged" />
                                                        </td>
                                                        <td align="left" style="padding-left: 10px; height: 20px; width: 78%;" 
                                                            valign="top">
                                                           
                                Basic :&nbsp;
                                                            <asp:RadioButton ID="rbW2" runat="server" GroupName="MS" />
                                                            &nbsp; Advance :
                                                            <asp:RadioButton ID="rbW3" runat="server" GroupName="MS" />
                                                            &nbsp; Good :<asp:RadioButton ID="rbW1" runat="server" GroupName="MS" />
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td align="left" 
                                                            style=" height: 20px; width: 50%; margin-left: 2px; padding-right: 20px;" 
                                                            valign="middle">
                                                            <span class="style5">*</span>
                                                            MS Excel
                                                        </td>
                                                        <td align="left" style=" height: 20px; width: 50%;" valign="top">
                                                           
                                                            &nbsp;<asp:CheckBox ID="ckExcel" class="input" runat="server" 
                                                                AutoPostBack="True" oncheckedchanged="ckExcel_CheckedChanged"/>
                                                        </td>
                                                        <td align="left" style="padding-left: 10px; height: 20px; width: 78%;" 
                                                            valign="top">
                                                           
                                Basic:&nbsp;
                                                            <asp:RadioButton ID="rbE2" runat="server" GroupName="MSE" />
                                                            &nbsp; Advance :
                                                            <asp:RadioButton ID="rbE3" runat="server" GroupName="MSE" />
                                                            &nbsp; Good :<asp:RadioButton ID="rbE1" runat="server" GroupName="MSE" />
                                                        </td>
                                                    </tr>
                                                    </tr>
                                                    <tr>
                                                        <td align="left" 
                                                            style=" height: 20px; width: 50%; margin-left: 2px; padding-right: 20px;" 
                                                            valign="middle">
                                                            <span class="style5">*</span>
                                                            MS Power Point
                                                        </td>
                                                        <td align="left" style=" height: 20px; width: 50%;" valign="top">
                                                           
                                                            &nbsp;<asp:CheckBox ID="ckPower" class="input" runat="server" 
                                                                AutoPostBack="True" oncheckedchanged="ckPower_CheckedChanged"/>
                                                        </td>
                                                        <td align="left" style="padding-left: 10px; height: 20px; width: 78%;" 
                                                            valign="top">
                                                           
                                Basic:&nbsp;
                                                            <asp:RadioButton ID="rbP2" runat="server" GroupName="MSP" />
                                                            &nbsp; Advance :
                                                            <asp:RadioButton ID="rbP3" runat="server" GroupName="MSP" />
                                                            &nbsp; Good :<asp:RadioButton ID="rbP1" runat="server" GroupName="MSP" />
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td align="left" 
                                                            style=" height: 20px; width: 50%; margin-left: 2px; padding-right: 20px;" 
                                                            valign="middle">
                                                            <span class="style5">*</span>
                                                            Internet browsing
                                                        </td>
                                                        <td align="left" style="height: 20px; width: 50%;" valign="top">
                                                           
                                                            &nbsp;<asp:CheckBox ID="ckBrowsing" class="input" runat="server" 
                                                                AutoPostBack="True" oncheckedchanged="ckBrowsing_CheckedChanged"/>
                                                        </td>
                                                        <td align="left" style="padding-left: 10px; height: 20px; width: 78%;" 
                                                            valign="top">
                                                           
                                Basic:&nbsp;
                                                            <asp:RadioButton ID="rbI2" runat="server" GroupName="IB" />
                                                            &nbsp; Advance :
                                                            <asp:RadioButton ID="rbI3" runat="server" GroupName="IB" />
                                                            &nbsp; Good :<asp:RadioButton ID="rbI1" runat="server" GroupName="IB" />
                                                        </td>
                                                    </tr>
                                                    <tr>
                                                        <td align="left" 
                                                            style=" height: 20px; width: 50%; margin-left: 2px; padding-right: 20px;" 
                                                            valign="middle">
                                                            <span class="style5">*</span>
                                                            Internet emailing
                                                        </td>
                                                        <td align="left" style=" height: 20px; width: 50%;" valign="top">
                                                           
                                                            &nbsp;<asp:CheckBox ID="ckInternet" class="input" runat="server" 
                                                                AutoPostBack="True" oncheckedchanged="ckInternet_CheckedChanged"/>
                                                        </td>
                                                        <td align="left" style="padding-left: 10px; height: 20px; width: 78%;" 
                                                            valign="top">
                                                           
                                Basic: <asp:RadioButton ID="rbIE1" runat="server" GroupName="IE" /> &nbsp;
                                                            Advance:<asp:RadioButton ID="rbE2internet" runat="server" GroupName="IE" />
                                                            &nbsp;Good :<asp:RadioButton ID="rbIE3" runat="server" GroupName="IE" />
                                                        </td>
                                                    </tr>
                                                </table>
                                            </ContentTemplate>
                                        </asp:UpdatePanel>
                        <table align="center" bgcolor="#FFFFFF" width="85%">
                            <tr>
                                <td align="left" class="table_text" valign="middle" width="25%">
                                    <span class="style5">*</span>E-Mail
                                </td>
                                <td align="left" class="td_grey" style=" height: 20px;" valign="top" width= "25%">
                                   
                                    &nbsp;<asp:TextBox ID="txtEmail" class="input" runat="server" MaxLength="50" 
                                        ontextchanged="txtEmail_TextChanged"></asp:TextBox>
                            </td>
                            <td align="left" class="td_grey" style="padding-left: 10px; height: 20px; width: 78%;" valign="top">
                                <asp:Label ID="lblEmail" runat="server"></asp:Label>
                                </td>
                            </tr>
                            <tr>
                                <td align="left" class="table_text" valign="middle">
                                    <span class="style5">*</span>Password
                                </td>
                                <td align="left" class="td_grey" valign="top" colspan="2">
                                    
                                    &nbsp;<asp:TextBox ID="txtPass" class="input" runat="server" MaxLength="16" 
                                        Width="189px" TextMode="Password"></asp:TextBox>
                                    Confirm Password&nbsp;
                                    <asp:TextBox ID="txtConPass" class="input" runat="server" MaxLength="16" Width="189px" TextMode = "Password"></asp:TextBox>
                                    &nbsp;&nbsp;
                                </td>
                            </tr>
                        </table>
                        <table align="center" bgcolor="#FFFFFF" width="85%">
                            <tr>
                                <td align="left" class="td_grey" 
                                    style="padding-left: 2px; height: 30px; width: 80px;" valign="middle">
                                    <asp:UpdatePanel ID="UpdatePanel10" runat="server">
                                        <ContentTemplate>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                           
                                            <asp:ImageButton ID="btnRegister" 
                                                ImageUrl="images/btn01_submit.jpg" runat="server" 
                                                Height="29px" Width="70px" onclick="btnRegister_Click" /></td>
                            <td align="left" style="width: 73px; height: 29px">
                                <asp:ImageButton ID="btnReset" ImageUrl="images/btn02_reset.jpg" runat="server" 
                                        Height="29px" Width="70px" onclick="btnReset_Click" />
                                </td>
                                <td  width="82%">
                                    &nbsp;
                                </td>
                            </tr>
                        </table>
                    </div>
                        <uc3:control_footer ID="Footer1" runat="server" />
        </div>
        <asp:ValidationSummary ID="ValidationSummary1" runat="server" ShowMessageBox="True"
            ShowSummary="False" />
                    <asp:RequiredFieldValidator ID="REQVFName" runat="server" ErrorMessage="Fill first name"
                        ControlToValidate="txtFName" Display="None"></asp:RequiredFieldValidator>
                    <asp:RequiredFieldValidator ID="REQVLName" runat="server" ErrorMessage="Fill last name"
                        ControlToValidate="txtLName" Display="None"></asp:RequiredFieldValidator>
                    <asp:RequiredFieldValidator ID="REQVBYear" runat="server" ErrorMessage="Fill year"
                        ControlToValidate="drpbyear" Display="None"></asp:RequiredFieldValidator>
                    <asp:RequiredFieldValidator ID="REQVBMonth" runat="server" ErrorMessage="Fill month"
                        ControlToValidate="drpbmonth" Display="None"></asp:RequiredFieldValidator>
                    <asp:RequiredFieldValidator ID="REQVBDay" runat="server" ErrorMessage="Fill day"
                        ControlToValidate="drpbday" Display="None"></asp:RequiredFieldValidator>
                    <asp:RequiredFieldValidator ID="REQVPreAddr" runat="server" ErrorMessage="Fill Permanent address"
                        ControlToValidate="txtPrAddress" Display="None"></asp:RequiredFieldValidator>
                    <asp:RequiredFieldValidator ID="REQVPrPin" runat="server" ErrorMessage="Fill permanent pin"
                        ControlToValidate="txtPrPin" Display="None"></asp:RequiredFieldValidator>
                    <asp:RegularExpressionValidator ID="RegularExpressionValidator4" runat="server" ControlToValidate="txtPrPin"
                        Display="None" ErrorMessage="Only Digit are allowed in permanent pin" ValidationExpression="\d{1,}"></asp:RegularExpressionValidator>
                    <asp:RequiredFieldValidator ID="REQVPeAddress" runat="server" ErrorMessage="Fill permanent address"
                        ControlToValidate="txtPeAddress" Display="None"></asp:RequiredFieldValidator>
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator9" runat="server" ErrorMessage="Fill permenant pin"
                        ControlToValidate="txtPePin" Display="None"></asp:RequiredFieldValidator>
                    <asp:RegularExpressionValidator ID="RegularExpressionValidator5" runat="server" ControlToValidate="txtPePin"
                        Display="None" ErrorMessage="Only digit in Current Pin" ValidationExpression="\d{1,}"></asp:RegularExpressionValidator>
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ErrorMessage="Fill your gender"
                        ControlToValidate="drMarital" Display="None"></asp:RequiredFieldValidator>
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator8" runat="server" ErrorMessage="Fill your Mobile number"
                        ControlToValidate="txtMobile" Display="None"></asp:RequiredFieldValidator>
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator10" runat="server" ErrorMessage="Fill Phone number"
                        ControlToValidate="txtPhone" Display="None"></asp:RequiredFieldValidator>
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator11" runat="server" ErrorMessage="Fill High School Name"
                        ControlToValidate="txtIns1" Display="None"></asp:RequiredFieldValidator>
                    <asp:RequiredFieldValidator ID="RequiredFieldValidator12" runat="server" ErrorMessage="Fill High School Board "
                        ControlToValidate="txtBoard1" Display="None"></asp:RequiredFieldValidator>
                    <asp:RequiredFieldValidator ID="REQVMobile" runat="server" ErrorMessage="Fill Mobile number"
                        ControlToValidate="txtMobile" Display="None"></asp:RequiredFieldValidator>
                    <asp:RegularExpressionValidator ID="REGMobile" runat="server" ErrorMessage="Enter valid mobile number"
                        ControlToValidate="txtMobile" Display="None" 
                        ValidationExpression="\d{4}[\-]\d{6}"></asp:RegularExpressionValidator>
                    <asp:RequiredFieldValidator ID="REQVPhone" runat="server" ErrorMessage="Fill Phone number"
                        ControlToValidate="txtPhone" Display="None"></asp:RequiredFieldValidator>
                    <asp:RegularExpressionValidator ID="REGVPhone" runat="server" 
                        ControlToValidate="txtPhone" ErrorMessage="Enter valid phone number" Display="None" 
                        ValidationExpression="\d{1}[\-]\d{7}|\d{1}[\-]\d{7}|\d{3}[\-]\d{6}\d{3}[\-]\d{6}"></asp:RegularExpressionValidator>
                    <asp:RequiredFieldValidator ID="REQVIns" runat="server" ErrorMessage="Fill High School Name"
                        ControlToValidate="txtIns1" Display="None"></asp:RequiredFieldValidator>
                    <asp:RequiredFieldValidator ID="REQVtxtBoard" runat="server" ErrorMessage="Fill High School Board "
                        ControlToValidate="txtBoard1" Display="None"></asp:RequiredFieldValidator>
                    <asp:RequiredFieldValidator ID="REQVExam" runat="server" ErrorMessage="Fill Degree"
                        ControlToValidate="txtExam1" Display="None"></asp:RequiredFieldValidator>
                    <asp:RequiredFieldValidator ID="REQVYOfPass" runat="server" ErrorMessage="Fill Year of Passing"
                        ControlToValidate="txtQYear1" Display="None"></asp:RequiredFieldValidator>
                    <asp:RegularExpressionValidator ID="RegularExpressionValidator6" runat="server" ControlToValidate="txtQYear1"
                        Display="None" ErrorMessage="Year of passing only in numeric" ValidationExpression="\d{1,}"></asp:RegularExpressionValidator>
                    <asp:RequiredFieldValidator ID="REQVMarks" runat="server" ErrorMessage="Fill marks in percentage"
                        ControlToValidate="txtMarks1" Display="None"></asp:RequiredFieldValidator>
                    <asp:RegularExpressionValidator ID="RegularExpressionValidator7" runat="server" ControlToValidate="txtMarks1"
                        Display="None" ErrorMessage="Only marks or percentage in floating number" ValidationExpression="^[-+]?[0-9]*.?[0-9]+([eE][-+]?[0-9]+)?$"></asp:RegularExpressionValidator>
                    <asp:CompareValidator ID="COMVtxtOutMarks" runat="server" ControlToCompare="txtMarks1"
                        ControlToValidate="txtOut1" Display="None" ErrorMessage="Your out off mark is less than your obtained marks"
                        Operator="GreaterThanEqual" Type="Double"></asp:CompareValidator>
                    <asp:RequiredFieldValidator ID="REQVOutOf" runat="server" ErrorMessage="Fill marks to out of(%)"
                        ControlToValidate="txtOut1" Display="None"></asp:RequiredFieldValidator>
                    <asp:RegularExpressionValidator ID="RegularExpressionValidator8" runat="server" ControlToValidate="txtOut1"
                        Display="None" ErrorMessage="Out of marks only in floating number" ValidationExpression="^[-+]?[0-9]*.?[0-9]+([eE][-+]?[0-9]+)?$"></asp:RegularExpressionValidator>
                    <br />
                    <asp:RequiredFieldValidator ID="REQVEmail" runat="server" ErrorMessage="Fill e-mail address"
                        ControlToValidate="txtEmail" Display="None"></asp:RequiredFieldValidator>
                    <asp:RegularExpressionValidator ID="REGVEmail" runat="server" ControlToValidate="txtEmail"
                        Display="None" ErrorMessage="E-Mail address must be in valid format" 
                        ValidationExpression="([\w\.\-\+]+)@([\w\-]+\.)+([\w]{2,4})"></asp:RegularExpressionValidator>
                    <asp:RequiredFieldValidator ID="REQPass" runat="server" ErrorMessage="Fill password"
                        ControlToValidate="txtPass" Display="None"></asp:RequiredFieldValidator>
                    <asp:RequiredFieldValidator ID="REQConPass" runat="server" ErrorMessage="Reenter your password"
                        ControlToValidate="txtConPass" Display="None"></asp:RequiredFieldValidator>
                    <asp:CompareValidator ID="COMPassword" runat="server" ControlToCompare="txtPass"
                        ControlToValidate="txtConPass" Display="None" ErrorMessage="Your password does not matched!"></asp:CompareValidator>&nbsp;
    </form>
</body>
</html>
