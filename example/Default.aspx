<%@ Page Language="C#" %>
<%@ Register Assembly="CustomEditor" Namespace="CustomEditor" TagPrefix="ce" %>
<form runat="server">
<ce:LiteEditor runat="server" Content="A note" />
<ce:ComposeEditor runat="server" Content="Dear all" />
</form>
