/*
 * Passes a text message to all handlers subscribed to one static event whenever onExcelMesajGeldi
 * is called.
 */
namespace MelveRel
{
    class clsEvent
    {
        public delegate void ExcelAktarimMessageGeldi(string Mesaj);
        public static event ExcelAktarimMessageGeldi ExcelMesajGeldi;
        public static void onExcelMesajGeldi(string Mesaj)
        {
            // With no handler attached the event is null, so the call does nothing.
            if (ExcelMesajGeldi != null) ExcelMesajGeldi(Mesaj);
        }
    }
}
