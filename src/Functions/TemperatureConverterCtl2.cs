/*
 * A converter that writes its own raw HTML and handles postbacks itself instead of using child
 * controls. Both inputs are named with the control's UniqueID, so the page hands their values to
 * LoadPostData under one key. That call runs before RaisePostBackEvent applies the conversion
 * chosen by the clicked button.
 */
using System;
using Telsalin;
using System.Reflection;
using System.Web.UI;
namespace DalvaTia {
    public partial class TemperatureConverterCtl2: System.Web.UI.Control, System.Web.UI.IPostBackEventHandler, System.Web.UI.IPostBackDataHandler {
        private static ToTelsalin _ToTelsalin;
        private Int32 _InstanceNr;
        private Double _Fahrenheit;
        private Double _Centigrade;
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
            String box = @"<h3>{0} <input name='{1}' value='{2}'/></h3>";
            wr.Write(box, @"Fahrenheit", UniqueID, _Fahrenheit);
            wr.Write(box, @"Centigrade", UniqueID, _Centigrade);
            String button = @"<input type='button' value='{0}' onclick=""{1}""/>";
            // The script posts the page back with this control as the target and this string as
            // the argument that RaisePostBackEvent receives.
            wr.Write(button, @"FahrenheitToCentigrade", Page.ClientScript.GetPostBackEventReference(this, @"FahrenheitToCentigrade"));
            wr.Write(button, @"CentigradeToFahrenheit", Page.ClientScript.GetPostBackEventReference(this, @"CentigradeToFahrenheit"));
        }
        public bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection values) {
            // The browser posts both same-named inputs in page order, so index 0 is Fahrenheit and
            // index 1 is Centigrade. A missing value or a non-number makes this throw.
            String[] posted = values.GetValues(postDataKey);
            Double fahrenheit = _Fahrenheit, centigrade = _Centigrade;
            _Fahrenheit = Double.Parse(posted[0]);
            _Centigrade = Double.Parse(posted[1]);
            // True when either value differs from what it was before the post.
            return _Fahrenheit != fahrenheit || _Centigrade != centigrade;
        }
        public void RaisePostDataChangedEvent() {
        }
        public void RaisePostBackEvent(string eventArgument) {
            // With 50 posted for Fahrenheit, Centigrade becomes (50 - 32) / 1.8 = 10.
            if (eventArgument == @"FahrenheitToCentigrade") _Centigrade = (_Fahrenheit - 32) / 1.8;
            if (eventArgument == @"CentigradeToFahrenheit") _Fahrenheit = 32 + _Centigrade * 1.8;
        }
        static TemperatureConverterCtl2() {
            var _AssemblyLoader = TelsalinLocalBridgeLoader.BridgeAssembly;
            _ToTelsalin = (new Telsalin.ToTelsalin((System.Reflection.Assembly.GetExecutingAssembly()), (@"temp"), (@"DalvaTia.TemperatureConverterCtl2"), 1, typeof(DalvaTia.TemperatureConverterCtl2), null, null, null));
            _InitStatic();
        }
    }
}
