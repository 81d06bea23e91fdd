/// <summary>
/// This class represents all private members of the class under test (CUT).  Use it in unit testing
/// scenarios to access private fields, methods, and so forth.
/// </summary>
[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MapField")]
public class MapField_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
{
    
    /// <summary>
    /// Holds the MapField type, which is found by its full name "MapField" with no namespace.
    /// </summary>
    protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    /// <summary>
    /// Only the assembly display name ties this to the program. A different version or public key
    /// token makes the lookup fail.
    /// </summary>
    static MapField_Accessor()
    {
        m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LegoNXTMazeSolver, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "MapF" +
                "ield");
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="MapField_Accessor"/> class that can use a static object.
    /// </summary>
    public MapField_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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
    /// There is no parameterless constructor here, so only an existing MapField can be shadowed.
    /// </summary>
    public static MapField_Accessor AttachShadow(object a)
    {
        return new MapField_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
    }
    
    /// <summary>
    /// Parse@1 is a wrapper for the non-overloaded Parse method for the underlying private
    /// type.  One argument is passed to this method:
    /// a: nibbleToParse
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Parse@1")]
    public void Parse(byte nibbleToParse)
    {
        // The single byte parameter must be typed as byte. Passing an int overload type would make
        // the lookup miss Parse.
        global::System.Type[] a = new global::System.Type[1];
        object[] b = new object[1];
        a[0] = typeof(byte);
        // The argument is a byte. The name suggests only a nibble is meant, but the whole byte is
        // passed through unchanged.
        b[0] = ((object)(nibbleToParse));
        // The result of Parse can only be seen through the Xm, Xp, Yp and Ym properties below.
        m_privateObject.Invoke("Parse", a, b);
    }
    
    /// <summary>
    /// Gets and sets the Xm field for the private object wrapped by this class.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Xm")]
    public bool Xm
    {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Xm@0")]
        get
        {
            // These are properties, not fields, so they go through get_Xm and set_Xm by name.
            // Renaming the property breaks the lookup.
            global::System.Type[] a = new global::System.Type[0];
            object[] b = new object[0];
            return ((bool)(m_privateObject.Invoke("get_Xm", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Xm@1")]
        set
        {
            // The setter's type array has one bool, matching the set_Xm signature.
            global::System.Type[] a = new global::System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(bool);
            b[0] = ((object)(value));
            m_privateObject.Invoke("set_Xm", a, b);
        }
    }
    
    /// <summary>
    /// Gets and sets the Xp field for the private object wrapped by this class.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Xp")]
    public bool Xp
    {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Xp@0")]
        get
        {
            global::System.Type[] a = new global::System.Type[0];
            object[] b = new object[0];
            return ((bool)(m_privateObject.Invoke("get_Xp", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Xp@1")]
        set
        {
            global::System.Type[] a = new global::System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(bool);
            b[0] = ((object)(value));
            m_privateObject.Invoke("set_Xp", a, b);
        }
    }
    
    /// <summary>
    /// Gets and sets the Yp field for the private object wrapped by this class.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Yp")]
    public bool Yp
    {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Yp@0")]
        get
        {
            global::System.Type[] a = new global::System.Type[0];
            object[] b = new object[0];
            return ((bool)(m_privateObject.Invoke("get_Yp", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Yp@1")]
        set
        {
            global::System.Type[] a = new global::System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(bool);
            b[0] = ((object)(value));
            m_privateObject.Invoke("set_Yp", a, b);
        }
    }
    
    /// <summary>
    /// Gets and sets the Ym field for the private object wrapped by this class.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Ym")]
    public bool Ym
    {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Ym@0")]
        get
        {
            global::System.Type[] a = new global::System.Type[0];
            object[] b = new object[0];
            return ((bool)(m_privateObject.Invoke("get_Ym", a, b)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Ym@1")]
        set
        {
            global::System.Type[] a = new global::System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(bool);
            b[0] = ((object)(value));
            m_privateObject.Invoke("set_Ym", a, b);
        }
    }
    
    /// <summary>
    /// Gets and sets the Position field for the private object wrapped by this class.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Position")]
    public global::System.Drawing.Point Position
    {
        get
        {
            // Unlike the other members, Position is a field, so it is read with GetField. It comes
            // back as a copy of the Point.
            return ((global::System.Drawing.Point)(m_privateObject.GetField("Position")));
        }
        set
        {
            m_privateObject.SetField("Position", value);
        }
    }
}
