/*
 * A control whose whole output is a fixed heading, while its static constructor builds one
 * ToTelsalin that all instances share.
 */
using System;
using Telsalin;
using System.Reflection;
using System.Web.UI;
namespace DalvaTia {
    public class SimpleCtl: System.Web.UI.Control {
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
        /// <summary>
        /// Gives outside callers the base Control rendering, which writes child controls, bypassing
        /// the override below.
        /// </summary>
        public void _ToTelsalin_Render(System.Web.UI.HtmlTextWriter wr) {
            base.Render(wr);
        }
        protected override void Render(System.Web.UI.HtmlTextWriter wr) {
            wr.Write(@"<h3>Hello World</h3>");
        }
        static SimpleCtl() {
            // Reading this field runs the loader's static constructor before ToTelsalin is built.
            var _AssemblyLoader = TelsalinLocalBridgeLoader.BridgeAssembly;
            _ToTelsalin = (new Telsalin.ToTelsalin((System.Reflection.Assembly.GetExecutingAssembly()), (@"temp"), (@"DalvaTia.SimpleCtl"), 1, typeof(DalvaTia.SimpleCtl), null, null, null));
            _InitStatic();
        }
    }
}
