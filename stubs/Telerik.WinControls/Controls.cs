// Stand-in for Telerik UI for WinForms (not available here): the simple Rad controls XmlPAGenerator
// uses, each a plain WinForms control that also implements ISupportInitialize, as the designers
// cast every Telerik control to it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum RadAutoSizeMode { Auto, FitToAvailableSize, WrapAroundChildren }

    public enum RadDropDownStyle { DropDown, DropDownList }

    /// <summary>Root element of a control; only its auto-size mode is set by the designers.</summary>
    public class RadElement
    {
        public RadAutoSizeMode AutoSizeMode { get; set; }
    }
}

namespace Telerik.WinControls.Data
{
    /// <summary>The code imports this namespace; it uses nothing from it.</summary>
    public static class DataNamespace
    {
    }
}

namespace Telerik.WinControls.UI
{
    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel()
        {
            AutoSize = true;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public new RadControlBindings DataBindings => new RadControlBindings(this);
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public new RadControlBindings DataBindings => new RadControlBindings(this);
        /// <summary>Kept for the designers; a text box scrolls through ScrollBars.</summary>
        public bool AutoScroll { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public ContentAlignment ImageAlignment
        {
            get => ImageAlign;
            set => ImageAlign = value;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        public RadCheckBox()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public new RadControlBindings DataBindings => new RadControlBindings(this);
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A horizontal line.</summary>
    public class RadSeparator : Control, ISupportInitialize
    {
        public RadSeparator()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int y = Height / 2;
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, y, Width, y);
            e.Graphics.DrawLine(SystemPens.ControlLightLight, 0, y + 1, Width, y + 1);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>NumericUpDown, which is already ISupportInitialize.</summary>
    public class RadSpinEditor : NumericUpDown
    {
        public RadElement RootElement { get; } = new RadElement();
        public new RadControlBindings DataBindings => new RadControlBindings(this);
    }

    /// <summary>
    /// DateTimePicker that takes any DateTime: a value outside the picker's range (the code uses
    /// DateTime.MinValue for "not set") shows an empty box and reads back as DateTime.MinValue.
    /// The Delete key empties it; opening the calendar of an empty box sets the calendar's date,
    /// so that picking that same date, which raises no change, still sets it. The picker's own
    /// Format stays Custom: on Mono changing it recreates the handle, and the bindings then write
    /// the old value back.
    /// </summary>
    public class RadDateTimePicker : DateTimePicker, ISupportInitialize
    {
        private bool _empty;
        private bool _setting;
        private DateTimePickerFormat _format = DateTimePickerFormat.Long;

        public RadDateTimePicker()
        {
            base.Format = DateTimePickerFormat.Custom;
            Apply();
            DropDown += (s, e) =>
            {
                if (_empty)
                {
                    Value = base.Value;
                }
            };
        }

        public new DateTimePickerFormat Format
        {
            get => _format;
            set { _format = value; Apply(); }
        }

        public new DateTime Value
        {
            get => _empty ? DateTime.MinValue : base.Value;
            set
            {
                bool wasEmpty = _empty;
                DateTime old = Value;
                _setting = true;
                try
                {
                    _empty = value < MinDate || value > MaxDate;
                    if (!_empty)
                    {
                        base.Value = value;
                    }
                    Apply();
                }
                finally
                {
                    _setting = false;
                }
                if (wasEmpty != _empty || old != Value)
                {
                    base.OnValueChanged(EventArgs.Empty);
                }
            }
        }

        private void Apply()
        {
            DateTimeFormatInfo info = CultureInfo.CurrentCulture.DateTimeFormat;
            CustomFormat = _empty ? " "
                : _format == DateTimePickerFormat.Custom ? "dd/MM/yyyy HH:mm"
                : _format == DateTimePickerFormat.Short ? info.ShortDatePattern
                : _format == DateTimePickerFormat.Time ? info.LongTimePattern
                : info.LongDatePattern;
            Invalidate();
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            if (!_setting && _empty)
            {
                _empty = false;
                Apply();
            }
            base.OnValueChanged(eventargs);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                Value = DateTime.MinValue;
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }

        public new RadControlBindings DataBindings => new RadControlBindings(this);
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        public RadDropDownList()
        {
            base.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public new RadDropDownStyle DropDownStyle
        {
            get => base.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown;
            set => base.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }

        public bool AllowShowFocusCues { get; set; }

        public new RadControlBindings DataBindings => new RadControlBindings(this);
        public void BeginInit() { }
        public void EndInit() { }
    }
}
