// Looks up a CEP through AtendeClienteClient: dotnet run -- <service address> <cep>
using System.ServiceModel;
using WebServiceCliente.wsCorreio;

var client = new AtendeClienteClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
try
{
    enderecoERP endereco = client.consultaCEP(args[1]);
    System.Console.WriteLine($"{endereco.end}, {endereco.bairro}, {endereco.cidade} - {endereco.uf}, {endereco.cep}");
}
catch (FaultException e)
{
    System.Console.WriteLine(e.Message);
    return 1;
}
return 0;
