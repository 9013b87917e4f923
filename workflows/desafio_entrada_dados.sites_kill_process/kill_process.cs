namespace desafio_entrada_dados.sites
{
    /// <summary>
    /// The workflow compiled from sites\kill process.xaml.
    /// </summary>
    public class kill_process : System.Activities.Activity {
    }
}
