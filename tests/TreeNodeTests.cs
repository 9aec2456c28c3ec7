/*
 * Checks that ITreeNode derives from IDisposable, so every tree node type must be disposable.
 */
using System;
using Themes.ViewModels.Tree;
using Xunit;

namespace Tests
{
    public class TreeNodeTests
    {
        [Fact]
        public void NodeIsDisposable()
        {
            Assert.True(typeof(IDisposable).IsAssignableFrom(typeof(ITreeNode)));
        }
    }
}
