/*
 * Holds a bound Url setting and turns it into a Jasper Reports configuration record.
 */
namespace Profile.Core.Reports.Jasper.Abstractions.Configuration.Section;

public class JasperSection
{
    public string Url { get; set; }

    public JasperReportsConfiguration Apply(bool validate)
    {
        // The check runs only when validate is true; otherwise a null or empty Url goes into the
        // record unchanged.
        if (validate && string.IsNullOrEmpty(Url))
        {
            throw new System.Exception("Jasper Reports url missing from app settings file");
        }
        return new JasperReportsConfiguration(Url);
    }
}
