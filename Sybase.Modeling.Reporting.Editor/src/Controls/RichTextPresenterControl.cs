/*
 * Hosts editable text in a RichTextBox and keeps its document, the Text dependency property and
 * the data context widget's Text in step. A change to Text is loaded into the document through the
 * Content setter, and each document edit writes Content back to Text and, when the data context is
 * a RichTextPresenterWidget, to that widget. F2 and Return switch editing on and off only while
 * IsSelected is true, and setting IsSelected to true also takes keyboard focus. Drag and drop is
 * suppressed, and left-button mouse events are kept unhandled so they go on routing.
 */
namespace Sybase.Modeling.Reporting.Editor.Controls {
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Text;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using System.Windows.Input;

    public class RichTextPresenterControl : RichTextBox {
        /// <summary>
        /// Defaults to the empty string, so the Backspace length check has a value to read unless
        /// null is assigned explicitly.
        /// </summary>
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string),
            typeof(RichTextPresenterControl), new UIPropertyMetadata(string.Empty));

        //To hold two way bindings between RichTextBox and Model Text, initial content which changes before it gets loaded, get saved in text property

        public string Text {
            get { return (string)this.GetValue(TextProperty); }
            set { this.SetValue(TextProperty, value); }
        }

        public static readonly DependencyProperty IsSelectedProperty = DependencyProperty.Register("IsSelected", typeof(bool),
            typeof(RichTextPresenterControl), new UIPropertyMetadata(OnIsSelectedChanged));

        public bool IsSelected {
            get { return (bool)this.GetValue(IsSelectedProperty); }
            set { this.SetValue(IsSelectedProperty, value); }
        }

        /// <summary>
        /// Only a change to true acts; clearing IsSelected leaves keyboard focus where it is.
        /// </summary>
        private static void OnIsSelectedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var control = d as RichTextPresenterControl;
            if (control == null) {
                return;
            }

            var newValue = (bool)e.NewValue;
            if (newValue) {
                Keyboard.Focus(control);
            }
        }

        /// <summary>
        /// These handlers are registered with handledEventsToo set, so they run even after the
        /// RichTextBox marks the left-button events handled; they clear Handled so the rest of the
        /// route sees the events as unhandled.
        /// </summary>
        public RichTextPresenterControl() {
            this.AddHandler(UIElement.MouseLeftButtonDownEvent, new MouseButtonEventHandler(this.OnMouseLeftButtonAction), true);
            this.AddHandler(UIElement.MouseLeftButtonUpEvent, new MouseButtonEventHandler(this.OnMouseLeftButtonAction), true);
            this.AddHandler(UIElement.MouseLeftButtonDownEvent, new MouseButtonEventHandler(this.OnMouseMove), true);
        }

        protected override void OnInitialized(EventArgs e) {
            base.OnInitialized(e);
            this.Name = "textBox";

            this.PreviewKeyDown += new KeyEventHandler(this.OnKeyDown);
            this.TextChanged += new TextChangedEventHandler(this.OnTextChanged);

            // This callback carries changes from Text into the document; the inequality check
            // stops a reload that would otherwise start another round of updates.
            DependencyPropertyDescriptor prop = DependencyPropertyDescriptor.FromProperty(RichTextPresenterControl.TextProperty, typeof(TextBox));

            prop.AddValueChanged(this, (o, ea) => {
                if (Content != Text) {
                    this.Content = Text ?? string.Empty;
                }
            });

            // In the other direction, each document edit copies the plain text into Text only when
            // it differs, so the two handlers settle after one round instead of looping.
            this.TextChanged += (o, ea) => {
                if (Text != Content) {
                    Text = Content;
                }
            };
        }

        /// <summary>
        /// Reading returns the document's plain text, so formatting is dropped. Writing replaces
        /// the whole document and mirrors the value into TextBox.TextProperty on this control.
        /// </summary>
        public string Content {
            get {
                return new TextRange(this.Document.ContentStart, this.Document.ContentEnd).Text;
            }
            set {
                var selection = new TextRange(this.Document.ContentStart, this.Document.ContentEnd);
                this.SetRangeContent(selection, value);
                if ((string)this.GetValue(TextBox.TextProperty) != value) {
                    this.SetValue(TextBox.TextProperty, value);
                }
            }
        }

        /// <summary>
        /// The format is chosen by prefix: a value starting with {\rtf loads as RTF, and anything
        /// else, such as "hello", loads as plain text. The bytes come from Encoding.Default. If the
        /// range cannot load that format, the document is left unchanged. A null value fails at
        /// GetBytes.
        /// </summary>
        private void SetRangeContent(TextRange selection, string content) {
            try {
                using (var ms = new MemoryStream(Encoding.Default.GetBytes(content))) {
                    if (content.StartsWith("{\\rtf")) {
                        if (selection.CanLoad(DataFormats.Rtf)) {
                            selection.Load(ms, DataFormats.Rtf);
                        }
                    } else {
                        if (selection.CanLoad(DataFormats.Text)) {
                            selection.Load(ms, DataFormats.Text);
                        }
                    }
                }
            } catch (Exception) {
                throw;
            }
        }

        /// <summary>
        /// Acts only when the data context is a TextPresenterWidget. Keys are not marked handled,
        /// so the RichTextBox still processes them afterwards.
        /// </summary>
        private void OnKeyDown(object sender, KeyEventArgs e) {
            var presenter = this.DataContext as TextPresenterWidget;
            if (presenter == null) {
                return;
            }

            if (e.Key == Key.F2) {
                if (this.IsSelected) {
                    this.IsReadOnly = false;
                }
            }

            if (e.Key == Key.Return) {
                if (this.IsSelected) {
                    this.IsReadOnly = true;
                }
            }

            // Backspace while Text is empty asks the parent StackPanelWidget to remove this
            // presenter, but only when that parent allows text.
            if (e.Key == Key.Back) {
                if (this.Text.Length == 0) {
                    var parentWidget = presenter.Parent as StackPanelWidget;

                    if (parentWidget != null && parentWidget.IsTextAllowed) {
                        parentWidget.RemovePresenter(presenter);
                    }
                }
            }
        }

        /// <summary>
        /// Pushes the document's plain text to the data context when it is a
        /// RichTextPresenterWidget; other data contexts are ignored.
        /// </summary>
        private void OnTextChanged(object sender, TextChangedEventArgs e) {
            var presenter = this.DataContext as RichTextPresenterWidget;
            if (presenter != null) {
                (this.DataContext as RichTextPresenterWidget).Text = this.Content;
            }
        }

        /// <summary>
        /// This override and the three drag overrides below do not call the base implementation, so
        /// the RichTextBox does not act on drag and drop itself.
        /// </summary>
        protected override void OnDragEnter(DragEventArgs e) {
            //do nothing
        }

        protected override void OnDragLeave(DragEventArgs e) {
            //do nothing
        }

        protected override void OnDragOver(DragEventArgs e) {
        }

        protected override void OnDrop(DragEventArgs e) {
            //do nothing
        }

        public void OnMouseLeftButtonAction(object sender, MouseButtonEventArgs e) {
            e.Handled = false;
        }

        /// <summary>
        /// Does not call the base implementation and leaves the event unhandled.
        /// </summary>
        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e) {
            e.Handled = false;
        }

        /// <summary>
        /// Despite its name, the constructor registers it for MouseLeftButtonDownEvent, so it runs
        /// on left-button presses.
        /// </summary>
        private void OnMouseMove(object sender, MouseEventArgs e) {
            e.Handled = false;
        }
    }
}
