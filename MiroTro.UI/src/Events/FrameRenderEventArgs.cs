using System;
using MiroTro.UI.Model;

namespace MiroTro.UI.Events
{
    /// <summary>
    /// Payload of FrameRenderEvent: the frame being rendered.
    /// </summary>
    public class FrameRenderEventArgs : EventArgs
    {
        private readonly BaseFrameModel _frame;

        public FrameRenderEventArgs(BaseFrameModel frame)
        {
            _frame = frame;
        }

        public BaseFrameModel Frame
        {
            get { return _frame; }
        }
    }
}
