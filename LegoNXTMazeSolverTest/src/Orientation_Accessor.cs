/// <summary>
/// This class represents all private members of the class under test (CUT).  Use it in unit testing
/// scenarios to access private fields, methods, and so forth.
/// </summary>
[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Orientation")]
public class Orientation_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
{
    
    /// <summary>
    /// Holds the Orientation type, found by its full name "Orientation".
    /// </summary>
    protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    static Orientation_Accessor()
    {
        // Two literals are joined to give the single type name Orientation.
        m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LegoNXTMazeSolver, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Orie" +
                "ntation");
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="Orientation_Accessor"/> class that can use a static object.
    /// </summary>
    public Orientation_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
            base(a)
    {
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="Orientation_Accessor"/> class that creates a new object.
    /// </summary>
    public Orientation_Accessor() : 
            base(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, null))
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
    
    public static Orientation_Accessor AttachShadow(object a)
    {
        return new Orientation_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
    }
    
    /// <summary>
    /// Gets and sets the value__ field for the private object wrapped by this class.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
    public int value__
    {
        // value__ is the compiler's field that holds an enum's underlying value. Reading or
        // writing it works on the boxed copy inside PrivateObject, not on any Orientation
        // variable.
        get
        {
            return ((int)(m_privateObject.GetField("value__")));
        }
        set
        {
            m_privateObject.SetField("value__", value);
        }
    }
    
    /// <summary>
    /// Gets and sets the Yp field for the private type wrapped by this class.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Yp")]
    public static global::Orientation Yp
    {
        // Each enum member is read as a static field of the enum type and cast back to
        // Orientation. The members are read-only, so there is no setter.
        get
        {
            return ((global::Orientation)(m_privateType.GetStaticField("Yp")));
        }
    }
    
    /// <summary>
    /// Gets and sets the Xp field for the private type wrapped by this class.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Xp")]
    public static global::Orientation Xp
    {
        get
        {
            return ((global::Orientation)(m_privateType.GetStaticField("Xp")));
        }
    }
    
    /// <summary>
    /// Gets and sets the Ym field for the private type wrapped by this class.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Ym")]
    public static global::Orientation Ym
    {
        get
        {
            return ((global::Orientation)(m_privateType.GetStaticField("Ym")));
        }
    }
    
    /// <summary>
    /// Gets and sets the Xm field for the private type wrapped by this class.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Xm")]
    public static global::Orientation Xm
    {
        get
        {
            return ((global::Orientation)(m_privateType.GetStaticField("Xm")));
        }
    }
}
