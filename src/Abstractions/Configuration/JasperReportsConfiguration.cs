/*
 * Immutable record that carries the Jasper Reports server URL.
 */
namespace Profile.Core.Reports.Jasper.Abstractions.Configuration;

public record JasperReportsConfiguration(string Url);
