/*
 * Binds the "JasperReports" configuration section and stores the result on the builder, failing
 * when the section is absent.
 */
using Microsoft.Extensions.Configuration;
using Profile.Core.Reports.Jasper.Abstractions.Configuration;
using Profile.Core.Reports.Jasper.Abstractions.Configuration.Section;

namespace Profile.Core.Reports.Jasper.AppSettings;

public static class ConfigurationBuilderExtensions
{
    public static JasperReportsConfigurationBuilder FromAppSettings(
        this JasperReportsConfigurationBuilder builder,
        IConfiguration rootConfig)
    {
        // Get returns null when the section has no values, which the check below turns into an
        // exception.
        var section = rootConfig.GetSection("JasperReports").Get<JasperSection>();
        if (section == null)
        {
            throw new System.Exception("Jasper Reports configuration missing from app settings file");
        }
        // This overwrites any configuration already on the builder, and the builder is returned
        // for chaining.
        builder.Configuration = section.Apply(true);
        return builder;
    }
}
