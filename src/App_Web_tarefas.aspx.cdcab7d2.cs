/*
 * Builds the server-side control tree for the Tarefas page on top of Sigee.Tarefas and places it
 * into the master page's content region named cphConteudoPrincipal. FrameworkInitialize calls
 * __BuildControlTree, which sets the master page and registers __BuildControlContent1 as that
 * region's template. When the template runs, nested builder methods create a MultiView, its single
 * View, an "Incluir" button, a panel with an auto-postback dropdown, and a Literal, and attach
 * them in render order. Every builder also hands its control to a reflection-loaded trace helper,
 * and those calls do nothing when the helper cannot be found. The file dependencies are worked out
 * by the first instance and kept in static fields for all later instances.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Each request gets its own instance; IRequiresSessionState gives the handler read/write
    /// session access, and the base class Sigee.Tarefas supplies the event handlers wired below.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class tarefas_aspx : global::Sigee.Tarefas, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        
        #line hidden
        
        /// <summary>
        /// Static, so it is shared by every instance in the app domain; it flips to true after the
        /// first constructor stores the dependency object.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the result of GetWrappedFileDependencies, which FrameworkInitialize passes to
        /// AddWrappedFileDependencies for every instance.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tarefas_aspx() {
            string[] dependencies;
            base.AppRelativeVirtualPath = "~/Tarefas.aspx";
            // Only the first instance builds the list; later instances reuse the stored object.
            // Both the page file and its master page are listed, so both count as dependencies.
            if ((global::ASP.tarefas_aspx.@__initialized == false)) {
                dependencies = new string[2];
                dependencies[0] = "~/Tarefas.aspx";
                dependencies[1] = "~/SigeeMaster.Master";
                global::ASP.tarefas_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.tarefas_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds and is set again on each construction, which
            // means once per request.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Hides the inherited Profile with a typed view; the cast throws InvalidCastException if
        /// the context's profile is of another type.
        /// </summary>
        protected new System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed access to the application object; the cast fails unless the running application
        /// instance is global_asax.
        /// </summary>
        protected new global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Creates the whitespace literal that opens the content region and ties it to this page
        /// through TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 1 "C:\\Pipeline\\TesteSigee\\Tarefas.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
// Every builder fills the trace array the same way: slot 0 holds the control, slot 1 stays null,
// slots 2 and 3 hold fixed numbers, and slot 4 is true for plain text literals and false for
// server controls.
object[] parameters = new object[5];
			parameters[0] = @__ctrl;
parameters[2] = 269;
			parameters[3] = 6;
			parameters[4] = true;
__PageInspector_SetTraceData(parameters);
return @__ctrl;
        }private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            var type = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers" + ", Microsoft.VisualStudio.Web.PageInspector.Tracing" + ", Version=14.0.0.0" + ", Culture=neutral" + ", PublicKeyToken=" + "b03f5f7f11d50a3a" +"", false, false);
			if ((type != null)) {
				return type.GetMethod(helperName);
			}
			return null;
		}
		private void __PageInspector_SetTraceData(
            object[] parameters) {
            // The target is null because the method is invoked as static; an exception raised
            // inside the helper comes back wrapped in TargetInvocationException.
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
object[] parameters = new object[5];
			parameters[0] = @__ctrl;
parameters[2] = 320;
			parameters[3] = 10;
			parameters[4] = true;
__PageInspector_SetTraceData(parameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the row, column and centered paragraph that hold the button; control5 closes
            // these tags, so the three must stay added in order.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"row mt\">\r\n                <div class=\"col-lg-12\">\r\n                    <p style=\"text-align: center;\">\r\n                        ");
object[] parameters = new object[5];
			parameters[0] = @__ctrl;
parameters[2] = 365;
			parameters[3] = 154;
			parameters[4] = true;
__PageInspector_SetTraceData(parameters);
return @__ctrl;
        }
        
        /// <summary>
        /// The field is assigned before the control is configured, so base-class code reaches the
        /// same object; ApplyStyleSheetSkin applies the page's stylesheet theme to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnIncluir() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 20 "C:\\Pipeline\\TesteSigee\\Tarefas.aspx"
            this.btnIncluir = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnIncluir";
            @__ctrl.Text = "Incluir";
            @__ctrl.CssClass = "btn btn-primary";
            // Removing the handler before adding it leaves exactly one subscription to
            // btnIncluir_Click.
            @__ctrl.Click -= new System.EventHandler(this.btnIncluir_Click);
            @__ctrl.Click += new System.EventHandler(this.btnIncluir_Click);
object[] parameters = new object[5];
parameters[0] = @__ctrl;
			parameters[2] = 519;
			parameters[3] = 114;
			parameters[4] = false;
__PageInspector_SetTraceData(parameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </p>\r\n                </div>\r\n            </div>\r\n            ");
object[] parameters = new object[5];
			parameters[0] = @__ctrl;
parameters[2] = 633;
			parameters[3] = 84;
			parameters[4] = true;
__PageInspector_SetTraceData(parameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"col-lg-12\">\r\n                    ");
object[] parameters = new object[5];
			parameters[0] = @__ctrl;
parameters[2] = 781;
			parameters[3] = 63;
			parameters[4] = true;
__PageInspector_SetTraceData(parameters);
return @__ctrl;
        }
        
        /// <summary>
        /// AutoPostBack makes a change of selection submit the form, so the server raises
        /// SelectedIndexChanged and runs ddlPerfil_SelectedIndexChanged in that same postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlPerfil() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 29 "C:\\Pipeline\\TesteSigee\\Tarefas.aspx"
            this.ddlPerfil = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlPerfil";
            @__ctrl.CssClass = "form-control";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlPerfil_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlPerfil_SelectedIndexChanged);
object[] parameters = new object[5];
parameters[0] = @__ctrl;
			parameters[2] = 844;
			parameters[3] = 317;
			parameters[4] = false;
__PageInspector_SetTraceData(parameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            ");
object[] parameters = new object[5];
			parameters[0] = @__ctrl;
parameters[2] = 1161;
			parameters[3] = 38;
			parameters[4] = true;
__PageInspector_SetTraceData(parameters);
return @__ctrl;
        }
        
        /// <summary>
        /// The panel renders as a div with class "row mt" around three children: the column-opening
        /// literal, the dropdown and the closing literal, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlBuscaPerfil() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 27 "C:\\Pipeline\\TesteSigee\\Tarefas.aspx"
            this.pnlBuscaPerfil = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlBuscaPerfil";
            @__ctrl.CssClass = "row mt";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            // AddParsedSubObject adds each child the way parsed markup content would be added; the
            // order of the calls decides the render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 29 "C:\\Pipeline\\TesteSigee\\Tarefas.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            
            #line default
            #line hidden
            @__ctrl2 = this.@__BuildControlddlPerfil();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
object[] parameters = new object[5];
parameters[0] = @__ctrl;
			parameters[2] = 717;
			parameters[3] = 494;
			parameters[4] = false;
__PageInspector_SetTraceData(parameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n            ");
object[] parameters = new object[5];
			parameters[0] = @__ctrl;
parameters[2] = 1211;
			parameters[3] = 16;
			parameters[4] = true;
__PageInspector_SetTraceData(parameters);
return @__ctrl;
        }
        
        /// <summary>
        /// No Text is set and no skin is applied, so this literal outputs whatever is assigned
        /// through the ltlCalendario field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlltlCalendario() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 31 "C:\\Pipeline\\TesteSigee\\Tarefas.aspx"
            this.ltlCalendario = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "ltlCalendario";
object[] parameters = new object[5];
parameters[0] = @__ctrl;
			parameters[2] = 1227;
			parameters[3] = 61;
			parameters[4] = false;
__PageInspector_SetTraceData(parameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
object[] parameters = new object[5];
			parameters[0] = @__ctrl;
parameters[2] = 1288;
			parameters[3] = 14;
			parameters[4] = true;
__PageInspector_SetTraceData(parameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
object[] parameters = new object[5];
			parameters[0] = @__ctrl;
parameters[2] = 1454;
			parameters[3] = 14;
			parameters[4] = true;
__PageInspector_SetTraceData(parameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
object[] parameters = new object[5];
			parameters[0] = @__ctrl;
parameters[2] = 3591;
			parameters[3] = 10;
			parameters[4] = true;
__PageInspector_SetTraceData(parameters);
return @__ctrl;
        }
        
        /// <summary>
        /// Fills the only View of the MultiView: intro markup, the Incluir button, closing markup,
        /// the profile panel, spacing, the calendar literal, then three whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View @__BuildControlview() {
            System.Web.UI.WebControls.View @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.View();
            
            #line 18 "C:\\Pipeline\\TesteSigee\\Tarefas.aspx"
            this.view = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "view";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtnIncluir();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Panel @__ctrl4;
            @__ctrl4 = this.@__BuildControlpnlBuscaPerfil();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlltlCalendario();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl9);
object[] parameters = new object[5];
parameters[0] = @__ctrl;
			parameters[2] = 330;
			parameters[3] = 3282;
			parameters[4] = false;
__PageInspector_SetTraceData(parameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
object[] parameters = new object[5];
			parameters[0] = @__ctrl;
parameters[2] = 3612;
			parameters[3] = 6;
			parameters[4] = true;
__PageInspector_SetTraceData(parameters);
return @__ctrl;
        }
        
        /// <summary>
        /// ActiveViewIndex is not set here; with its default of -1 the MultiView renders no view
        /// until something selects one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MultiView @__BuildControlmultiview() {
            System.Web.UI.WebControls.MultiView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.MultiView();
            
            #line 16 "C:\\Pipeline\\TesteSigee\\Tarefas.aspx"
            this.multiview = @__ctrl;
            
            #line default
            #line hidden
            // Setting TemplateControl ties the MultiView to this page, the same way the top-level
            // literals are tied.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "multiview";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.View @__ctrl2;
            @__ctrl2 = this.@__BuildControlview();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
object[] parameters = new object[5];
parameters[0] = @__ctrl;
			parameters[2] = 275;
			parameters[3] = 3359;
			parameters[4] = false;
__PageInspector_SetTraceData(parameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 1 "C:\\Pipeline\\TesteSigee\\Tarefas.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
object[] parameters = new object[5];
			parameters[0] = @__ctrl;
parameters[2] = 3634;
			parameters[3] = 2;
			parameters[4] = true;
__PageInspector_SetTraceData(parameters);
return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the master page instantiates the registered template, not during construction;
        /// it fills the container it is given with the leading literal, the MultiView and a
        /// trailing newline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            
            #line 1 "C:\\Pipeline\\TesteSigee\\Tarefas.aspx"
            System.Web.UI.LiteralControl @__ctrl1;
            
            #line default
            #line hidden
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.MultiView @__ctrl2;
            @__ctrl2 = this.@__BuildControlmultiview();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Sets the page-level directive values while the page is being initialized; MasterPageFile
        /// has to be set at this stage, because it can only change up to PreInit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.tarefas_aspx @__ctrl) {
            
            #line 1 "C:\\Pipeline\\TesteSigee\\Tarefas.aspx"
            @__ctrl.Title = "";
            
            #line default
            #line hidden
            
            #line 5 "C:\\Pipeline\\TesteSigee\\Tarefas.aspx"
            @__ctrl.MasterPageFile = "~/SigeeMaster.Master";
            
            #line default
            #line hidden
            
            #line 4 "C:\\Pipeline\\TesteSigee\\Tarefas.aspx"
            // Culture is initialized here, after the master page is chosen and before the content
            // template is registered.
            this.InitializeCulture();
            
            #line default
            #line hidden
            // The name must match a ContentPlaceHolder ID in SigeeMaster.Master; the builder runs
            // only when the master instantiates that placeholder.
            this.AddContentTemplate(@"cphConteudoPrincipal", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
        }
        
        /// <summary>
        /// Base initialization runs first, then the control tree is built, then the shared
        /// dependencies from the constructor are attached to this instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.tarefas_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value that ASP.NET mixes into view state validation for this page type,
        /// so changing it breaks view state posted from pages rendered earlier.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1743989538;
        }
        
        /// <summary>
        /// Passes the request to the base page pipeline, which calls FrameworkInitialize and runs
        /// the page lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        /// <summary>
        /// Static initializer that runs once per type, before any instance exists; it stays null
        /// when the helper type or method is absent, which makes every __PageInspector_SetTraceData
        /// call a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

namespace __ASP {
    /// <summary>
    /// The private constructor stops instances of this class from being created; it only exposes a
    /// static creation method.
    /// </summary>
    internal class FastObjectFactory_app_web_tarefas_aspx_cdcab7d2 {
        private FastObjectFactory_app_web_tarefas_aspx_cdcab7d2() {
        }
        
        /// <summary>
        /// Returns a new page on every call, so the constructor logic, including the one-time
        /// dependency setup, runs through it.
        /// </summary>
        private static object Create_ASP_tarefas_aspx() {
            return new ASP.tarefas_aspx();
        }
    }
}
#pragma warning restore 1591
