<%@ Page Language="C#" %>
<h2>Unit Holdings</h2>
