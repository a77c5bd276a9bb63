using System;
using Telsalin;
using System.Reflection;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace DalvaTia {
    public class TemperatureConverterCtl1: System.Web.UI.Control, System.Web.UI.INamingContainer {
        private static ToTelsalin _ToTelsalin;
        private ToTelsalin _ToTelsalinField;
        private Int32 _InstanceNr;
        private bool _IsStatic;
        private Int32 _getInstanceNr() {
            return _InstanceNr;
        }
        private void _setInstanceNr() {
        }
        private static void _InitStatic() {
        }
        public void _ToTelsalin_CreateChildControls() {
            base.CreateChildControls();
        }
        static TemperatureConverterCtl1() {
            var _AssemblyLoader = TelsalinLocalBridgeLoader.BridgeAssembly;
            _ToTelsalin = (new Telsalin.ToTelsalin((System.Reflection.Assembly.GetExecutingAssembly()), (@"temp"), (@"DalvaTia.TemperatureConverterCtl1"), 1, typeof(DalvaTia.TemperatureConverterCtl1), (string)null, (string)null, (Telsalin.TelsalinInterpreter)null));
            _InitStatic();
        }
    }
}
