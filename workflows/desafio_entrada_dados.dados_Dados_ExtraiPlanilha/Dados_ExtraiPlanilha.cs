namespace desafio_entrada_dados.dados
{
    /// <summary>
    /// The workflow compiled from dados\Dados_ExtraiPlanilha.xaml.
    /// </summary>
    public class Dados_ExtraiPlanilha : System.Activities.Activity {
    }
}
