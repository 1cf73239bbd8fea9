<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="MFNavigator" Src="~/MFNavigatorHorizontal.ascx" %>
<html>
<body>
    <form id="form1" runat="server">
        <uc:MFNavigator ID="nav" runat="server" />
    </form>
</body>
</html>
