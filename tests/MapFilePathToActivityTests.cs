/*
 * Checks the path-to-workflow lookup from both sides: each listed relative path, written with
 * backslash separators, must yield an instance of its workflow class, and any other path must
 * yield null.
 */
namespace desafio_entrada_dados.Tests
{
    public class MapFilePathToActivityTests {
        [Xunit.Theory]
        [Xunit.InlineData(@"Main.xaml", typeof(desafio_entrada_dados.Main))]
        [Xunit.InlineData(@"dados\Dados_ExtraiPlanilha.xaml", typeof(desafio_entrada_dados.dados.Dados_ExtraiPlanilha))]
        [Xunit.InlineData(@"sites\inputForms\sites_inputforms_abrir.xaml", typeof(desafio_entrada_dados.sites.inputForms.sites_inputforms_abrir))]
        [Xunit.InlineData(@"sites\inputForms\sites_inputforms_entradadados.xaml", typeof(desafio_entrada_dados.sites.inputForms.sites_inputforms_entradadados))]
        [Xunit.InlineData(@"sites\inputForms\sites_inputforms_fechar.xaml", typeof(desafio_entrada_dados.sites.inputForms.sites_inputforms_fechar))]
        [Xunit.InlineData(@"sites\inputForms\sites_inputforms_percorredados.xaml", typeof(desafio_entrada_dados.sites.inputForms.sites_inputforms_percorredados))]
        [Xunit.InlineData(@"sites\kill process.xaml", typeof(desafio_entrada_dados.sites.kill_process))]
        [Xunit.InlineData(@"testes.xaml", typeof(desafio_entrada_dados.testes))]
        public void KnownPathGivesNewInstanceOfItsWorkflow(string path, System.Type workflow) {
            // The second call below is compared by reference, so the lookup must build a new
            // object on every call rather than return a cached one.
            System.Activities.Activity first = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
            // IsType demands the exact class, so a subclass of the expected workflow would fail.
            Xunit.Assert.IsType(workflow, first);
            Xunit.Assert.NotSame(first, UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
        }

        /// <summary>
        /// These inputs differ from known paths only by letter case or separator, or are empty or
        /// null, so the lookup must match exactly and return null for null instead of throwing.
        /// </summary>
        [Xunit.Theory]
        [Xunit.InlineData("main.xaml")]
        [Xunit.InlineData("dados/Dados_ExtraiPlanilha.xaml")]
        [Xunit.InlineData("")]
        [Xunit.InlineData(null)]
        public void OtherPathGivesNull(string path) {
            Xunit.Assert.Null(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
        }
    }
}
