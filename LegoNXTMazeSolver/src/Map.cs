using System;
using System.Drawing;
using System.Collections;

/// <summary>
/// One maze cell; each flag being true means a wall blocks the move in that direction, so
/// ShortestStep never crosses it.
/// </summary>
public class MapField
{

    public Point Position;
    private bool xm;
    private bool xp;
    private bool yp;
    private bool ym;
    public bool Xm
    {
        get { return xm; }
        set { xm = value; }
    }
    public bool Xp
    {
        get { return xp; }
        set { xp = value; }
    }
    public bool Yp
    {
        get { return yp; }
        set { yp = value; }
    }
    public bool Ym
    {
        get { return ym; }
        set { ym = value; }
    }

    public MapField(Point p)
    {
        Xp = Xm = Yp = Ym = false;
        Position = p;
    }

    /// <summary>
    /// Only the low four bits count: bit 1 is the +Y wall, 2 is +X, 4 is -Y and 8 is -X. For
    /// example, 0b0101 sets Yp and Ym and clears Xp and Xm.
    /// </summary>
    public void Parse(byte nibbleToParse)
    {
        Yp = false;
        if ((nibbleToParse & 1) != 0)
        {
            Yp = true;
        }
        Xp = false;
        if ((nibbleToParse & 2) != 0)
        {
            Xp = true;
        }
        Ym = false;
        if ((nibbleToParse & 4) != 0)
        {
            Ym = true;
        }
        Xm = false;
        if ((nibbleToParse & 8) != 0)
        {
            Xm = true;
        }
    }
}

public class Map
{
    public MapField[][] fields;

    public Map()
    {
        // The outer index is X and the inner index is Y, so a cell at (x, y) is found at
        // fields[x][y].
        fields = new MapField[16][];
        int i = 0;
        while (i < 16)
        {
            fields[i] = new MapField[16];
            int j = 0;
            while (j < 16)
            {
                fields[i][j] = new MapField(new Point(i, j));
                j++;
            }
            i++;
        }
    }

    public MapField GetFieldNo(int no)
    {
        // Any number wraps into 0..255. For example, 300 becomes 44, which is fields[2][12]. A
        // negative input stays negative after %.
        no %= 256;
        return fields[no / 16][no % 16];
    }

    internal MapField ShortestStep(Point currentPosition, Point targetPosition)
    {
        var f = new double[256];        // total cost
        var g = new double[256];        // path cost
        var h = new double[256];        // estimate cost

        MapField[] parent = new MapField[256];
        var ClosedList = new ArrayList();
        var OpenList = new ArrayList();
        // Every cost array is indexed by pti, so each of the 256 cells has one slot.
        g[pti(currentPosition)] = 0;
        h[pti(currentPosition)] = Distance(currentPosition, targetPosition);
        f[pti(currentPosition)] = h[pti(currentPosition)];
        parent[pti(currentPosition)] = null;

        // add start-field to the open list
        OpenList.Add(fields[currentPosition.X][currentPosition.Y]);
        // If the open list empties without reaching the target, the target is walled off and the
        // method returns null.
        while (OpenList.Count > 0)
        {
            var node = (MapField)OpenList[0];
            foreach (MapField item in OpenList)
            {
                if (f[pti(item.Position)] > f[pti(item.Position)])
                {
                    node = item;
                }
            }

            // if that hits the target-field then return this field as the next step
            if (node.Position.Equals(targetPosition))
            {
                // Walk back up the parent chain until the cell whose parent is the start, so the
                // result is the first move and not the target itself; a target on the start cell,
                // which has no parent, comes back as it is.
                while (parent[pti(node.Position)] != null
                    && !parent[pti(node.Position)].Position.Equals(currentPosition))
                {
                    node = parent[pti(node.Position)];
                }
                return node;
            }

            // else we have to continue with this field:
            // first remove it from the openlist
            OpenList.Remove(node);
            // and add it to the closedlist
            ClosedList.Add(node);

            // initialize list for all neighbors of this field
            var Neighbors = new ArrayList();

            // fill the list
            if (node.Position.X > 0 && !node.Xm)
                Neighbors.Add(fields[node.Position.X - 1][node.Position.Y]);
            // The grid-edge check comes before the wall flag, so the index never leaves 0..15.
            if (node.Position.X < 15 && !node.Xp)
                Neighbors.Add(fields[node.Position.X + 1][node.Position.Y]);
            if (node.Position.Y > 0 && !node.Ym)
                Neighbors.Add(fields[node.Position.X][node.Position.Y - 1]);
            if (node.Position.Y < 15 && !node.Yp)
                Neighbors.Add(fields[node.Position.X][node.Position.Y + 1]);

            // process all neighbors   
            foreach (MapField cur in Neighbors)
            {
                // Closed cells are final and are never reopened.
                if (ClosedList.Contains(cur)) { continue; }

                double _cost = g[pti(node.Position)] + 1;

                // check, if we are not already on the open list
                bool needToTest = false;
                if (!OpenList.Contains(cur))
                {
                    OpenList.Add(cur);
                    needToTest = true;
                }
                else
                {
                    if (_cost < g[pti(cur.Position)])
                        needToTest = true;
                    else
                        needToTest = false;
                }

                // if the neighbor is new to the open list
                // then save our path to this neighbor
                if (needToTest)
                {
                    // Record how this cell was reached; the back-walk above relies on this chain
                    // ending at the start cell.
                    parent[pti(cur.Position)] = node;
                    g[pti(cur.Position)] = _cost;
                    h[pti(cur.Position)] = Distance(cur.Position, targetPosition);
                    f[pti(cur.Position)] = g[pti(cur.Position)] + h[pti(cur.Position)];
                }
            }
        }
        // target not found, stay on current field
        return null;
    }

    /// <summary>
    /// Manhattan distance, since the robot moves only along axes. For example, (0,0) to (3,4) gives
    /// 7.
    /// </summary>
    private double Distance(Point a, Point b)
    {
        return abs(a.X - b.X) + abs(a.Y - b.Y);
    }

    /// <summary>
    /// returns the absolut value of a (integer)
    /// </summary>
    /// <param name="p">the integer</param>
    /// <returns>absolute value</returns>
    private int abs(int p)
    {
        return (p > 0 ? p : -p);
    }

    // field to index
    internal int pti(Point x)
    {
        // Maps (x, y) to 0..255 and is the inverse of GetFieldNo. For example, (3,5) gives 53.
        return x.X * 16 + x.Y;
    }

}
