<%@ Page Language="C#" %>
<h2>Links</h2>
