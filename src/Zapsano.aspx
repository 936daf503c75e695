<%@ Page Language="C#" %>
Zapsáno
