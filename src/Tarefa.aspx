<%@ Page Title="" Language="C#" MasterPageFile="~/SigeeMaster.Master" Inherits="Sigee.Tarefa" %>
<asp:Content ContentPlaceHolderID="cphConteudoPrincipal" runat="server">
    <div class="row mt">
        <div class="col-lg-12">
            <label>Descrição</label>
            <asp:TextBox ID="txtDescricao" runat="server" CssClass="form-control" />
            <asp:RequiredFieldValidator runat="server" ControlToValidate="txtDescricao" Display="Dynamic" ErrorMessage="Informe a descrição." />
        </div>
    </div>
    <div class="row mt">
        <div class="col-lg-12">
            <label>Data</label>
            <asp:TextBox ID="txtData" runat="server" CssClass="form-control" />
            <asp:RequiredFieldValidator runat="server" ControlToValidate="txtData" Display="Dynamic" ErrorMessage="Informe a data." />
            <asp:CompareValidator runat="server" ControlToValidate="txtData" Display="Dynamic" Operator="DataTypeCheck" Type="Date" ErrorMessage="Informe uma data válida (dd/mm/aaaa)." />
        </div>
    </div>
    <div class="row mt">
        <div class="col-lg-12">
            <label>Perfil</label>
            <asp:DropDownList ID="ddlPerfil" runat="server" CssClass="form-control" />
        </div>
    </div>
    <div class="row mt">
        <div class="col-lg-12">
            <asp:Button ID="btnSalvar" runat="server" Text="Salvar" CssClass="btn btn-primary" OnClick="btnSalvar_Click" />
        </div>
    </div>
</asp:Content>
