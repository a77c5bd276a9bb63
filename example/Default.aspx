<%@ Page Language="C#" %>
<%@ Register TagPrefix="dt" Namespace="DalvaTia" Assembly="temp" %>
<script runat="server">
    void TempCvtCtl3_Export(object sender, DalvaTia.TemperatureConverterCtl3.ExportEventArgs e) {
        FahrenheitLabel.Text = e.Fahrenheit.ToString();
        CentigradeLabel.Text = e.Centigrade.ToString();
    }
</script>
<html>
<body>
<dt:SimpleCtl runat="server" />
<form runat="server">
<dt:TemperatureConverterCtl1 id="TempCvtCtl1" runat="server" />
<dt:TemperatureConverterCtl2 id="TempCvtCtl2" runat="server" />
<dt:TemperatureConverterCtl3 id="TempCvtCtl3" OnExport="TempCvtCtl3_Export" runat="server" />
<asp:Label id="FahrenheitLabel" runat="server" /> <asp:Label id="CentigradeLabel" runat="server" />
</form>
</body>
</html>
