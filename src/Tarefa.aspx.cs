/*
 * Takes one new task: the first request fills the profile list, and a valid save appends the task
 * through Dados and then returns to the tasks page.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Sigee {
    /// <summary>
    /// The form for one new task, reached from the tasks page's Incluir button.
    /// </summary>
    public class Tarefa : Page {
        protected TextBox txtDescricao;
        protected TextBox txtData;
        protected DropDownList ddlPerfil;

        protected void Page_Load(object sender, EventArgs e) {
            // Binding only on the first request keeps the chosen profile across the postback.
            if (!IsPostBack) {
                Dados.PreencherPerfis(ddlPerfil);
            }
        }

        protected void btnSalvar_Click(object sender, EventArgs e) {
            if (!Page.IsValid) {
                return;
            }
            Dados.IncluirTarefa(txtDescricao.Text, DateTime.Parse(txtData.Text), int.Parse(ddlPerfil.SelectedValue));
            Response.Redirect("~/Tarefas.aspx");
        }
    }
}
