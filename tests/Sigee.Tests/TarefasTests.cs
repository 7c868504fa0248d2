/*
 * Runs the site end to end over HTTP and checks the task calendar and the new-task form. A shared
 * Servidor fixture finds the folder holding start.sh, saves the data file's text, starts the
 * script and polls Tarefas.aspx until it answers OK; Dispose kills the process and writes the
 * saved text back. Tests add tasks by splicing XML into the data file, and post forms back through
 * Postar, which reuses the page's hidden fields. Redirects are not followed, so each 302 and its
 * Location can be asserted.
 */
using System.Diagnostics;
using System.Globalization;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Sigee.Tests;

/// <summary>Starts the site with start.sh, as the README does, and keeps a copy of the data file.</summary>
public sealed class Servidor : IDisposable
{
    public readonly string Dados;
    /// <summary>
    /// With redirects off, a Response.Redirect arrives as 302 Found with a Location header instead
    /// of the target page.
    /// </summary>
    public readonly HttpClient Http = new(new HttpClientHandler { AllowAutoRedirect = false })
    {
        BaseAddress = new Uri("http://127.0.0.1:8080/")
    };
    private readonly string original;
    private readonly Process processo;

    public Servidor()
    {
        var raiz = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(raiz, "start.sh"))) raiz = Path.GetDirectoryName(raiz)!;
        Dados = Path.Combine(raiz, "src", "App_Data", "Sigee.xml");
        // Keeps the text from before any test writes, so Dispose can restore it.
        original = File.ReadAllText(Dados);
        processo = Process.Start("bash", Path.Combine(raiz, "start.sh"));
        // Polls once a second for up to three minutes; a refused connection surfaces from .Result
        // as AggregateException, which is swallowed so the loop retries.
        for (var limite = DateTime.Now.AddMinutes(3); DateTime.Now < limite; Thread.Sleep(1000))
        {
            try
            {
                if (Http.GetAsync("Tarefas.aspx").Result.StatusCode == HttpStatusCode.OK) return;
            }
            catch (AggregateException) { }
        }
        throw new TimeoutException("the site did not answer on 127.0.0.1:8080");
    }

    public void Dispose()
    {
        // Kill(true) also ends the processes the script started, not just bash.
        processo.Kill(true);
        File.WriteAllText(Dados, original);
    }
}

public class TarefasTests : IClassFixture<Servidor>
{
    /// <summary>
    /// The date fields are typed in pt-BR day-first form, for example 05/03/2026.
    /// </summary>
    private static readonly string Hoje = DateTime.Today.ToString("dd/MM/yyyy", new CultureInfo("pt-BR"));
    private readonly Servidor servidor;

    public TarefasTests(Servidor servidor) => this.servidor = servidor;

    private string IncluirNoArquivo(int perfilId, string descricao)
    {
        var id = Random.Shared.Next(1000, 1000000);
        var tarefa = $"<Tarefa><Id>{id}</Id><Descricao>{WebUtility.HtmlEncode(descricao)}</Descricao>" +
                     $"<Data>{DateTime.Today:yyyy-MM-dd}T00:00:00</Data><PerfilId>{perfilId}</PerfilId></Tarefa>";
        // Inserts the row just before the closing </Sigee> tag; the encoded description stays
        // valid XML text even with a '<'. Dados.Ler rereads the file on every call, so the row
        // shows without restarting the site.
        File.WriteAllText(servidor.Dados, File.ReadAllText(servidor.Dados).Replace("</Sigee>", tarefa + "</Sigee>"));
        return descricao;
    }

    private async Task<string> Ler(HttpResponseMessage resposta, HttpStatusCode esperado)
    {
        Assert.Equal(esperado, resposta.StatusCode);
        return await resposta.Content.ReadAsStringAsync();
    }

