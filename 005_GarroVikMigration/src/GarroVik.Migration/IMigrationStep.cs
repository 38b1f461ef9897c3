using GarroVik.Shared;

namespace GarroVik.Migration
{
    /// <summary>
    /// Interface for individual migration steps in GarroVik
    /// </summary>
    public interface IMigrationStep
    {
        /// <summary>
        /// Gets the version number of this migration step
        /// </summary>
        int Version { get; }

        /// <summary>
        /// Gets the description of what this migration step does
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Executes the migration logic
        /// </summary>
        /// <param name="directory">The directory helper for file operations</param>
        /// <returns>True if migration succeeded, false otherwise</returns>
        bool Execute(IDirectoryHelper directory);
    }
}
