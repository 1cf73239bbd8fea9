<%@ Page Language="C#" %>
<h2>Fund Allocation</h2>
