<%@ Page Language="C#" %>
<h2>Scheme Lookup</h2>
