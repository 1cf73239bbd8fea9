<%@ Page Language="C#" %>
<h2>Nomination</h2>
