namespace LegoNXTMazeSolver
{
    
    
    /// <summary>
    /// This class represents all private members of the class under test (CUT).  Use it in unit testing
    /// scenarios to access private fields, methods, and so forth.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"LegoNXTMazeSolver.MazeSolver")]
    public class MazeSolver_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Shared by every instance, this holds the reflected MazeSolver type. Static members such
        /// as TranslateException are called through it, with no instance.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// The type is found by assembly display name and full type name. If the assembly is
        /// renamed, gets a strong name or changes version, every member of this class fails when
        /// first used.
        /// </summary>
        static MazeSolver_Accessor()
        {
            // The type name is split across two literals, but it is still the single string naming
            // MazeSolver.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LegoNXTMazeSolver, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Lego" +
                    "NXTMazeSolver.MazeSolver");
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MazeSolver_Accessor"/> class that can use a static object.
        /// </summary>
        public MazeSolver_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Gets the type object for the class being shadowed.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing MazeSolver so that tests can reach its hidden members. The object must
        /// be of the shadowed type for the reflective calls to find those members.
        /// </summary>
        public static MazeSolver_Accessor AttachShadow(object a)
        {
            return new MazeSolver_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Gets and sets the isConnected field for the private object wrapped by this class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isConnected")]
        public bool isConnected
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isConnected@0")]
            get
            {
                // Both arrays are empty, so the call finds the parameterless get_isConnected
                // accessor. This wrapper has no setter, so a test cannot force the connection
                // state through it.
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // The result is unboxed straight to bool. If the property's type changes, this
                // line throws InvalidCastException when the test runs, not when it compiles.
                return ((bool)(m_privateObject.Invoke("get_isConnected", a, b)));
            }
        }
        
