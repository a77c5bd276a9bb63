using System;
using Telsalin;
using System.Reflection;
using System.Web.UI;
namespace DalvaTia {
    public partial class TemperatureConverterCtl3: System.Web.UI.Control, System.Web.UI.IPostBackEventHandler, System.Web.UI.IPostBackDataHandler {
        public event ExportDelegate Export {
            remove {
                this._ToTelsalin_Export = (null);
            }
            add {
                this.Export -= (value);
                this._ToTelsalin_Export = (value);
            }
        }
        public void RaiseExport(object sender, DalvaTia.TemperatureConverterCtl3.ExportEventArgs e) {
            if (_ToTelsalin_Export == null) return;
            this._ToTelsalin_Export(sender, e);
        }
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
        static TemperatureConverterCtl3() {
            var _AssemblyLoader = TelsalinLocalBridgeLoader.BridgeAssembly;
            _ToTelsalin = (new Telsalin.ToTelsalin((System.Reflection.Assembly.GetExecutingAssembly()), (@"temp"), (@"DalvaTia.TemperatureConverterCtl3"), 1, typeof(DalvaTia.TemperatureConverterCtl3), (string)null, (string)null, (Telsalin.TelsalinInterpreter)null));
            _InitStatic();
        }
    }
}
