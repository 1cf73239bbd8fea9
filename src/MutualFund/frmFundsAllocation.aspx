<%@ Page Language="C#" %>
<h2>Funds Allocation</h2>
