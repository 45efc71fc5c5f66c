/*
 * Mutable holder whose settable Configuration property carries a built Jasper Reports
 * configuration.
 */
namespace Profile.Core.Reports.Jasper.Abstractions.Configuration;

public class JasperReportsConfigurationBuilder
{
    public JasperReportsConfiguration Configuration { get; set; }
}
