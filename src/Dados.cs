using System.Data;
using System.Web;
using System.Web.UI.WebControls;

namespace Sigee {
    /// <summary>
    /// The site's data: profiles and tasks in the XML file App_Data/Sigee.xml, read and written
    /// whole with a DataSet. The file carries its schema, so an empty task table still loads.
    /// </summary>
    public static class Dados {
        private static readonly object trava = new object();

        private static string Arquivo {
            get { return HttpContext.Current.Server.MapPath("~/App_Data/Sigee.xml"); }
        }

        public static DataSet Ler() {
            DataSet ds = new DataSet();
            lock (trava) {
                ds.ReadXml(Arquivo, XmlReadMode.ReadSchema);
            }
            return ds;
        }

        /// <summary>Adds one task with the next free Id and saves the file.</summary>
        public static void IncluirTarefa(string descricao, System.DateTime data, int perfilId) {
            lock (trava) {
                DataSet ds = Ler();
                DataTable tarefas = ds.Tables["Tarefa"];
                int id = 1;
                foreach (DataRow tarefa in tarefas.Rows) {
                    id = System.Math.Max(id, (int)tarefa["Id"] + 1);
                }
                tarefas.Rows.Add(id, descricao, data, perfilId);
                ds.WriteXml(Arquivo, XmlWriteMode.WriteSchema);
            }
        }

        /// <summary>Fills a drop-down with the profiles: the name as text, the Id as value.</summary>
        public static void PreencherPerfis(DropDownList lista) {
            lista.DataSource = Ler().Tables["Perfil"];
            lista.DataTextField = "Nome";
            lista.DataValueField = "Id";
            lista.DataBind();
        }
    }
}
