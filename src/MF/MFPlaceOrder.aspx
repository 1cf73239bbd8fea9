<%@ Page Language="C#" %>
<h2>Place Order</h2>
