/*
 * Holds the integer document id that AddDocument sets after an upload.
 */
using System.Runtime.InteropServices;

namespace ZALVINIA.BELTETRA
{
    [ClassInterface(ClassInterfaceType.None)]
    public class AddDocumentResult : IAddDocumentResult
    {
        public int DocumentId { get; internal set; }
    }
}
