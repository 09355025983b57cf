<%@ Control Language="C#" Inherits="AlraLia.DNN.Modules.Portfolio" %>
<div id="ShowPane1" runat="server">Our web sites.</div>
<div id="ShowPane2" runat="server">Our applications.</div>
