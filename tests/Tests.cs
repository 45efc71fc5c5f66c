/*
 * A file-based xunit test builds in-memory configuration with a JasperReports:Url key, passes it
 * through FromAppSettings and checks that the resulting configuration carries that same URL.
 */
#:package xunit.v3@3.2.2
#:package Microsoft.Extensions.Configuration@10.0.0
#:project ../src
using Microsoft.Extensions.Configuration;
using Profile.Core.Reports.Jasper.Abstractions.Configuration;
using Profile.Core.Reports.Jasper.AppSettings;
using Xunit;

public class ConfigurationBuilderExtensionsTests
{
    [Fact]
    public void FromAppSettingsReadsUrl()
    {
        var url = "http://localhost/jasper";
        var config = new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string> { ["JasperReports:Url"] = url })
            .Build();
        var builder = new JasperReportsConfigurationBuilder().FromAppSettings(config);
        Assert.Equal(url, builder.Configuration.Url);
    }
}
