namespace IBardCommon.Paths
{
    /// <summary>
    /// Remote path of a node in the backup tree, as the view shows it.
    /// </summary>
    public class IBardVisualRemotePath
    {
    }
}
