using System;
using Core.Api.Event;
using Core.Utilities.Assertion;

namespace Core.Api.Tools
{
    /// <summary>
    /// Event args for a tool event.
    /// </summary>
    public class ToolEventArgs : EventArgs
    {
        private readonly ITool m_Tool;

        /// <summary>
        /// Initializes a new instance of the <see cref="ToolEventArgs"/> class.
        /// </summary>
        /// <param name="tool">The tool.</param>
        public ToolEventArgs(ITool tool)
        {
            // Tool is never null for a constructed instance.
            Assert.IsNotNull(tool, "The value cannot be null");

            m_Tool = tool;
        }

        /// <summary>
        /// Gets the tool.
        /// </summary>
        /// <value>The tool.</value>
        public ITool Tool
        {
            get { return m_Tool; }
        }
    }
}
