/// <summary>
/// This class represents all private members of the class under test (CUT).  Use it in unit testing
/// scenarios to access private fields, methods, and so forth.
/// </summary>
[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Map")]
public class Map_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
{
    
    /// <summary>
    /// Holds the Map type, found by its full name "Map" in the global namespace.
    /// </summary>
    protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    static Map_Accessor()
    {
        m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LegoNXTMazeSolver, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Map");
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="Map_Accessor"/> class that can use a static object.
    /// </summary>
    public Map_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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
    /// Map has no parameterless constructor wrapper here, so tests attach to a Map they already
    /// hold, such as MazeSolver_Accessor.map.
    /// </summary>
    public static Map_Accessor AttachShadow(object a)
    {
        return new Map_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
    }
    
    /// <summary>
    /// GetFieldNo@1 is a wrapper for the non-overloaded GetFieldNo method for the underlying
    /// private type.  One argument is passed to this method:
    /// a: no
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetFieldNo@1")]
    public global::MapField GetFieldNo(int no)
    {
        global::System.Type[] a = new global::System.Type[1];
        object[] b = new object[1];
        a[0] = typeof(int);
        b[0] = ((object)(no));
        // A null result is cast to MapField without error. No check is made here on the range of
        // no.
        return ((global::MapField)(m_privateObject.Invoke("GetFieldNo", a, b)));
    }
    
    /// <summary>
    /// ShortestStep@2 is a wrapper for the non-overloaded ShortestStep method for the underlying
    /// private type.  Two arguments are passed to this method:
    /// a: currentPosition
    /// b: targetPosition
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ShortestStep@2")]
    public global::MapField ShortestStep(global::System.Drawing.Point currentPosition, global::System.Drawing.Point targetPosition)
    {
        global::System.Type[] a = new global::System.Type[2];
        object[] b = new object[2];
        // The two Points must stay in the order current, then target, both to find the method and
        // to pass the arguments.
        a[0] = typeof(global::System.Drawing.Point);
        a[1] = typeof(global::System.Drawing.Point);
        b[0] = ((object)(currentPosition));
        b[1] = ((object)(targetPosition));
        return ((global::MapField)(m_privateObject.Invoke("ShortestStep", a, b)));
    }
    
    /// <summary>
    /// Distance@2 is a wrapper for the non-overloaded Distance method for the underlying
    /// private type.  Two arguments are passed to this method:
    /// a: a
    /// b: b
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Distance@2")]
    public double Distance(global::System.Drawing.Point a, global::System.Drawing.Point b)
    {
        // The arrays are named c and d because a and b are already taken by the parameter names.
        global::System.Type[] c = new global::System.Type[2];
        object[] d = new object[2];
        c[0] = typeof(global::System.Drawing.Point);
        c[1] = typeof(global::System.Drawing.Point);
        d[0] = ((object)(a));
        d[1] = ((object)(b));
        // The result is unboxed as double. If the return type changes to float or int, the cast
        // fails.
        return ((double)(m_privateObject.Invoke("Distance", c, d)));
    }
    
    /// <summary>
    /// abs@1 is a wrapper for the non-overloaded abs method for the underlying private
    /// type.  One argument is passed to this method:
    /// a: p
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("abs@1")]
    public int abs(int p)
    {
        global::System.Type[] a = new global::System.Type[1];
        object[] b = new object[1];
        a[0] = typeof(int);
        b[0] = ((object)(p));
        // The result is unboxed straight to int.
        return ((int)(m_privateObject.Invoke("abs", a, b)));
    }
    
        /// <summary>
        /// pti@1 is a wrapper for the non-overloaded pti method for the underlying private
        /// type.  One argument is passed to this method:
        /// a: x
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pti@1")]
        public int pti(global::System.Drawing.Point x) {
            global::System.Type[] a = new global::System.Type[1];
            object[] b = new object[1];
            // The Point is boxed, so pti gets a copy of x.
            a[0] = typeof(global::System.Drawing.Point);
            b[0] = ((object)(x));
            return ((int)(m_privateObject.Invoke("pti", a, b)));
        }

        /// <summary>
        /// Gets and sets the fields field for the private object wrapped by this class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fields")]
        public global::MapField[][] fields {
            get {
                // This is a jagged array, so the rows are arrays of their own and can differ in
                // length. The reference is the live one, so writing to a cell changes the map.
                global::System.Object a = m_privateObject.GetField("fields");
                // When the field is null, this branch leaves null as it is, and null is what gets
                // returned.
                if ((a == null)) {
                    a = ((global::MapField[][])(a));
                }
                return ((global::MapField[][])(a));
            }
            set {
                // This swaps the whole array reference. The map's other members do not re-check
                // its size.
                m_privateObject.SetField("fields", value);
            }
        }
}
