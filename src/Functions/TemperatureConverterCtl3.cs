/*
 * A table-based converter that, like the two-box version, writes raw HTML and reads both inputs
 * under its UniqueID. It gives each row its own Convert button and adds an Export button. Export
 * hands the current pair of values to a single subscriber through ExportEventArgs.
 */
using System;
using Telsalin;
using System.Reflection;
using System.Web.UI;
namespace DalvaTia {
    public partial class TemperatureConverterCtl3: System.Web.UI.Control, System.Web.UI.IPostBackEventHandler, System.Web.UI.IPostBackDataHandler {
        private static ToTelsalin _ToTelsalin;
        private Int32 _InstanceNr;
        private Double _Fahrenheit;
        private Double _Centigrade;
        /// <summary>
        /// Holds at most one handler, because the Export accessors store or clear this single
        /// delegate instead of combining delegates.
        /// </summary>
        private ExportDelegate _ToTelsalin_Export;
        public delegate void ExportDelegate(object sender, ExportEventArgs e);
        public class ExportEventArgs : EventArgs {
            public Double Fahrenheit;
            public Double Centigrade;
        }
        public event ExportDelegate Export {
            remove {
                // Clears whatever handler is stored, whichever value is passed.
                this._ToTelsalin_Export = (null);
            }
            add {
                // Calling the remove accessor first clears the stored handler, so each add
                // replaces any earlier one.
                this.Export -= (value);
                this._ToTelsalin_Export = (value);
            }
        }
        public void RaiseExport(object sender, DalvaTia.TemperatureConverterCtl3.ExportEventArgs e) {
            // With no handler stored, exporting does nothing.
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
        protected override void Render(System.Web.UI.HtmlTextWriter wr) {
            String row = @"<tr><td>{0}</td><td><input name='{1}' value='{2}'/></td><td><input type='button' value='Convert' onclick=""{3}""/></td></tr>";
            wr.Write(@"<table>");
            // Each row's button posts back with its row name, and that name picks which value is
            // the source of the conversion.
            wr.Write(row, @"Fahrenheit", UniqueID, _Fahrenheit, Page.ClientScript.GetPostBackEventReference(this, @"Fahrenheit"));
            wr.Write(row, @"Centigrade", UniqueID, _Centigrade, Page.ClientScript.GetPostBackEventReference(this, @"Centigrade"));
            wr.Write(@"<tr><td><input type='button' value='Export' onclick=""{0}""/></td></tr></table>", Page.ClientScript.GetPostBackEventReference(this, @"Export"));
        }
        public bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection values) {
            String[] posted = values.GetValues(postDataKey);
            Double fahrenheit = _Fahrenheit, centigrade = _Centigrade;
            // Index 0 is the Fahrenheit row and index 1 is Centigrade, in page order. A non-number
            // throws.
            _Fahrenheit = Double.Parse(posted[0]);
            _Centigrade = Double.Parse(posted[1]);
            return _Fahrenheit != fahrenheit || _Centigrade != centigrade;
        }
        public void RaisePostDataChangedEvent() {
        }
        public void RaisePostBackEvent(string eventArgument) {
            // Converting from Fahrenheit: -40 gives (-40 - 32) / 1.8 = -40.
            if (eventArgument == @"Fahrenheit") _Centigrade = (_Fahrenheit - 32) / 1.8;
            if (eventArgument == @"Centigrade") _Fahrenheit = 32 + _Centigrade * 1.8;
            // Exports the values after LoadPostData has loaded the posted text, so edits made
            // before the click are included.
            if (eventArgument == @"Export") RaiseExport(this, new ExportEventArgs { Fahrenheit = _Fahrenheit, Centigrade = _Centigrade });
        }
        static TemperatureConverterCtl3() {
            var _AssemblyLoader = TelsalinLocalBridgeLoader.BridgeAssembly;
            _ToTelsalin = (new Telsalin.ToTelsalin((System.Reflection.Assembly.GetExecutingAssembly()), (@"temp"), (@"DalvaTia.TemperatureConverterCtl3"), 1, typeof(DalvaTia.TemperatureConverterCtl3), null, null, null));
            _InitStatic();
        }
    }
}
