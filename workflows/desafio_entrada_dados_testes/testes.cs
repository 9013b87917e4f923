namespace desafio_entrada_dados
{
    /// <summary>
    /// The workflow compiled from testes.xaml.
    /// </summary>
    public class testes : System.Activities.Activity {
    }
}