        /// <summary>
        /// Gets and sets the name field for the private object wrapped by this class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get
            {
                // This is read-only, like isConnected. A name is only read back, never set.
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_name", a, b)));
            }
        }
        
        /// <summary>
        /// Dispose@0 is a wrapper for the non-overloaded Dispose method for the underlying private
        /// type.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Dispose@0")]
        public void Dispose()
        {
            global::System.Type[] a = new global::System.Type[0];
            object[] b = new object[0];
            // Any exception thrown inside Dispose reaches the test through the reflective call,
            // not directly.
            m_privateObject.Invoke("Dispose", a, b);
        }
        
        /// <summary>
        /// StartExploration@3 is a wrapper for the non-overloaded StartExploration method
        /// for the underlying private type.  Three arguments are passed to this method:
        /// a: curr
        /// b: targ
        /// c: orient
        /// In the event that the method has a void return type, null is returned.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("StartExploration@3")]
        public void StartExploration(global::System.Drawing.Point curr, global::System.Drawing.Point targ, int orient)
        {
            // The type array must match the declared parameter types exactly, in the order Point,
            // Point, int. Changing the order or a type makes the lookup miss the method.
            global::System.Type[] a = new global::System.Type[3];
            object[] b = new object[3];
            a[0] = typeof(global::System.Drawing.Point);
            a[1] = typeof(global::System.Drawing.Point);
            a[2] = typeof(int);
            // Each Point is boxed into a copy, because Point is a struct. Any change the method
            // makes to its parameters never shows up in curr or targ here.
            b[0] = ((object)(curr));
            b[1] = ((object)(targ));
            // The heading is passed as a plain int, not as an Orientation value, to match the
            // declared parameter type.
            b[2] = ((object)(orient));
            // The return value is thrown away because the method returns void.
            m_privateObject.Invoke("StartExploration", a, b);
        }
        
        /// <summary>
        /// StopExploration@0 is a wrapper for the non-overloaded StopExploration method for
        /// the underlying private type.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("StopExploration@0")]
        public void StopExploration()
        {
            global::System.Type[] a = new global::System.Type[0];
            object[] b = new object[0];
            m_privateObject.Invoke("StopExploration", a, b);
        }
        
        /// <summary>
        /// GetMessage@0 is a wrapper for the non-overloaded GetMessage method for the underlying
        /// private type.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetMessage@0")]
        public void GetMessage()
        {
            global::System.Type[] a = new global::System.Type[0];
            object[] b = new object[0];
            // The wrapper returns void, so whatever GetMessage does can only be seen through
            // fields such as sonarFront, color or map afterwards.
            m_privateObject.Invoke("GetMessage", a, b);
        }
        
        /// <summary>
        /// TranslateException@1 is a wrapper for the non-overloaded static TranslateException method
        /// for the underlying private type.  One argument is passed to this method:
        /// a: exception
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TranslateException@1")]
        public static string TranslateException(global::NKH.MindSqualls.NxtCommunicationProtocolException exception)
        {
            // This is static, so it goes through m_privateType and needs no MazeSolver instance.
            global::System.Type[] a = new global::System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(global::NKH.MindSqualls.NxtCommunicationProtocolException);
            // A null exception is passed through as a null argument. The parameter type in the
            // type array still picks out the overload.
            b[0] = ((object)(exception));
            return ((string)(m_privateType.InvokeStatic("TranslateException", a, b)));
        }
        
        /// <summary>
        /// StartProgram@0 is a wrapper for the non-overloaded StartProgram method for the underlying
        /// private type.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("StartProgram@0")]
        public void StartProgram()
        {
            global::System.Type[] a = new global::System.Type[0];
            object[] b = new object[0];
            // As with StartExploration, anything this starts runs inside the wrapped object. Tests
            // watch it through communicationThread.
            m_privateObject.Invoke("StartProgram", a, b);
        }
        
        /// <summary>
        /// Gets and sets the brick field for the private object wrapped by this class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("brick")]
        public global::NKH.MindSqualls.NxtBrick brick
        {
            get
            {
                return ((global::NKH.MindSqualls.NxtBrick)(m_privateObject.GetField("brick")));
            }
            set
            {
                // This writes the field directly, so no connection logic in MazeSolver runs. Tests
                // can put in a brick or null.
                m_privateObject.SetField("brick", value);
            }
        }
        
        /// <summary>
        /// Gets and sets the sonarFront field for the private object wrapped by this class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sonarFront")]
        public int sonarFront
        {
            get
            {
                // The field is unboxed to int. Setting it directly lets a test supply a sonar
                // reading without a brick attached.
                return ((int)(m_privateObject.GetField("sonarFront")));
            }
            set
            {
                m_privateObject.SetField("sonarFront", value);
            }
        }
        
        /// <summary>
        /// Gets and sets the sonarLeft field for the private object wrapped by this class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sonarLeft")]
        public int sonarLeft
        {
            get
            {
                return ((int)(m_privateObject.GetField("sonarLeft")));
            }
            set
            {
                m_privateObject.SetField("sonarLeft", value);
            }
        }
        
        /// <summary>
        /// Gets and sets the sonarRight field for the private object wrapped by this class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sonarRight")]
        public int sonarRight
        {
            get
            {
                return ((int)(m_privateObject.GetField("sonarRight")));
            }
            set
            {
                m_privateObject.SetField("sonarRight", value);
            }
        }
        
        /// <summary>
        /// Gets and sets the color field for the private object wrapped by this class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("color")]
        public int color
        {
            get
            {
                return ((int)(m_privateObject.GetField("color")));
            }
            set
            {
                m_privateObject.SetField("color", value);
            }
        }
        
        /// <summary>
        /// Gets and sets the communicationThread field for the private object wrapped by this class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("communicationThread")]
        public global::System.Threading.Thread communicationThread
        {
            get
            {
                // This is the live Thread object, not a copy. A test can join it or check IsAlive
                // after StartProgram or StartExploration.
                return ((global::System.Threading.Thread)(m_privateObject.GetField("communicationThread")));
            }
            set
            {
                m_privateObject.SetField("communicationThread", value);
            }
        }
        
        /// <summary>
        /// Gets and sets the map field for the private object wrapped by this class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("map")]
        public global::Map map
        {
            get
            {
                // The Map reference is shared with the solver, so changes made through it are seen
                // by the solver.
                return ((global::Map)(m_privateObject.GetField("map")));
            }
            set
            {
                m_privateObject.SetField("map", value);
            }
        }
        
        /// <summary>
        /// Gets and sets the orientation field for the private object wrapped by this class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("orientation")]
        public int orientation
        {
            get
            {
                // This stores an int, not an Orientation. Tests that set it should use the int
                // value of an Orientation member.
                return ((int)(m_privateObject.GetField("orientation")));
            }
            set
            {
                m_privateObject.SetField("orientation", value);
            }
        }
        
        /// <summary>
        /// Gets and sets the currentPosition field for the private object wrapped by this class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("currentPosition")]
        public global::System.Drawing.Point currentPosition
        {
            get
            {
                // Point is a struct, so a copy comes back. Changing its X or Y does not change the
                // solver; to do that, set the whole Point back through the setter.
                return ((global::System.Drawing.Point)(m_privateObject.GetField("currentPosition")));
            }
            set
            {
                m_privateObject.SetField("currentPosition", value);
            }
        }
        
        /// <summary>
        /// Gets and sets the targetPosition field for the private object wrapped by this class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("targetPosition")]
        public global::System.Drawing.Point targetPosition
        {
            get
            {
                // This is also a copy. Assign a new Point to move the target.
                return ((global::System.Drawing.Point)(m_privateObject.GetField("targetPosition")));
            }
            set
            {
                m_privateObject.SetField("targetPosition", value);
            }
        }
    }
}
