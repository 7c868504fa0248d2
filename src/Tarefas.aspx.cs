using System;
using System.Data;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Sigee {
    /// <summary>
    /// The tasks page: a calendar of this month's tasks of the profile chosen in ddlPerfil, and
    /// the Incluir button that leads to the form for a new task.
    /// </summary>
    public class Tarefas : Page {
        protected MultiView multiview;
        protected View view;
        protected Button btnIncluir;
        protected Panel pnlBuscaPerfil;
        protected DropDownList ddlPerfil;
        protected Literal ltlCalendario;

        protected void Page_Load(object sender, EventArgs e) {
            multiview.SetActiveView(view);
            if (!IsPostBack) {
                Dados.PreencherPerfis(ddlPerfil);
                MontarCalendario();
            }
        }

        protected void btnIncluir_Click(object sender, EventArgs e) {
            Response.Redirect("~/Tarefa.aspx");
        }

        protected void ddlPerfil_SelectedIndexChanged(object sender, EventArgs e) {
            MontarCalendario();
        }

        /// <summary>
        /// Renders a month grid of the current month into ltlCalendario; each day lists the
        /// descriptions of that day's tasks of the selected profile.
        /// </summary>
        private void MontarCalendario() {
            DataTable tarefas = Dados.Ler().Tables["Tarefa"];
            Calendar calendario = new Calendar();
            calendario.SelectionMode = CalendarSelectionMode.None;
            calendario.ShowNextPrevMonth = false;
            calendario.CssClass = "table";
            calendario.DayRender += delegate(object s, DayRenderEventArgs dia) {
                foreach (DataRow tarefa in tarefas.Rows) {
                    if (tarefa["PerfilId"].ToString() == ddlPerfil.SelectedValue
                        && ((DateTime)tarefa["Data"]).Date == dia.Day.Date) {
                        dia.Cell.Controls.Add(new LiteralControl(
                            "<br />" + HttpUtility.HtmlEncode((string)tarefa["Descricao"])));
                    }
                }
            };
            StringWriter texto = new StringWriter();
            calendario.RenderControl(new HtmlTextWriter(texto));
            ltlCalendario.Text = texto.ToString();
        }
    }
}
