namespace GarroVik.Shared
{
    public interface IDirectoryHelper
    {
        string GetUserDirectoryPath();
    }

    /// <summary>
    /// The user directory where GarroVik keeps its settings, configurations and logs
    /// </summary>
    public class DirectoryHelper : IDirectoryHelper
    {
        public string GetUserDirectoryPath()
        {
            return Controller.Folder;
        }
    }
}
