using System;
using Telsalin;
using System.Reflection;
using System.Web.UI;
namespace DalvaTia {
    public partial class TemperatureConverterCtl2: System.Web.UI.Control, System.Web.UI.IPostBackEventHandler, System.Web.UI.IPostBackDataHandler {
        private Int32 _getInstanceNr() {
            return _InstanceNr;
        }
        private void _setInstanceNr() {
        }
        private static void _InitStatic() {
        }
        public void _ToTelsalin_Render(System.Web.UI.HtmlTextWriter wr) {
            base.Render(wr);
        }
        static TemperatureConverterCtl2() {
            var _AssemblyLoader = TelsalinLocalBridgeLoader.BridgeAssembly;
            _ToTelsalin = (new Telsalin.ToTelsalin((System.Reflection.Assembly.GetExecutingAssembly()), (@"temp"), (@"DalvaTia.TemperatureConverterCtl2"), 1, typeof(DalvaTia.TemperatureConverterCtl2), (string)null, (string)null, (Telsalin.TelsalinInterpreter)null));
            _InitStatic();
        }
    }
}
