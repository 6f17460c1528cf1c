/*
 * Read-only pair of a file name and its raw byte content.
 */
namespace QuanoTec.FE.WcfService.Client
{
    public interface IFile
    {
        string Name { get; }
        byte[] Content { get; }
    }
}
