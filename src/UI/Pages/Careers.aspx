<%@ Page MasterPageFile="~/Site.master" CodeFile="Careers.aspx.cs" Inherits="UI_Pages_Careers" %>
<asp:Content ContentPlaceHolderID="Main" runat="server"><asp:Label ID="lblCareerContent" runat="server" /></asp:Content>
