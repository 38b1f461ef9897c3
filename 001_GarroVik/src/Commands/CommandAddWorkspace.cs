/*
 * Event arguments that carry one Workspace from the code raising an event to its handlers.
 */
using System;
using GarroVik;

#region Events
internal sealed class WorkspaceEventArgs : EventArgs
{
    /// <summary>
    /// The private setter is called only here, so handlers cannot replace the workspace.
    /// </summary>
    public WorkspaceEventArgs(Workspace workspace) { this.SetWorkspace(workspace); }
    public Workspace GetWorkspace() { return this.workspace; }
    private void SetWorkspace(Workspace workspace) { this.workspace = workspace; }
    private Workspace workspace;
}
#endregion
