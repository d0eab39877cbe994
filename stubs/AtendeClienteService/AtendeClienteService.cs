// Stand-in for the Correios SIGEP WEB "AtendeCliente" SOAP service, not the Correios service: it answers
// the 32 operations from dados.xml and from what earlier requests left in memory (PLPs, PIs, collections),
// written from the service's wire facts, so that WebServiceCliente can run end to end without the real server.
using System.Xml.Linq;

public static class AtendeClienteService
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Tns = "http://cliente.bean.master.sigep.bsb.correios.com.br/";
    static readonly string[] SemCredenciais = { "consultaCEP", "getStatusPLP", "obterMotivosPI", "obterAssuntosPI", "obterMensagemRetornoPI", "obterEmbalagemLRS" };

    public static void Main(string[] args) =>
        Iniciar(args.SkipWhile(a => a != "--urls").Skip(1).FirstOrDefault() ?? "http://127.0.0.1:8085").WaitForShutdown();

    // Starts the stand-in at the address (port 0 takes a free one: app.Urls tells which).
    public static WebApplication Iniciar(string url)
    {
        var dados = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "dados.xml")).Root;
        var app = WebApplication.Create();
        app.Urls.Add(url);
        app.MapPost("/SigepMasterJPA/AtendeClienteService/AtendeCliente", async ctx =>
        {
            var pedido = (await XDocument.LoadAsync(ctx.Request.Body, LoadOptions.None, ctx.RequestAborted)).Root.Element(Soap + "Body").Elements().First();
            XElement corpo;
            try
            {
                lock (dados) corpo = new XElement(Tns + (pedido.Name.LocalName + "Response"), Responder(dados, pedido));
            }
            catch (Falha f)
            {
                ctx.Response.StatusCode = 500;
                corpo = new XElement(Soap + "Fault", new XElement("faultcode", "S:Server"), new XElement("faultstring", f.Message),
                    new XElement("detail", new XElement(Tns + f.Tipo, f.Message)));
            }
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            await ctx.Response.WriteAsync(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "S", Soap), new XElement(Soap + "Body", corpo)).ToString(SaveOptions.DisableFormatting));
        });
        app.Start();
        return app;
    }

    static object Responder(XElement dados, XElement p)
    {
        var op = p.Name.Namespace == Tns ? p.Name.LocalName : throw new Falha("Operação desconhecida");
        string Parametro(string nome) => (string)p.Element(nome);
        if (!SemCredenciais.Contains(op) && ((Parametro("usuario") ?? Parametro("usuarioSro")) != (string)dados.Attribute("usuario") || (Parametro("senha") ?? Parametro("senhaSro")) != (string)dados.Attribute("senha")))
            throw new Falha("Usuário ou senha inválidos", "AutenticacaoException");
        var cartoes = dados.Descendants("cartao");
        var cartaoAdm = Um(cartoes, "codigoAdministrativo", Parametro("codAdministrativo"));
        var objetos = dados.Elements("plp").Elements("objeto");
        var plp = Um(dados.Elements("plp"), "numero", Parametro("idPlpMaster") ?? Parametro("idPlp"));
        var objeto = Um(plp?.Elements("objeto"), "etiqueta", Chave(Parametro("numEtiqueta") ?? Parametro("numeroEtiqueta")));
        XElement Endereco(string cep) => Um(dados.Elements("endereco"), "cep", cep?.Replace("-", ""));
        bool Conhecido(string cep) => Endereco(cep) != null;
        XElement Contrato(bool naDiretoria) => Um(dados.Descendants("contrato").Where(k => !naDiretoria || (string)k.Attribute("diretoria") == Parametro("diretoria")), "numero", Parametro("numero") ?? Parametro("idContrato"));
        XElement CartaoDoContrato() => Um(Contrato(false)?.Elements("cartao"), "numero", Parametro("idCartaoPostagem")) ?? throw new Falha("Cartão de postagem não pertence ao contrato");
        XElement RetornoPI(long pi, string registro, int codigo) => Retorno(new XElement("codigoPI", pi), new XElement("codigoRegistro", registro),
            new XElement("codigoRetorno", codigo), new XElement("mensagemRetorno", (string)Um(dados.Elements("mensagem"), "codigo", codigo.ToString()).Attribute("mensagem")));
        bool ValidarColeta() => cartaoAdm?.Elements("servico").Any(s => (int)s.Attribute("codigo") == (int)p.Element("codigoServico")) == true
            && Conhecido(Parametro("cepDestinatario")) && Conhecido((string)p.Element("coleta")?.Element("remetente")?.Element("cep"));

        switch (op)
        {
            case "consultaCEP":
                var cep = Parametro("cep")?.Replace("-", "");
                if (cep?.Length != 8 || !cep.All(char.IsAsciiDigit)) throw new Falha("CEP inválido");
                return Retorno(Campos(Endereco(cep) ?? throw new Falha("CEP não encontrado"), "bairro", "cep", "cidade", "complemento2", "end", "uf"));
            case "buscaCliente":
                var contrato = CartaoDoContrato().Parent;
                return Retorno(Campos(contrato.Parent, "cnpj"), new XElement("contratos", ContratoERP(contrato)), Campos(contrato.Parent, "descricaoStatusCliente", "nome"));
            case "buscaContrato":
                return Retorno(ContratoERP(Contrato(true) ?? throw new Falha("Contrato não encontrado")));
            case "buscaServicos":
                return CartaoDoContrato().Elements("servico").Select(s => Retorno(Campos(s, "codigo", "descricao", "id"))).ToList();
            case "getStatusCartaoPostagem":
                return Retorno((string)Um(cartoes, "numero", Parametro("numeroCartaoPostagem"))?.Attribute("statusCartaoPostagem") ?? "Desconhecido");
            case "verificaDisponibilidadeServico":
                return Retorno(Um(cartaoAdm?.Elements("servico"), "codigo", Parametro("numeroServico")) != null && Conhecido(Parametro("cepOrigem")) && Conhecido(Parametro("cepDestino")));
            case "validaPlp":
                return Retorno(Um(Um(Contrato(true)?.Elements("cartao"), "numero", Parametro("cartao"))?.Elements("servico"), "id", Parametro("servico")) != null);
            case "integrarUsuarioScol":
                return Retorno(cartaoAdm != null);
            case "validarPostagemReversa":
            case "validarPostagemSimultanea":
                return Retorno(ValidarColeta());
            case "obterClienteAtualizacao":
                return Retorno((string)(Um(dados.Elements("cliente"), "cnpj", Parametro("cnpjCliente")) ?? throw new Falha("Cliente não encontrado")).Attribute("atualizacao"));
            case "buscaPagamentoEntrega":
                return Retorno((string)dados.Element("cliente").Attribute("pagamentoEntrega"));
            case "obterMotivosPI":
                return dados.Elements("motivo").Select(m => Retorno(Campos(m, "codigo", "descricao"))).ToList();
            case "obterAssuntosPI":
                return dados.Elements("assunto").Select(a => Retorno(Campos(a, "codigo", "descricao", "tipo"))).ToList();
            case "obterMensagemRetornoPI":
                return dados.Elements("mensagem").Select(m => Retorno(Campos(m, "codigo", "mensagem"))).ToList();
            case "obterEmbalagemLRS":
                return dados.Elements("embalagem").Select(e => Retorno(Campos(e, "codigo", "nome", "tipo"))).ToList();
            case "solicitaEtiquetas":
                var servico = Um(Um(dados.Elements("cliente"), "cnpj", Parametro("identificador"))?.Descendants("servico"), "id", Parametro("idServico"));
                var quantidade = (int)p.Element("qtdEtiquetas");
                if (servico == null || quantidade < 1) throw new Falha("Não foi possível reservar etiquetas para o cliente e serviço informados");
                var primeira = (long)servico.Attribute("proxima");
                servico.SetAttributeValue("proxima", primeira + quantidade);
                string Etiqueta(long numero) => $"{servico.Attribute("prefixo").Value}{numero:D8} BR";
                return Retorno(Etiqueta(primeira) + "," + Etiqueta(primeira + quantidade - 1));
            case "geraDigitoVerificadorEtiquetas":
                return p.Elements("etiquetas").Select(e => Retorno(Digito(e.Value))).ToList();
            case "fechaPlp":
            case "fechaPlpVariosServicos":
                var etiquetas = (op == "fechaPlp" ? Parametro("faixaEtiquetas")?.Split(',') ?? [] : p.Elements("listaEtiquetas").Select(e => e.Value)).Select(e => e.Trim()).Where(e => e != "").ToList();
                Xml(Parametro("xml"));
                if (Um(cartoes, "numero", Parametro("cartaoPostagem")) == null || etiquetas.Count == 0) throw new Falha("Cartão de postagem desconhecido ou nenhuma etiqueta informada");
                var numeroPlp = dados.Elements("plp").Count() + 1;
                dados.Add(new XElement("plp", new XAttribute("numero", numeroPlp), new XAttribute("xml", Parametro("xml")),
                    etiquetas.Select(e => new XElement("objeto", new XAttribute("etiqueta", Chave(e)), new XAttribute("evento", $"Objeto na PLP {numeroPlp}")))));
                return Retorno(numeroPlp);
            case "solicitaXmlPlp":
                return Retorno((string)(plp ?? throw new Falha("PLP não encontrada")).Attribute("xml"));
            case "solicitaPLP":
                return Retorno((string)(objeto ?? throw new Falha("Etiqueta não encontrada na PLP")).Parent.Attribute("xml"));
            case "atualizaPLP":
                objeto?.Parent.SetAttributeValue("xml", Parametro("xml"));
                return Retorno(objeto != null);
            case "validaEtiquetaPLP":
                return Retorno(objeto != null);
            case "cancelarObjeto":
                objeto?.Remove();
                return Retorno(objeto != null);
            case "bloquearObjeto":
                (objeto ?? throw new Falha("Etiqueta não encontrada na PLP")).SetAttributeValue("evento", $"Objeto bloqueado ({Parametro("tipoBloqueio")}): {Parametro("acao")}");
                return Retorno($"Objeto {Parametro("numeroEtiqueta")} bloqueado: {Parametro("acao")}");
            case "getStatusPLP":
                return Retorno(p.Elements("arg0").All(o => Um(objetos, "etiqueta", Chave((string)o.Element("codigoEtiqueta"))) != null) ? "Fechada" : "Aberta");
            case "consultaSRO":
                return Retorno(new XElement("sroxml", p.Elements("listaObjetos").Select(o => new XElement("objeto", new XElement("numero", o.Value),
                    Um(objetos, "etiqueta", Chave(o.Value)) is { } registrado ? new XElement("evento", new XElement("descricao", (string)registrado.Attribute("evento"))) : new XElement("erro", "Objeto não encontrado")))).ToString(SaveOptions.DisableFormatting));
            case "registrarPedidosInformacao":
                return p.Elements("pedidosInformacao").Select(i =>
                {
                    var registro = (string)i.Element("codigoRegistro");
                    var codigo = Um(objetos, "etiqueta", Chave(registro)) == null ? 1 : Um(dados.Elements("motivo"), "codigo", (string)i.Element("motivo")) == null ? 2 : 0;
                    var pi = codigo == 0 ? dados.Elements("pi").Count() + 1 : 0;
                    if (codigo == 0) dados.Add(new XElement("pi", new XAttribute("numero", pi), new XAttribute("codigoRegistro", registro)));
                    return RetornoPI(pi, registro, codigo);
                }).ToList();
            case "consultarPedidosInformacao":
                return p.Elements("pedidosInformacao").Select(i => (long)i.Element("numero")).Select(n =>
                    Um(dados.Elements("pi"), "numero", n.ToString()) is { } pi ? RetornoPI(n, (string)pi.Attribute("codigoRegistro"), 0) : RetornoPI(n, null, 3)).ToList();
            case "solicitarPostagemScol":
                var pedidoScol = Xml(Parametro("xml"));
                if (cartaoAdm == null) throw new Falha("Código administrativo desconhecido");
                return Retorno(new XElement("solicitarPostagemScol", new XElement("cod_erro", 0), pedidoScol.Descendants("coletas_solicitadas").Select(c =>
                {
                    var numero = dados.Elements("coleta").Count() + 1;
                    dados.Add(new XElement("coleta", new XAttribute("numero", numero)));
                    return new XElement("resultado_solicitacao", new XElement("id_cliente", (string)c.Element("id_cliente")), new XElement("numero_coleta", numero));
                })).ToString(SaveOptions.DisableFormatting));
            case "cancelarPedidoScol":
                return Um(dados.Elements("coleta"), "numero", Parametro("idPostagem")) is { } coleta
                    ? Retorno(new XElement("cod_erro", 0), new XElement("codigo_administrativo", Parametro("codAdministrativo")),
                        new XElement("objeto_postal", new XElement("numero_pedido", (string)coleta.Attribute("numero")), new XElement("status_pedido", "Cancelado")))
                    : Retorno(new XElement("cod_erro", -1), new XElement("codigo_administrativo", Parametro("codAdministrativo")), new XElement("msg_erro", "Coleta não encontrada"));
            default:
                throw new Falha("Operação desconhecida");
        }
    }

    static XElement Retorno(params object[] conteudo) => new("return", conteudo);

    static IEnumerable<XElement> Campos(XElement origem, params string[] nomes) => nomes.Select(n => new XElement(n, (string)origem.Attribute(n)));

    static XElement Um(IEnumerable<XElement> de, string atributo, string valor) => de?.FirstOrDefault(e => (string)e.Attribute(atributo) == valor);

    // A label with or without its check digit ("SZ46020941 BR", "SZ460209415BR") is kept by its letters and 8 digits.
    static string Chave(string etiqueta) => etiqueta?.Length >= 10 ? etiqueta[..10] : etiqueta;

    static object[] ContratoERP(XElement contrato) =>
    [
        contrato.Elements("cartao").Select(c => new XElement("cartoesPostagem", Campos(c, "codigoAdministrativo", "numero"),
            c.Elements("servico").Select(s => new XElement("servicos", Campos(s, "codigo", "descricao", "id"))), Campos(c, "statusCartaoPostagem"))),
        new XElement("codigoDiretoria", (string)contrato.Attribute("diretoria")), new XElement("contratoPK", Campos(contrato, "diretoria", "numero")), Campos(contrato, "descricaoStatus"),
    ];

    // Weights 8, 6, 4, 2, 3, 5, 9, 7 over the 8 digits; r = sum mod 11; 0 gives 5, 1 gives 0, else 11 - r.
    static int Digito(string etiqueta)
    {
        var digitos = etiqueta.Length >= 10 ? etiqueta[2..10] : "";
        if (digitos.Length != 8 || !digitos.All(char.IsAsciiDigit)) throw new Falha($"Etiqueta inválida: {etiqueta}");
        int[] pesos = [8, 6, 4, 2, 3, 5, 9, 7];
        var r = digitos.Select((d, i) => (d - '0') * pesos[i]).Sum() % 11;
        return r == 0 ? 5 : r == 1 ? 0 : 11 - r;
    }

    static XDocument Xml(string texto)
    {
        try { return XDocument.Parse(texto ?? ""); }
        catch (System.Xml.XmlException) { throw new Falha("XML inválido"); }
    }

    class Falha(string mensagem, string tipo = "SigepClienteException") : Exception(mensagem)
    {
        public string Tipo => tipo;
    }
}
