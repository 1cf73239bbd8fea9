<%@ Page Language="C#" %>
<h2>Update Nominee</h2>
