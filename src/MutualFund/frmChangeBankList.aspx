<%@ Page Language="C#" %>
<h2>Change Bank List</h2>
