<%@ Page Language="C#" %>
<h2>Order Book</h2>
