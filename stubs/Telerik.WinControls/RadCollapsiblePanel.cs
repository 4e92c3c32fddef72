// Stand-in for Telerik UI for WinForms (not available here): a panel with a clickable header that
// collapses and expands its content area.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>The content area of a RadCollapsiblePanel; also used as a plain scrolling panel.</summary>
    public class RadScrollablePanelContainer : Panel
    {
        public RadScrollablePanelContainer()
        {
            AutoScroll = true;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }
    }

    /// <summary>
    /// Header button plus content area. Controls added to the panel itself (Controls.Add/Clear)
    /// go to the content area, so the header stays.
    /// </summary>
    public class RadCollapsiblePanel : Panel, ISupportInitialize
    {
        private const int HeaderHeight = 24;
        private readonly Button _header;
        private readonly RadScrollablePanelContainer _container;
        private bool _building = true;
        private bool _expanded = true;
        private int _expandedHeight;
        private string _headerText = string.Empty;

        public RadCollapsiblePanel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            _header = new Button { Dock = DockStyle.Top, Height = HeaderHeight, TextAlign = ContentAlignment.MiddleLeft, FlatStyle = FlatStyle.Flat, TabStop = false };
            _header.Click += (s, e) => IsExpanded = !IsExpanded;
            _container = new RadScrollablePanelContainer { Dock = DockStyle.Fill };
            Controls.Add(_container);
            Controls.Add(_header);
            _building = false;
            UpdateHeader();
        }

        public RadScrollablePanelContainer PanelContainer => _container;

        /// <summary>Bounds the designer remembers for the expanded panel; not used.</summary>
        public Rectangle OwnerBoundsCache { get; set; }

        public string HeaderText
        {
            get => _headerText;
            set { _headerText = value ?? string.Empty; UpdateHeader(); }
        }

        public bool IsExpanded
        {
            get => _expanded;
            set
            {
                if (_expanded == value)
                {
                    return;
                }
                if (!value)
                {
                    _expandedHeight = Height;
                }
                _expanded = value;
                _container.Visible = value;
                Height = value ? Math.Max(_expandedHeight, HeaderHeight) : HeaderHeight;
                UpdateHeader();
            }
        }

        private void UpdateHeader()
        {
            _header.Text = (_expanded ? "[-]  " : "[+]  ") + _headerText;
        }

        protected override ControlCollection CreateControlsInstance()
        {
            return new ContentControlCollection(this);
        }

        public void BeginInit() { }
        public void EndInit() { }

        private sealed class ContentControlCollection : ControlCollection
        {
            private readonly RadCollapsiblePanel _owner;

            public ContentControlCollection(RadCollapsiblePanel owner) : base(owner)
            {
                _owner = owner;
            }

            public override void Add(Control value)
            {
                if (_owner._building)
                {
                    base.Add(value);
                }
                else
                {
                    _owner._container.Controls.Add(value);
                }
            }

            public override void Clear()
            {
                _owner._container.Controls.Clear();
            }
        }
    }
}
