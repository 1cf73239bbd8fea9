<%@ Page Language="C#" %>
<h2>NAV Details</h2>
