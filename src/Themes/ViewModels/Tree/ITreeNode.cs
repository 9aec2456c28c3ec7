/*
 * Declares the contract for a disposable tree node that exposes state flags, display data, icons,
 * size, an optional database id and links to its parent, children and root, along with methods to
 * refresh, select, update its path and react to being expanded or collapsed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media;
using IBardCommon.Paths;

namespace Themes.ViewModels.Tree
{
    public interface ITreeNode : IDisposable
    {
        #region Properties

        bool IsDirectory { get; }
        bool IsExpandable { get; }
        bool IsExpanded { get; set; }
        bool IsPrepared { get; set; }

        /// <summary>
        /// Nullable, so a node can exist without any database id assigned.
        /// </summary>
        long? DatabaseId { get; set; }

        string Name { get; }
        ImageSource Icon { get; set; }
        ImageSource IconLarge { get; set; }
        long Size { get; set; }

        bool IsTwoWaySynchronizationRoot { get; set; }

        string Extension { get; }

        string DisplayName { get; }

        ITreeNode Parent { get; }
        ICollection<ITreeNode> SubNodes { get; }

        #endregion

        void Refresh();

        void Select();

        ITreeNode Root { get; }
        IBardVisualRemotePath RemotePath { get; }

        void UpdatePath();

        void OnExpanded();
        void OnCollapsed();
    }
}
