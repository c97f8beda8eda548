// Stand-in for DevExpress XtraPrinting: the export options and watermark direction that the report stand-in carries.
namespace DevExpress.XtraPrinting
{
    public class ExportOptions
    {
        public EmailOptions Email { get; } = new EmailOptions();
    }

    public class EmailOptions
    {
        public string RecipientAddress { get; set; }
    }
}

namespace DevExpress.XtraPrinting.Drawing
{
    public enum DirectionMode { Horizontal, ForwardDiagonal, BackwardDiagonal, Vertical }
}

namespace DevExpress.XtraPrintingLinks { internal class NamespaceHolder { } }