    /// <summary>
    /// Posts the page's form back with its hidden fields and the given fields: a name that starts
    /// with "__" is a page field (__EVENTTARGET), any other a control in cphConteudoPrincipal.
    /// </summary>
    private Task<HttpResponseMessage> Postar(string pagina, string html, params (string, string)[] campos)
    {
        // Collects each hidden input whose name starts with __ (such as __VIEWSTATE) with its
        // value; the pattern expects the attributes in the order name, id, value.
        var formulario = Regex.Matches(html, "<input type=\"hidden\" name=\"(__\\w+)\" id=\"\\w+\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value);
        foreach (var (nome, valor) in campos)
            formulario[nome.StartsWith("__") ? nome : "ctl00$cphConteudoPrincipal$" + nome] = valor;
        return servidor.Http.PostAsync(pagina, new FormUrlEncodedContent(formulario));
    }

    [Fact]
    public async Task OpensCalendarOfTheFirstProfileThenFiltersBySelectedProfile()
    {
        // The '<b>' checks that the calendar HTML-encodes descriptions: the encoded text must
        // appear and a raw <b> must not.
        var primeira = WebUtility.HtmlEncode(IncluirNoArquivo(1, "Reunião <b>" + Guid.NewGuid()));
        var segunda = WebUtility.HtmlEncode(IncluirNoArquivo(2, "Relatório " + Guid.NewGuid()));

        var html = await Ler(await servidor.Http.GetAsync("Tarefas.aspx"), HttpStatusCode.OK);
        Assert.Contains("value=\"Incluir\"", html);
        Assert.Contains("<option selected=\"selected\" value=\"1\">Administrador</option>", html);
        Assert.Contains("value=\"2\">Usu&#225;rio</option>", html);
        Assert.Contains(DateTime.Today.ToString("MMMM 'de' yyyy", new CultureInfo("pt-BR")), html);
        Assert.Contains(primeira, html);
        Assert.DoesNotContain("<b>", html);
        Assert.DoesNotContain(segunda, html);

        // Naming the drop-down in __EVENTTARGET makes the postback raise SelectedIndexChanged,
        // which rebuilds the calendar for profile 2.
        html = await Ler(await Postar("Tarefas.aspx", html, ("ddlPerfil", "2"),
            ("__EVENTTARGET", "ctl00$cphConteudoPrincipal$ddlPerfil")), HttpStatusCode.OK);
        Assert.Contains(segunda, html);
        Assert.DoesNotContain(primeira, html);
    }

    [Fact]
    public async Task IncluirSavesTheTaskAndTheCalendarListsIt()
    {
        var html = await Ler(await servidor.Http.GetAsync("Tarefas.aspx"), HttpStatusCode.OK);
        // Posting the button's name and value raises btnIncluir_Click, whose redirect shows as
        // 302.
        var resposta = await Postar("Tarefas.aspx", html, ("btnIncluir", "Incluir"));
        Assert.Equal(HttpStatusCode.Found, resposta.StatusCode);
        Assert.EndsWith("/Tarefa.aspx", resposta.Headers.Location!.OriginalString);

        var descricao = "Visita " + Guid.NewGuid();
        html = await Ler(await servidor.Http.GetAsync("Tarefa.aspx"), HttpStatusCode.OK);
        resposta = await Postar("Tarefa.aspx", html,
            ("txtDescricao", descricao), ("txtData", Hoje), ("ddlPerfil", "1"), ("btnSalvar", "Salvar"));
        Assert.Equal(HttpStatusCode.Found, resposta.StatusCode);
        Assert.EndsWith("/Tarefas.aspx", resposta.Headers.Location!.OriginalString);

        html = await Ler(await servidor.Http.GetAsync("Tarefas.aspx"), HttpStatusCode.OK);
        Assert.Contains(descricao, html);
    }

    [Theory]
    [InlineData("", "Informe a descrição.")]
    [InlineData("Visita", "Informe uma data válida (dd/mm/aaaa).")]
    public async Task AnInvalidTaskShowsTheValidatorAndSavesNothing(string descricao, string mensagem)
    {
        var antes = File.ReadAllText(servidor.Dados);
        var html = await Ler(await servidor.Http.GetAsync("Tarefa.aspx"), HttpStatusCode.OK);
        // An empty description goes with a valid date so only that validator fails; otherwise the
        // impossible date 31/02/2026 makes the date check fail.
        html = await Ler(await Postar("Tarefa.aspx", html, ("txtDescricao", descricao),
            ("txtData", descricao == "" ? Hoje : "31/02/2026"), ("ddlPerfil", "1"), ("btnSalvar", "Salvar")), HttpStatusCode.OK);
        Assert.Contains(mensagem, html);
        // Nothing is saved, so the file's text must match what it was before the post.
        Assert.Equal(antes, File.ReadAllText(servidor.Dados));
    }
}
