/*
 * A temperature converter built from server-side child controls: two text inputs and two submit
 * buttons whose click handlers rewrite one input from the other. As a naming container, it
 * prefixes its children's IDs, so several instances can share a page.
 */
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
        private HtmlInputText _Fahrenheit;
        private HtmlInputText _Centigrade;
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
        /// <summary>
        /// The order of the children sets the markup: each input sits inside an h3 with its label,
        /// and both buttons follow.
        /// </summary>
        protected override void CreateChildControls() {
            _Fahrenheit = new HtmlInputText();
            _Fahrenheit.Value = @"0";
            _Centigrade = new HtmlInputText();
            _Centigrade.Value = @"0";
            var toCentigrade = new HtmlInputButton(@"submit");
            toCentigrade.Value = @"Fahrenheit To Centigrade";
            // Runs on the postback from this button, after the posted text has been loaded, so 212
            // gives (212 - 32) / 1.8 = 100. Text that isn't a number makes Double.Parse throw.
            toCentigrade.ServerClick += (sender, e) => _Centigrade.Value = ((Double.Parse(_Fahrenheit.Value) - 32) / 1.8).ToString();
            var toFahrenheit = new HtmlInputButton(@"submit");
            toFahrenheit.Value = @"Centigrade To Fahrenheit";
            // The reverse conversion: 100 gives 32 + 100 * 1.8 = 212.
            toFahrenheit.ServerClick += (sender, e) => _Fahrenheit.Value = (32 + Double.Parse(_Centigrade.Value) * 1.8).ToString();
            Controls.Add(new LiteralControl(@"<h3>Fahrenheit: "));
            Controls.Add(_Fahrenheit);
            Controls.Add(new LiteralControl(@"</h3><h3>Centigrade: "));
            Controls.Add(_Centigrade);
            Controls.Add(new LiteralControl(@"</h3>"));
            Controls.Add(toCentigrade);
            Controls.Add(toFahrenheit);
        }
        static TemperatureConverterCtl1() {
            var _AssemblyLoader = TelsalinLocalBridgeLoader.BridgeAssembly;
            // The same one-time shared setup as in the other controls, keyed by this class's full
            // name and Type.
            _ToTelsalin = (new Telsalin.ToTelsalin((System.Reflection.Assembly.GetExecutingAssembly()), (@"temp"), (@"DalvaTia.TemperatureConverterCtl1"), 1, typeof(DalvaTia.TemperatureConverterCtl1), null, null, null));
            _InitStatic();
        }
    }
}
