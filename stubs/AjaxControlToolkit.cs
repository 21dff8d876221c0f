// Stand-in for the AjaxControlToolkit package, which no registry here serves: the page classes
// declare fields of these three controls and call none of their members, so they are empty.
namespace AjaxControlToolkit {
    public class Accordion {
    }

    public class AccordionPane {
    }

    public class TextBoxWatermarkExtender {
    }
}
