<%@ Control Language="C#" Inherits="AlraLia.DNN.Modules.EmailConfirmation" %>
<div id="TopContentPane" runat="server">Thank you, <span id="fullNameText" runat="server"></span>, your email address is confirmed.</div>
