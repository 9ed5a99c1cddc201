// Stand-in for the CrystalDecisions (Crystal Reports) library, written from its callers in src/;
// not the vendor's code. Namespace CrystalDecisions.Shared: parameter values and print settings.

using System.Collections.Generic;

namespace CrystalDecisions.Shared
{
    public interface IParameterField
    {
        string Name { get; }
    }

    public class ParameterField : IParameterField
    {
        public ParameterField()
        {
            CurrentValues = new ParameterValues();
        }

        public string Name { get; set; }

        public ParameterValues CurrentValues { get; private set; }
    }

    public class ParameterValues : List<ParameterDiscreteValue>
    {
    }

    public class ParameterDiscreteValue
    {
        public object Value { get; set; }
    }

    public class ParameterFields : List<ParameterField>
    {
    }

    public enum PaperSize
    {
        PaperA4,
        PaperLegal,
        PaperA3
    }

    public enum PaperOrientation
    {
        Portrait,
        Landscape
    }

    /// <summary>Only named in typeof() by the Cached* report classes.</summary>
    public class ExportOptions
    {
    }

    /// <summary>Parameter type of the Cached* report classes' GetCustomizedCacheKey.</summary>
    public class RequestContext
    {
    }
}
