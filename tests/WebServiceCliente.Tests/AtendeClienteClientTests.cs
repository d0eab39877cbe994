// Each job of AtendeClienteClient, called through the client against the stand-in of the Correios service
// (stubs/AtendeClienteService), started in this process on a free loopback port.
using System.ServiceModel;
using System.Xml.Linq;
using WebServiceCliente.wsCorreio;
using Xunit;

public sealed class StandIn : IDisposable
{
    readonly Microsoft.AspNetCore.Builder.WebApplication app = AtendeClienteService.Iniciar("http://127.0.0.1:0");

    public AtendeClienteClient Cliente() =>
        new(new BasicHttpBinding(), new EndpointAddress(app.Urls.First() + "/SigepMasterJPA/AtendeClienteService/AtendeCliente"));

    public void Dispose() => ((IDisposable)app).Dispose();
}

public class AtendeClienteClientTests(StandIn standIn) : IClassFixture<StandIn>
{
    const string Usuario = "cliente", Senha = "segredo", Cnpj = "11222333000181", Contrato = "9912345678", Cartao = "0071234567";
    const int CodAdministrativo = 17001234;
    const string Servicos = "[{codigo=03220, descricao=SEDEX CONTRATO AG, id=162022};{codigo=03298, descricao=PAC CONTRATO AG, id=162026}]";
    /// <summary>
    /// Expected shape of one contract as Descrever prints it, reused by buscaCliente and
    /// buscaContrato.
    /// </summary>
    const string ContratoERP = "{cartoesPostagem=[{codigoAdministrativo=17001234, numero=0071234567, servicos=" + Servicos
        + ", statusCartaoPostagem=Normal}], codigoDiretoria=10, contratoPK={diretoria=10, numero=9912345678}, descricaoStatus=Ativo}";
    const string Xml = "<correioslog><objeto_postal/></correioslog>";

    readonly AtendeClienteClient client = standIn.Cliente();

    // Every public field of an answer, nested, so that a field the client no longer reads shows as null.
    static string Descrever(object o) => o switch
    {
        null => "null",
        string or ValueType => o.ToString()!,
        System.Array a => "[" + string.Join(";", a.Cast<object>().Select(Descrever)) + "]",
        _ => "{" + string.Join(", ", o.GetType().GetFields().Select(f => f.Name + "=" + Descrever(f.GetValue(o)!))) + "}",
    };

    long Plp(params string[] etiquetas) => client.fechaPlpVariosServicos(Xml, 1, Cartao, etiquetas, Usuario, Senha);

    [Fact]
    public void consultaCEP() => Assert.Equal("{bairro=Bela Vista, cep=01310100, cidade=São Paulo, complemento2=de 612 a 1510 - lado par, end=Avenida Paulista, uf=SP}",
        Descrever(client.consultaCEP("01310-100")));

    [Fact]
    public void consultaCEP_invalido_chega_como_FaultException_com_a_mensagem_do_servico() =>
        Assert.Equal("CEP inválido", Assert.Throws<FaultException>(() => client.consultaCEP("123")).Message);

    [Fact]
    public void credenciais_erradas_sao_recusadas() =>
        Assert.Equal("Usuário ou senha inválidos", Assert.Throws<FaultException>(() => client.buscaPagamentoEntrega(Usuario, "errada")).Message);

    [Fact]
    public async Task consultaCEPAsync() => Assert.Equal("Rio de Janeiro", (await client.consultaCEPAsync("20040020")).@return.cidade);

    [Fact]
    public void buscaCliente() => Assert.Equal("{cnpj=11222333000181, contratos=[" + ContratoERP + "], descricaoStatusCliente=Ativo, nome=LOJA EXEMPLO LTDA}",
        Descrever(client.buscaCliente(Contrato, Cartao, Usuario, Senha)));

    [Fact]
    public void buscaContrato() => Assert.Equal(ContratoERP, Descrever(client.buscaContrato(Contrato, 10, Usuario, Senha)));

    [Fact]
    public void buscaServicos() => Assert.Equal(Servicos, Descrever(client.buscaServicos(Contrato, Cartao, Usuario, Senha)));

    [Fact]
    public void getStatusCartaoPostagem() => Assert.Equal(statusCartao.Normal, client.getStatusCartaoPostagem(Cartao, Usuario, Senha));

    [Fact]
    public void verificaDisponibilidadeServico() => Assert.True(client.verificaDisponibilidadeServico(CodAdministrativo, "03220", "70002900", "01310100", Usuario, Senha));

    [Fact]
    public void validaPlp() => Assert.True(client.validaPlp(1, Contrato, 10, Cartao, "00001", 162022, ["019"], Usuario, Senha));

