<%@ Page Language="C#" %>
<h2>Unit Holding</h2>
