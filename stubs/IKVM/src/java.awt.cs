// Stands in for the java.awt / javax.swing declarations that the JDBC trace settings window (TraceTool) is built from.
// There is no display here: as in a headless Java VM, creating a Frame throws HeadlessException; the components
// themselves only keep their properties.
using java.lang;

namespace java.awt
{
    public class HeadlessException : UnsupportedOperationException { public HeadlessException() : base("No display available") { } }
    public class Dimension : Object { public int width, height; public Dimension(int w, int h) { width = w; height = h; } }
    public class Insets : Object { public int top, left, bottom, right; public Insets(int t, int l, int b, int r) { top = t; left = l; bottom = b; right = r; } }
    public class Font : Object { private readonly string name; private readonly int style, size; public Font(string n, int st, int sz) { name = n; style = st; size = sz; } }
    public class Color : Object { }
    public interface LayoutManager { }
    public class BorderLayout : Object, LayoutManager { public const string CENTER = "Center"; }
    public class GridBagLayout : Object, LayoutManager { }
    public class GridLayout : Object, LayoutManager
    {
        private int rows = 1, cols, hgap, vgap;
        public void setRows(int r) => rows = r;
        public void setColumns(int c) => cols = c;
        public void setHgap(int g) => hgap = g;
        public void setVgap(int g) => vgap = g;
    }
    public class GridBagConstraints : Object
    {
        public const int RELATIVE = -1, NONE = 0, CENTER = 10, WEST = 17;
        public int gridx = RELATIVE, gridy = RELATIVE, gridwidth = 1, gridheight = 1, anchor = CENTER, fill = NONE, ipadx, ipady;
        public double weightx, weighty;
        public Insets insets = new Insets(0, 0, 0, 0);
    }

    public class Component : Object, java.io.Serializable
    {
        private bool enabled = true; private string name; private Font font;
        public Component() { }
        protected Component(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { }
        public virtual bool isEnabled() => enabled;
        public virtual void setEnabled(bool b) => enabled = b;
        public virtual void setName(string n) => name = n;
        public virtual string getName() => name;
        public virtual void setFont(Font f) => font = f;
    }

    public class Container : Component
    {
        private readonly java.util.ArrayList children = new java.util.ArrayList();
        private LayoutManager layout;
        public Container() { }
        protected Container(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        public virtual Component add(Component c) { children.add(c); return c; }
        public virtual void add(Component c, object constraints) => children.add(c);
        public virtual void setLayout(LayoutManager m) => layout = m;
    }

    public class Window : Container
    {
        public Window() => throw new HeadlessException();
        protected Window(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        public virtual void setSize(int w, int h) { }
        public virtual void pack() { }
        public virtual void setVisible(bool b) => throw new HeadlessException();
        public virtual void addWindowListener(java.awt.@event.WindowListener l) { }
    }

    public class Frame : Window
    {
        private string title;
        public Frame() { }
        protected Frame(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        public virtual void setTitle(string t) => title = t;
        public virtual string getTitle() => title;
    }
}

namespace java.awt.@event
{
    public interface ActionListener : java.util.EventListener { void actionPerformed(ActionEvent e); }
    public interface WindowListener : java.util.EventListener { void windowClosing(WindowEvent e); }
    public class ActionEvent : java.util.EventObject { public ActionEvent(object source, int id, string command) : base(source) { } }
    public class WindowEvent : java.util.EventObject { public WindowEvent(java.awt.Window source, int id) : base(source) { } }
}

namespace javax.swing
{
    using java.awt;

    public interface Icon { }
    public class ImageIcon : java.lang.Object, Icon { private readonly java.net.URL location; public ImageIcon(java.net.URL location) { this.location = location; } }

    public class JComponent : Container
    {
        private Dimension preferred; private javax.swing.border.Border border;
        public JComponent() { }
        protected JComponent(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        public virtual void setPreferredSize(Dimension d) => preferred = d;
        public virtual void setBorder(javax.swing.border.Border b) => border = b;
    }

    public class JPanel : JComponent { }

    public class JLabel : JComponent
    {
        private string text; private int align, textPos;
        public JLabel() { }
        public JLabel(string text) { this.text = text; }
        public virtual void setText(string t) => text = t;
        public virtual string getText() => text;
        public virtual void setHorizontalAlignment(int a) => align = a;
        public virtual void setHorizontalTextPosition(int p) => textPos = p;
    }

    public abstract class AbstractButton : JComponent
    {
        private string text; private bool selected; private Icon icon; private int align, textPos;
        private readonly java.util.ArrayList listeners = new java.util.ArrayList();
        public virtual void setText(string t) => text = t;
        public virtual string getText() => text;
        public virtual void setSelected(bool b) => selected = b;
        public virtual bool isSelected() => selected;
        public virtual void setIcon(Icon i) => icon = i;
        public virtual void setHorizontalAlignment(int a) => align = a;
        public virtual void setHorizontalTextPosition(int p) => textPos = p;
        public virtual void addActionListener(java.awt.@event.ActionListener l) => listeners.add(l);
    }

    public class JButton : AbstractButton { public JButton() { } public JButton(string text) { setText(text); } }
    public class JCheckBox : AbstractButton { public JCheckBox() { } public JCheckBox(string text) { setText(text); } }

    public class JTextField : JComponent
    {
        private string text = ""; private int align;
        public JTextField() { }
        public virtual void setText(string t) => text = t;
        public virtual string getText() => text;
        public virtual void setHorizontalAlignment(int a) => align = a;
    }

    public class JComboBox : JComponent
    {
        private readonly object[] items; private object selected; private int maxRows = 8;
        public JComboBox(object[] items) { this.items = items; selected = items.Length > 0 ? items[0] : null; }
        public virtual object getSelectedItem() => selected;
        public virtual void setSelectedItem(object o) { if (global::System.Array.IndexOf(items, o) >= 0) selected = o; }
        public virtual void setMaximumRowCount(int n) => maxRows = n;
    }

    public class JFrame : Frame
    {
        private Container content;
        public JFrame() { }
        protected JFrame(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        public virtual void setContentPane(Container c) => content = c;
    }

    public class JFileChooser : JComponent
    {
        private readonly string dir; private int mode; private java.io.File selected;
        public JFileChooser(string currentDirectory) { dir = currentDirectory; }
        public virtual void setFileSelectionMode(int m) => mode = m;
        public virtual int showDialog(Component parent, string approveText) => throw new HeadlessException();
        public virtual java.io.File getSelectedFile() => selected;
    }

    public static class JOptionPane
    {
        public static void showMessageDialog(Component parent, object message, string title, int messageType) => throw new HeadlessException();
    }

    public static class BorderFactory
    {
        public static javax.swing.border.Border createTitledBorder(javax.swing.border.Border b, string title, int justification, int position, Font font, Color color) => new javax.swing.border.TitledBorder(b, title);
    }
}

namespace javax.swing.border
{
    public interface Border { }
    public class TitledBorder : java.lang.Object, Border { private readonly Border border; private readonly string title; public TitledBorder(Border b, string t) { border = b; title = t; } public string getTitle() => title; }
}
