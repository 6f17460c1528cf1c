/*
 * Wraps a named file as a byte array for IFile callers and copies it to or from the service's File
 * proxy. Outside code can read Name and Content but cannot set them.
 */
using System.IO;
using System.Runtime.InteropServices;
using FEWcfService = QuanoTec.FE.WcfService.Client.FEWcfService;

namespace QuanoTec.FE.WcfService.Client
{
    [ClassInterface(ClassInterfaceType.None)]
    public class File : IFile
    {
        public string Name { get; private set; }

        public byte[] Content { get; private set; }

        internal File()
        {

        }

        internal File(string name, byte[] content)
        {
            Name = name;
            Content = content;
        }

        internal void CopyFrom(FEWcfService.File file)
        {
            Name = file.Name;
            Content = file.Content;
        }

        /// <summary>
        /// Content is handed over as the same array reference, so later changes to the bytes show
        /// in both objects.
        /// </summary>
        internal void CopyTo(FEWcfService.File file)
        {
            file.Name = Name;
            file.Content = Content;
        }
    }
}
