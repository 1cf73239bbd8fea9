<%@ Page Language="C#" %>
<h2>Search Scheme</h2>