    [Fact]
    public void integrarUsuarioScol() => Assert.True(client.integrarUsuarioScol(CodAdministrativo, Usuario, Senha));

    [Fact]
    public void validarPostagemReversa() =>
        Assert.True(client.validarPostagemReversa(CodAdministrativo, 3220, "70002900", new() { remetente = new() { cep = "20040020", nome = "Ana" }, tipo = "CA" }, Usuario, Senha));

    [Fact]
    public void validarPostagemSimultanea() =>
        Assert.True(client.validarPostagemSimultanea(CodAdministrativo, 3298, "01310100", new() { remetente = new() { cep = "70002-900", nome = "Rui" }, tipo = "C" }, Usuario, Senha));

    [Fact]
    public void obterClienteAtualizacao() => Assert.Equal(new System.DateTime(2026, 11, 30, 10, 15, 0), client.obterClienteAtualizacao(Cnpj, Usuario, Senha));

    [Fact]
    public void buscaPagamentoEntrega() => Assert.Equal("S", client.buscaPagamentoEntrega(Usuario, Senha));

    [Fact]
    public void obterMotivosPI() =>
        Assert.Equal("[{codigo=1, descricao=Objeto em atraso};{codigo=2, descricao=Objeto entregue com avaria};{codigo=3, descricao=Objeto não entregue}]", Descrever(client.obterMotivosPI()));

    [Fact]
    public void obterAssuntosPI() =>
        Assert.Equal("[{codigo=101, descricao=Atraso na entrega, tipo=P};{codigo=102, descricao=Conteúdo avariado, tipo=P}]", Descrever(client.obterAssuntosPI()));

    /// <summary>
    /// Index 3 is the fourth message, code 3, the same code consultarPedidosInformacao returns for
    /// an unknown request number.
    /// </summary>
    [Fact]
    public void obterMensagemRetornoPI() => Assert.Equal("{codigo=3, mensagem=Pedido de informação não encontrado}", Descrever(client.obterMensagemRetornoPI()[3]));

    [Fact]
    public void obterEmbalagemLRS() =>
        Assert.Equal("[{codigo=116600063, nome=CAIXA DE ENCOMENDA 01, tipo=CAIXA};{codigo=116600055, nome=ENVELOPE PLASTICO, tipo=ENVELOPE}]", Descrever(client.obterEmbalagemLRS()));

    [Fact]
    public void solicitaEtiquetas_reserva_numeros_consecutivos()
    {
        // The counter starts at 46020941, so 10 labels run from 46020941 to 46020941 + 10 - 1 =
        // 46020950, and the counter moves on to 46020951. This holds only while no other test
        // reserves labels from this service.
        Assert.Equal("SZ46020941 BR,SZ46020950 BR", client.solicitaEtiquetas("C", Cnpj, 162022, 10, Usuario, Senha));
        // A single label gives the same number at both ends of the range.
        Assert.Equal("SZ46020951 BR,SZ46020951 BR", client.solicitaEtiquetas("C", Cnpj, 162022, 1, Usuario, Senha));
    }

    /// <summary>
    /// For 46020941 the weighted sum is 32+36+0+4+0+45+36+7 = 160, and 160 mod 11 = 6, so the digit
    /// is 11 - 6 = 5. A remainder of 0 would give 5 and a remainder of 1 would give 0. SS12345678
    /// sums to 204, and 204 mod 11 = 6, so it also gives 5.
    /// </summary>
    [Fact]
    public void geraDigitoVerificadorEtiquetas() =>
        Assert.Equal([5, 9, 2, 5], client.geraDigitoVerificadorEtiquetas(["SZ46020941 BR", "SZ46020942 BR", "SZ46020943 BR", "SS12345678 BR"], Usuario, Senha));

    [Fact]
    public void fechaPlpVariosServicos_e_solicitaXmlPlp() => Assert.Equal(Xml, client.solicitaXmlPlp(Plp("PM100000015BR"), Usuario, Senha));

    [Fact]
    public void fechaPlp_guarda_cada_etiqueta_da_faixa()
    {
        var plp = client.fechaPlp(Xml, 2, Cartao, "PM100000024BR,PM100000038BR", Usuario, Senha);
        Assert.True(client.validaEtiquetaPLP("PM100000024BR", plp, Usuario, Senha));
        Assert.True(client.validaEtiquetaPLP("PM100000038BR", plp, Usuario, Senha));
    }

    [Fact]
    public void solicitaPLP() => Assert.Equal(Xml, client.solicitaPLP(Plp("PM100000041BR"), "PM100000041BR", Usuario, Senha));

