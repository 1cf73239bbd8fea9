<%@ Page Language="C#" %>
<h2>Nominee and Guardian Details</h2>
