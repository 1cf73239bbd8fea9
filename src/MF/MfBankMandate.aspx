<%@ Page Language="C#" %>
<h2>Bank Mandate</h2>