    [Fact]
    public void atualizaPLP()
    {
        var plp = Plp("PM100000055BR");
        Assert.True(client.atualizaPLP(plp, "PM100000055BR", Usuario, Senha, "<correioslog/>"));
        Assert.Equal("<correioslog/>", client.solicitaXmlPlp(plp, Usuario, Senha));
    }

    [Fact]
    public void validaEtiquetaPLP_e_cancelarObjeto()
    {
        var plp = Plp("PM100000069BR");
        Assert.True(client.validaEtiquetaPLP("PM100000069BR", plp, Usuario, Senha));
        // Cancelling removes the label from its PLP. The next validaEtiquetaPLP then answers false
        // rather than a fault.
        Assert.True(client.cancelarObjeto(plp, "PM100000069BR", Usuario, Senha));
        Assert.False(client.validaEtiquetaPLP("PM100000069BR", plp, Usuario, Senha));
    }

    [Fact]
    public void bloquearObjeto_e_consultaSRO()
    {
        var plp = Plp("PM100000072BR");
        Assert.Equal("Objeto PM100000072BR bloqueado: DEVOLVIDO_AO_REMETENTE",
            client.bloquearObjeto("PM100000072BR", plp, tipoBloqueio.FRAUDE_BLOQUEIO, acao.DEVOLVIDO_AO_REMETENTE, Usuario, Senha));
        // The second label is in no PLP, so its entry carries only the number and an error
        // element.
        var sro = XElement.Parse(client.consultaSRO(["PM100000072BR", "PM999999990BR"], "L", "T", Usuario, Senha)).Elements("objeto").ToList();
        Assert.Equal("Objeto bloqueado (FRAUDE_BLOQUEIO): DEVOLVIDO_AO_REMETENTE", (string)sro[0].Element("evento")!.Element("descricao")!);
        Assert.Equal("PM999999990BR", (string)sro[1].Element("numero")!);
        Assert.NotNull(sro[1].Element("erro"));
    }

    [Fact]
    public void getStatusPLP()
    {
        Assert.Equal(statusPlp.Aberta, client.getStatusPLP([new() { codigoEtiqueta = "PM100000086BR" }], "1"));
        var plp = Plp("PM100000086BR");
        Assert.Equal(statusPlp.Fechada, client.getStatusPLP([new() { codigoEtiqueta = "PM100000086BR", plpNu = plp }], "1"));
    }

    [Fact]
    public void registrarPedidosInformacao_e_consultarPedidosInformacao()
    {
        Plp("PM100000095BR");
        var registro = client.registrarPedidosInformacao([new() { codigoRegistro = "PM100000095BR", motivo = 1, observacao = "Atrasado" }], Usuario, Senha).Single();
        Assert.True(registro.codigoPI > 0);
        Assert.Equal(("PM100000095BR", "0", "Pedido de informação aceito"), (registro.codigoRegistro, registro.codigoRetorno, registro.mensagemRetorno));
        // Looking the request up by its number gives back the same label and the code-0 message.
        Assert.Equal($"[{{codigoPI={registro.codigoPI}, codigoRegistro=PM100000095BR, codigoRetorno=0, mensagemRetorno=Pedido de informação aceito}}]",
            Descrever(client.consultarPedidosInformacao([new() { numero = registro.codigoPI }], Usuario, Senha)));
    }

    [Fact]
    public void solicitarPostagemScol_e_cancelarPedidoScol()
    {
        var resultado = XElement.Parse(client.solicitarPostagemScol(CodAdministrativo,
            "<solicitarPostagemReversa><coletas_solicitadas><id_cliente>P1</id_cliente></coletas_solicitadas></solicitarPostagemReversa>", Usuario, Senha)).Element("resultado_solicitacao")!;
        Assert.Equal("P1", (string)resultado.Element("id_cliente")!);
        var coleta = (string)resultado.Element("numero_coleta")!;
        Assert.Equal($"{{cod_erro=0, codigo_administrativo=17001234, msg_erro=null, objeto_postal={{numero_pedido={coleta}, status_pedido=Cancelado}}}}",
            Descrever(client.cancelarPedidoScol(CodAdministrativo, coleta, "A", Usuario, Senha)));
        // Collection numbers start at 1, so "0" is never found and gives cod_erro -1 with no
        // objeto_postal.
        Assert.Equal("{cod_erro=-1, codigo_administrativo=17001234, msg_erro=Coleta não encontrada, objeto_postal=null}", Descrever(client.cancelarPedidoScol(CodAdministrativo, "0", "A", Usuario, Senha)));
    }
}
