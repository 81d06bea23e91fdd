/*
 * Gives test code access to private members of three types in the LegoNXTMazeSolver assembly
 * (Program, MazeSolverView and TestBox) by calling them through reflection. Each accessor class
 * loads its target type once in a static constructor and keeps it in a static PrivateType.
 * Instances wrap a PrivateObject, built by AttachShadow around an existing object and held by
 * BaseShadow as m_privateObject. Every forwarding method packs its arguments into an object array
 * and a matching Type array and invokes the member by name. Every property reads or writes the
 * like-named private field with GetField and SetField. Names and parameter types are matched only
 * at run time.
 */
namespace LegoNXTMazeSolver
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NKH.MindSqualls;
    using SpPerfChart;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The attribute names the shadowed type by its full name, the same type that the static
    /// constructor below loads.
    /// </summary>
    [ShadowingAttribute("LegoNXTMazeSolver.Program")]
    public class Program_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every instance and set once by the static constructor. Static calls such as
        /// Main use it directly, and AttachShadow hands it to each new PrivateObject so that
        /// lookups resolve against the same type.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs before the first use of any member of this class. If the assembly or type cannot be
        /// loaded, the error surfaces as a TypeInitializationException on that first use, and the
        /// class stays unusable afterwards.
        /// </summary>
        static Program_Accessor()
        {
            // The first argument is the assembly's display name and the second is the type's full
            // name inside it.
            m_privateType = new PrivateType("LegoNXTMazeSolver, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LegoNXTMazeSolver.Program");
        }

        /// <summary>
        /// BaseShadow keeps the given PrivateObject, and instance calls go through it.
        /// </summary>
        public Program_Accessor(PrivateObject a) : base(a)
        {
        }

        /// <summary>
        /// Exposes the loaded PrivateType so a test can reach static members or static fields that
        /// this class does not forward.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// In each method attribute in this file, the number after @ equals the parameter count of
        /// the forwarded method: zero here.
        /// </summary>
        [ShadowingAttribute("Main@0")]
        public static void Main()
        {
            object[] args = new object[0];
            Type[] paramTypes = new Type[0];
            // The empty Type array selects the parameterless Main. The call is synchronous, so
            // whatever Main does runs on the test's own thread before control returns.
            m_privateType.InvokeStatic("Main", paramTypes, args);
        }

        /// <summary>
        /// Wraps an object the test already holds. Without this call an accessor cannot be created
        /// from a bare instance.
        /// </summary>
        public static Program_Accessor AttachShadow(object a)
        {
            // Passing m_privateType makes member lookups use Program rather than whatever type the
            // object's reference is declared as.
            return new Program_Accessor(new PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    /// Shadows the MazeSolverView form. Its methods forward to the form's event handlers and
    /// helpers, and its properties forward to the form's control and state fields.
    /// </summary>
    [ShadowingAttribute("LegoNXTMazeSolver.MazeSolverView")]
    public class MazeSolverView_Accessor : BaseShadow
    {
        /// <summary>
        /// Holds the MazeSolverView type for static lookups and for every PrivateObject created by
        /// AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;

        static MazeSolverView_Accessor()
        {
            // Loads MazeSolverView from the same assembly as Program. A failure here surfaces on
            // first use of this class, as described for Program_Accessor.
            m_privateType = new PrivateType("LegoNXTMazeSolver, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LegoNXTMazeSolver.MazeSolverView");
        }

        /// <summary>
        /// Stores the wrapped form so that each instance method below can call into it.
        /// </summary>
        public MazeSolverView_Accessor(PrivateObject a) : base(a)
        {
        }

        /// <summary>
        /// Lets a test reach static members of MazeSolverView that are not forwarded here.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        [ShadowingAttribute("button1_Click@2")]
        public void button1_Click(object sender, EventArgs e)
        {
            object[] objArray2;
            // The explicit Type array names the handler's exact signature. This lets Invoke find
            // the method even when sender is null, because a null argument carries no runtime
            // type.
            Type[] types = new Type[] { typeof(object), typeof(EventArgs) };
            (objArray2 = new object[2])[0] = (sender != null) ? ((((object) sender) is BaseShadow) ? ((BaseShadow)sender).Target : ((object) sender)) : null;
            // The sender slot filled just above is unwrapped first: a BaseShadow is replaced by
            // its Target so the handler receives the real object, any other value passes through
            // unchanged, and null stays null.
            objArray2[1] = e;
            object[] args = objArray2;
            // Runs the private handler on the wrapped form, synchronously on the calling thread.
            // Its effects land in the form's real fields, so the properties below show them.
            m_privateObject.Invoke("button1_Click", types, args);
        }

        [ShadowingAttribute("button2_Click@2")]
        public void button2_Click(object sender, EventArgs e)
        {
            object[] objArray2;
            // Uses the same signature pattern as button1_Click, so a null sender still resolves to
            // the two-parameter handler.
            Type[] types = new Type[] { typeof(object), typeof(EventArgs) };
            (objArray2 = new object[2])[0] = (sender != null) ? ((((object) sender) is BaseShadow) ? ((BaseShadow)sender).Target : ((object) sender)) : null;
            objArray2[1] = e;
            object[] args = objArray2;
            // A test may pass the real button, an accessor wrapping it, or null as sender. All
            // three reach button2_Click after unwrapping.
            m_privateObject.Invoke("button2_Click", types, args);
        }

        [ShadowingAttribute("button3_Click@2")]
        public void button3_Click(object sender, EventArgs e)
        {
            object[] objArray2;
            // The Type array fixes the overload to (object, EventArgs) regardless of what sender
            // holds at run time.
            Type[] types = new Type[] { typeof(object), typeof(EventArgs) };
            (objArray2 = new object[2])[0] = (sender != null) ? ((((object) sender) is BaseShadow) ? ((BaseShadow)sender).Target : ((object) sender)) : null;
            objArray2[1] = e;
            object[] args = objArray2;
            // Forwards to button3_Click on the wrapped form, with sender already unwrapped.
            m_privateObject.Invoke("button3_Click", types, args);
        }

        [ShadowingAttribute("button4_Click@2")]
        public void button4_Click(object sender, EventArgs e)
        {
            object[] objArray2;
            Type[] types = new Type[] { typeof(object), typeof(EventArgs) };
            (objArray2 = new object[2])[0] = (sender != null) ? ((((object) sender) is BaseShadow) ? ((BaseShadow)sender).Target : ((object) sender)) : null;
            objArray2[1] = e;
            object[] args = objArray2;
            // Forwards to button4_Click. Like the other click forwarders, it does not need the
            // form to be shown on screen to run the handler.
            m_privateObject.Invoke("button4_Click", types, args);
        }

        [ShadowingAttribute("Dispose@1")]
        public void Dispose(bool disposing)
        {
            // The bool is boxed into the argument array, so the target receives the same true or
            // false that was passed here.
            object[] args = new object[] { disposing };
            Type[] paramTypes = new Type[] { typeof(bool) };
            // Declaring typeof(bool) selects Dispose(bool) rather than the parameterless Dispose
            // that every Form inherits.
            m_privateObject.Invoke("Dispose", paramTypes, args);
        }

        [ShadowingAttribute("getRadio@0")]
        public int getRadio()
        {
            object[] args = new object[0];
            Type[] paramTypes = new Type[0];
            // The method's result comes back as object and is unboxed to int. A returned value
            // that is not a boxed int throws InvalidCastException, and a null result throws
            // NullReferenceException.
            return (int) m_privateObject.Invoke("getRadio", paramTypes, args);
        }

        /// <summary>
        /// Forwards with empty argument and type arrays, matching the parameterless signature named
        /// by InitializeComponent@0.
        /// </summary>
        [ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent()
        {
            object[] args = new object[0];
            Type[] paramTypes = new Type[0];
            m_privateObject.Invoke("InitializeComponent", paramTypes, args);
        }

        [ShadowingAttribute("MazeSolverView_FormClosing@2")]
        public void MazeSolverView_FormClosing(object sender, FormClosingEventArgs e)
        {
            object[] objArray2;
            // The second Type is FormClosingEventArgs, not EventArgs, so the lookup matches the
            // closing handler's declared parameter exactly.
            Type[] types = new Type[] { typeof(object), typeof(FormClosingEventArgs) };
            (objArray2 = new object[2])[0] = (sender != null) ? ((((object) sender) is BaseShadow) ? ((BaseShadow)sender).Target : ((object) sender)) : null;
            objArray2[1] = e;
            object[] args = objArray2;
            // e is passed as the same object, so a test can read e.Cancel after the call to see
            // whether the handler set it.
            m_privateObject.Invoke("MazeSolverView_FormClosing", types, args);
        }

        [ShadowingAttribute("setRadio@1")]
        public void setRadio(int i)
        {
            // The int is boxed into the argument array, and the Type array keeps the lookup on the
            // single-int signature.
            object[] args = new object[] { i };
            Type[] paramTypes = new Type[] { typeof(int) };
            m_privateObject.Invoke("setRadio", paramTypes, args);
        }

        /// <summary>
        /// Lets a test drive one tick by hand, without the timer being enabled or any wait for it
        /// to fire.
        /// </summary>
        [ShadowingAttribute("timer1_Tick@2")]
        public void timer1_Tick(object sender, EventArgs e)
        {
            object[] objArray2;
            Type[] types = new Type[] { typeof(object), typeof(EventArgs) };
            (objArray2 = new object[2])[0] = (sender != null) ? ((((object) sender) is BaseShadow) ? ((BaseShadow)sender).Target : ((object) sender)) : null;
            objArray2[1] = e;
            object[] args = objArray2;
            // Forwards the unwrapped sender. Passing the timer1 property value mimics a real tick,
            // and null is also accepted by the lookup.
            m_privateObject.Invoke("timer1_Tick", types, args);
        }

        /// <summary>
        /// Use this on a MazeSolverView the test has created. The forwarded calls only find their
        /// members if the object is of the shadowed type.
        /// </summary>
        public static MazeSolverView_Accessor AttachShadow(object a)
        {
            return new MazeSolverView_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("bmap")]
        public Bitmap bmap
        {
            get
            {
                // Reads the private field by name and casts it to Bitmap. A null field comes back
                // as null, and otherwise the form's own Bitmap object is returned, so drawing on
                // it changes the form's state.
                return (Bitmap) m_privateObject.GetField("bmap");
            }
            set
            {
                // SetField writes the field directly. No property logic, validation or redraw on
                // the form's side runs as a result.
                m_privateObject.SetField("bmap", value);
            }
        }

        [ShadowingAttribute("button1")]
        public Button button1
        {
            get
            {
                // Control properties return the live control, so a test can read its Text or
                // Enabled state, or pass it as sender to the click forwarders.
                return (Button) m_privateObject.GetField("button1");
            }
            set
            {
                // Replacing a control field does not move event wiring or layout over to the new
                // control; only the field's reference changes.
                m_privateObject.SetField("button1", value);
            }
        }

        [ShadowingAttribute("button2")]
        public Button button2
        {
            get
            {
                return (Button) m_privateObject.GetField("button2");
            }
            set
            {
                m_privateObject.SetField("button2", value);
            }
        }

        [ShadowingAttribute("button3")]
        public Button button3
        {
            get
            {
                return (Button) m_privateObject.GetField("button3");
            }
            set
            {
                m_privateObject.SetField("button3", value);
            }
        }

        [ShadowingAttribute("button4")]
        public Button button4
        {
            get
            {
                return (Button) m_privateObject.GetField("button4");
            }
            set
            {
                m_privateObject.SetField("button4", value);
            }
        }

        [ShadowingAttribute("components")]
        public IContainer components
        {
            get
            {
                // The value is cast to IContainer, so whatever object the form stored there is
                // returned as that interface.
                return (IContainer) m_privateObject.GetField("components");
            }
            set
            {
                m_privateObject.SetField("components", value);
            }
        }

        [ShadowingAttribute("currentXBox")]
        public TextBox currentXBox
        {
            get
            {
                // Text boxes come back as the form's own controls. A test can set Text before
                // calling a handler and read results back afterwards.
                return (TextBox) m_privateObject.GetField("currentXBox");
            }
            set
            {
                m_privateObject.SetField("currentXBox", value);
            }
        }

        [ShadowingAttribute("currentYBox")]
        public TextBox currentYBox
        {
            get
            {
                return (TextBox) m_privateObject.GetField("currentYBox");
            }
            set
            {
                m_privateObject.SetField("currentYBox", value);
            }
        }

        [ShadowingAttribute("FrontSonarValue")]
        public Label FrontSonarValue
        {
            get
            {
                // The returned Label is the form's own object, so its Text reflects what the form
                // currently shows.
                return (Label) m_privateObject.GetField("FrontSonarValue");
            }
            set
            {
                m_privateObject.SetField("FrontSonarValue", value);
            }
        }

        [ShadowingAttribute("label1")]
        public Label label1
        {
            get
            {
                // label1 through label12 follow the same read-write pattern. A getter returns null
                // if its field is unassigned, because casting null to Label yields null.
                return (Label) m_privateObject.GetField("label1");
            }
            set
            {
                m_privateObject.SetField("label1", value);
            }
        }

        [ShadowingAttribute("label10")]
        public Label label10
        {
            get
            {
                return (Label) m_privateObject.GetField("label10");
            }
            set
            {
                m_privateObject.SetField("label10", value);
            }
        }

        [ShadowingAttribute("label11")]
        public Label label11
        {
            get
            {
                return (Label) m_privateObject.GetField("label11");
            }
            set
            {
                m_privateObject.SetField("label11", value);
            }
        }

        [ShadowingAttribute("label12")]
        public Label label12
        {
            get
            {
                return (Label) m_privateObject.GetField("label12");
            }
            set
            {
                m_privateObject.SetField("label12", value);
            }
        }

        [ShadowingAttribute("label2")]
        public Label label2
        {
            get
            {
                return (Label) m_privateObject.GetField("label2");
            }
            set
            {
                m_privateObject.SetField("label2", value);
            }
        }

        [ShadowingAttribute("label3")]
        public Label label3
        {
            get
            {
                return (Label) m_privateObject.GetField("label3");
            }
            set
            {
                m_privateObject.SetField("label3", value);
            }
        }

        [ShadowingAttribute("label4")]
        public Label label4
        {
            get
            {
                return (Label) m_privateObject.GetField("label4");
            }
            set
            {
                m_privateObject.SetField("label4", value);
            }
        }

        [ShadowingAttribute("label5")]
        public Label label5
        {
            get
            {
                return (Label) m_privateObject.GetField("label5");
            }
            set
            {
                m_privateObject.SetField("label5", value);
            }
        }

        [ShadowingAttribute("label6")]
        public Label label6
        {
            get
            {
                return (Label) m_privateObject.GetField("label6");
            }
            set
            {
                m_privateObject.SetField("label6", value);
            }
        }

        [ShadowingAttribute("label7")]
        public Label label7
        {
            get
            {
                return (Label) m_privateObject.GetField("label7");
            }
            set
            {
                m_privateObject.SetField("label7", value);
            }
        }

        [ShadowingAttribute("label8")]
        public Label label8
        {
            get
            {
                return (Label) m_privateObject.GetField("label8");
            }
            set
            {
                m_privateObject.SetField("label8", value);
            }
        }

        [ShadowingAttribute("label9")]
        public Label label9
        {
            get
            {
                return (Label) m_privateObject.GetField("label9");
            }
            set
            {
                m_privateObject.SetField("label9", value);
            }
        }

        [ShadowingAttribute("LeftSonarValue")]
        public Label LeftSonarValue
        {
            get
            {
                return (Label) m_privateObject.GetField("LeftSonarValue");
            }
            set
            {
                m_privateObject.SetField("LeftSonarValue", value);
            }
        }

        [ShadowingAttribute("mazeSolver")]
        public MazeSolver mazeSolver
        {
            get
            {
                // Returns the form's MazeSolver object itself, so changes made through it are seen
                // by the form.
                return (MazeSolver) m_privateObject.GetField("mazeSolver");
            }
            set
            {
                // Setting this replaces the reference the form holds in its mazeSolver field.
                m_privateObject.SetField("mazeSolver", value);
            }
        }

        [ShadowingAttribute("MapBox")]
        public PictureBox MapBox
        {
            get
            {
                // MapBox and pictureBox1 both return PictureBox controls. A test can read Image
                // from either to compare against bmap.
                return (PictureBox) m_privateObject.GetField("MapBox");
            }
            set
            {
                m_privateObject.SetField("MapBox", value);
            }
        }

        [ShadowingAttribute("panel1")]
        public Panel panel1
        {
            get
            {
                return (Panel) m_privateObject.GetField("panel1");
            }
            set
            {
                m_privateObject.SetField("panel1", value);
            }
        }

        [ShadowingAttribute("panel2")]
        public Panel panel2
        {
            get
            {
                return (Panel) m_privateObject.GetField("panel2");
            }
            set
            {
                m_privateObject.SetField("panel2", value);
            }
        }

        [ShadowingAttribute("pictureBox1")]
        public PictureBox pictureBox1
        {
            get
            {
                return (PictureBox) m_privateObject.GetField("pictureBox1");
            }
            set
            {
                m_privateObject.SetField("pictureBox1", value);
            }
        }

        [ShadowingAttribute("perfChart1")]
        public PerfChart perfChart1
        {
            get
            {
                // PerfChart comes from the SpPerfChart namespace. As with every field here, the
                // cast throws InvalidCastException if the field holds another type.
                return (PerfChart) m_privateObject.GetField("perfChart1");
            }
            set
            {
                m_privateObject.SetField("perfChart1", value);
            }
        }

        [ShadowingAttribute("perfChart2")]
        public PerfChart perfChart2
        {
            get
            {
                return (PerfChart) m_privateObject.GetField("perfChart2");
            }
            set
            {
                m_privateObject.SetField("perfChart2", value);
            }
        }

        [ShadowingAttribute("perfChart3")]
        public PerfChart perfChart3
        {
            get
            {
                return (PerfChart) m_privateObject.GetField("perfChart3");
            }
            set
            {
                m_privateObject.SetField("perfChart3", value);
            }
        }

        [ShadowingAttribute("perfChart4")]
        public PerfChart perfChart4
        {
            get
            {
                return (PerfChart) m_privateObject.GetField("perfChart4");
            }
            set
            {
                m_privateObject.SetField("perfChart4", value);
            }
        }

        [ShadowingAttribute("portNumberBox")]
        public TextBox portNumberBox
        {
            get
            {
                // Returned as a TextBox. Its Text is a plain string, and nothing in this accessor
                // parses or checks it.
                return (TextBox) m_privateObject.GetField("portNumberBox");
            }
            set
            {
                m_privateObject.SetField("portNumberBox", value);
            }
        }

        [ShadowingAttribute("radioButton1")]
        public RadioButton radioButton1
        {
            get
            {
                // Each radio button property reads or writes the field of the same name. A test
                // can set Checked on the returned control and then call the forwarded methods to
                // see how the form reacts.
                return (RadioButton) m_privateObject.GetField("radioButton1");
            }
            set
            {
                m_privateObject.SetField("radioButton1", value);
            }
        }

        [ShadowingAttribute("radioButton2")]
        public RadioButton radioButton2
        {
            get
            {
                return (RadioButton) m_privateObject.GetField("radioButton2");
            }
            set
            {
                m_privateObject.SetField("radioButton2", value);
            }
        }

        [ShadowingAttribute("radioButton3")]
        public RadioButton radioButton3
        {
            get
            {
                return (RadioButton) m_privateObject.GetField("radioButton3");
            }
            set
            {
                m_privateObject.SetField("radioButton3", value);
            }
        }

        [ShadowingAttribute("radioButton5")]
        public RadioButton radioButton5
        {
            get
            {
                return (RadioButton) m_privateObject.GetField("radioButton5");
            }
            set
            {
                m_privateObject.SetField("radioButton5", value);
            }
        }

        [ShadowingAttribute("RightSonarValue")]
        public Label RightSonarValue
        {
            get
            {
                // Like the other sonar value labels, this returns the form's live Label for
                // reading its displayed Text.
                return (Label) m_privateObject.GetField("RightSonarValue");
            }
            set
            {
                m_privateObject.SetField("RightSonarValue", value);
            }
        }

        [ShadowingAttribute("statusStrip1")]
        public StatusStrip statusStrip1
        {
            get
            {
                // Returns the form's StatusStrip. Its items, including toolStripStatusLabel1, can
                // be inspected after a handler runs.
                return (StatusStrip) m_privateObject.GetField("statusStrip1");
            }
            set
            {
                m_privateObject.SetField("statusStrip1", value);
            }
        }

        [ShadowingAttribute("targetXBox")]
        public TextBox targetXBox
        {
            get
            {
                // Target coordinate boxes work like the current ones: a test writes Text, then
                // invokes a handler to act on it.
                return (TextBox) m_privateObject.GetField("targetXBox");
            }
            set
            {
                m_privateObject.SetField("targetXBox", value);
            }
        }

        [ShadowingAttribute("targetYBox")]
        public TextBox targetYBox
        {
            get
            {
                return (TextBox) m_privateObject.GetField("targetYBox");
            }
            set
            {
                m_privateObject.SetField("targetYBox", value);
            }
        }

        [ShadowingAttribute("timer1")]
        public Timer timer1
        {
            get
            {
                // Timer resolves through this file's using directives. A test can call timer1_Tick
                // directly instead of waiting for this timer to fire.
                return (Timer) m_privateObject.GetField("timer1");
            }
            set
            {
                m_privateObject.SetField("timer1", value);
            }
        }

        [ShadowingAttribute("toolStripStatusLabel1")]
        public ToolStripStatusLabel toolStripStatusLabel1
        {
            get
            {
                // A test can read the status label's Text after a handler call to see what the
                // form reported there.
                return (ToolStripStatusLabel) m_privateObject.GetField("toolStripStatusLabel1");
            }
            set
            {
                m_privateObject.SetField("toolStripStatusLabel1", value);
            }
        }
    }

    /// <summary>
    /// Shadows the TestBox form in the same way, adding access to an NxtBrick field from the
    /// NKH.MindSqualls library.
    /// </summary>
    [ShadowingAttribute("LegoNXTMazeSolver.TestBox")]
    public class TestBox_Accessor : BaseShadow
    {
        /// <summary>
        /// Holds the TestBox type, loaded once and shared by all instances and by AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;

        static TestBox_Accessor()
        {
            // Loads TestBox from the same assembly. A load failure surfaces on first use of this
            // accessor.
            m_privateType = new PrivateType("LegoNXTMazeSolver, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LegoNXTMazeSolver.TestBox");
        }

        public TestBox_Accessor(PrivateObject a) : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        [ShadowingAttribute("button1_Click@2")]
        public void button1_Click(object sender, EventArgs e)
        {
            object[] objArray2;
            // Fixes the lookup to the (object, EventArgs) handler, so a null sender still finds
            // it.
            Type[] types = new Type[] { typeof(object), typeof(EventArgs) };
            (objArray2 = new object[2])[0] = (sender != null) ? ((((object) sender) is BaseShadow) ? ((BaseShadow)sender).Target : ((object) sender)) : null;
            objArray2[1] = e;
            object[] args = objArray2;
            // Runs TestBox's private button1_Click on the wrapped form with the sender already
            // unwrapped.
            m_privateObject.Invoke("button1_Click", types, args);
        }

        [ShadowingAttribute("button2_Click@2")]
        public void button2_Click(object sender, EventArgs e)
        {
            object[] objArray2;
            Type[] types = new Type[] { typeof(object), typeof(EventArgs) };
            (objArray2 = new object[2])[0] = (sender != null) ? ((((object) sender) is BaseShadow) ? ((BaseShadow)sender).Target : ((object) sender)) : null;
            objArray2[1] = e;
            object[] args = objArray2;
            // Forwards to button2_Click. Its effects on the form's fields are visible through the
            // properties below once the call returns.
            m_privateObject.Invoke("button2_Click", types, args);
        }

        [ShadowingAttribute("button3_Click@2")]
        public void button3_Click(object sender, EventArgs e)
        {
            object[] objArray2;
            Type[] types = new Type[] { typeof(object), typeof(EventArgs) };
            (objArray2 = new object[2])[0] = (sender != null) ? ((((object) sender) is BaseShadow) ? ((BaseShadow)sender).Target : ((object) sender)) : null;
            objArray2[1] = e;
            object[] args = objArray2;
            // Forwards to button3_Click, which runs synchronously on the test thread like every
            // invoke here.
            m_privateObject.Invoke("button3_Click", types, args);
        }

        [ShadowingAttribute("Dispose@1")]
        public void Dispose(bool disposing)
        {
            object[] args = new object[] { disposing };
            // typeof(bool) selects Dispose(bool) instead of the inherited parameterless Dispose.
            Type[] paramTypes = new Type[] { typeof(bool) };
            m_privateObject.Invoke("Dispose", paramTypes, args);
        }

        [ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent()
        {
            object[] args = new object[0];
            Type[] paramTypes = new Type[0];
            m_privateObject.Invoke("InitializeComponent", paramTypes, args);
        }

        /// <summary>
        /// Lets a test run one tick of TestBox's timer handler on demand.
        /// </summary>
        [ShadowingAttribute("timer1_Tick@2")]
        public void timer1_Tick(object sender, EventArgs e)
        {
            object[] objArray2;
            Type[] types = new Type[] { typeof(object), typeof(EventArgs) };
            (objArray2 = new object[2])[0] = (sender != null) ? ((((object) sender) is BaseShadow) ? ((BaseShadow)sender).Target : ((object) sender)) : null;
            objArray2[1] = e;
            object[] args = objArray2;
            // The unwrapped sender goes to the handler, so passing the timer1 property value or an
            // accessor around it behaves the same.
            m_privateObject.Invoke("timer1_Tick", types, args);
        }

        /// <summary>
        /// Wraps an existing TestBox so its private members can be reached. The object must be of
        /// the shadowed type.
        /// </summary>
        public static TestBox_Accessor AttachShadow(object a)
        {
            return new TestBox_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("brick")]
        public NxtBrick brick
        {
            get
            {
                // Returns the form's NxtBrick object itself. A test can inspect it before or after
                // invoking the button handlers.
                return (NxtBrick) m_privateObject.GetField("brick");
            }
            set
            {
                // SetField stores whatever reference is given, including null, directly in the
                // form's field.
                m_privateObject.SetField("brick", value);
            }
        }

        [ShadowingAttribute("button1")]
        public Button button1
        {
            get
            {
                // The TestBox buttons return the form's own Button controls, usable as sender for
                // the click forwarders.
                return (Button) m_privateObject.GetField("button1");
            }
            set
            {
                m_privateObject.SetField("button1", value);
            }
        }

        [ShadowingAttribute("button2")]
        public Button button2
        {
            get
            {
                return (Button) m_privateObject.GetField("button2");
            }
            set
            {
                m_privateObject.SetField("button2", value);
            }
        }

        [ShadowingAttribute("button3")]
        public Button button3
        {
            get
            {
                return (Button) m_privateObject.GetField("button3");
            }
            set
            {
                m_privateObject.SetField("button3", value);
            }
        }

        [ShadowingAttribute("components")]
        public IContainer components
        {
            get
            {
                // Returns the form's component container cast to IContainer. Null comes back if
                // the field was never assigned.
                return (IContainer) m_privateObject.GetField("components");
            }
            set
            {
                m_privateObject.SetField("components", value);
            }
        }

        [ShadowingAttribute("textBox1")]
        public TextBox textBox1
        {
            get
            {
                // textBox1 and textBox2 return live TextBox controls. A test can fill Text before
                // calling a handler and read it afterwards.
                return (TextBox) m_privateObject.GetField("textBox1");
            }
            set
            {
                m_privateObject.SetField("textBox1", value);
            }
        }

        [ShadowingAttribute("textBox2")]
        public TextBox textBox2
        {
            get
            {
                return (TextBox) m_privateObject.GetField("textBox2");
            }
            set
            {
                m_privateObject.SetField("textBox2", value);
            }
        }

        [ShadowingAttribute("timer1")]
        public Timer timer1
        {
            get
            {
                // Returns TestBox's timer. Calling timer1_Tick directly avoids depending on this
                // timer's interval or enabled state.
                return (Timer) m_privateObject.GetField("timer1");
            }
            set
            {
                m_privateObject.SetField("timer1", value);
            }
        }
    }
}
