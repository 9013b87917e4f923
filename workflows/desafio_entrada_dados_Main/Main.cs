namespace desafio_entrada_dados
{
    /// <summary>
    /// The workflow compiled from Main.xaml.
    /// </summary>
    public class Main : System.Activities.Activity {
    }
}
