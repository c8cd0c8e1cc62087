/*
 * Defines the root form for "BSJUK". Its constructor allocates the form-wide node and attribute
 * tables, fills the header sections, the typed attributes and one page as child sections, and
 * keeps typed references to several of them. buildRef must run after construction: it wires this
 * node once through the base class, recurses into every child, then gives attributes 6 to 17 their
 * starting expressions, observer lists and a restriction. All indexing in buildRef goes through
 * formRoot's shared tables, so those indices must line up with the numbers handed to the children.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSJUK : Form
{
    /// <summary>
    /// Chains to the array constructor with no root, parent or names and node number 1, so a bare
    /// instance still gets its full child tree.
    /// </summary>
    public Form__BSJUK()
        : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Only writes a loading message and builds none of the tables or child sections that the other
    /// constructors create.
    /// </summary>
    public Form__BSJUK(int dummy)
    {
        Console.WriteLine("Loading Form__BSJUK");
    }

    public Form__BSJUK(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor, so this one-element array replaces the fixed
        // three-entry name that constructor assigned.
        string[] names = new string[] { name };
        this.name = names;
    }

    public Form__BSJUK(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Both tables have 59 slots, so every index buildRef uses on this form, up to 58, must
        // stay below 59.
        node = new Section[59];
        attr = new Attr[59];
        node[nodeNo] = this;
        initHeaderAttr();
		
        // The names passed in are replaced here by this fixed array.
        string[] paramNames = new string[] { "BSJUK", "", "" };
        name = paramNames;
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // The first four slots hold the header sections, the attributes after them carry the
        // numbers 6 through 17, and the page carries 18.
        subNode = new Section[17];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t49);
        subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
        subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 4);
        subNode[12] = new Attr(this, this, "ChildList", 14, Cache.c1.t47);
        subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
        subNode[14] = new Attr(this, this, "PopupText", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t47);
        subNode[16] = new Page__BSJUK__sid1(this, this, "sid1", 18);
        // The typed shortcuts are taken by slot position, so reordering subNode without updating
        // these casts binds them to the wrong children.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[12];
    }

    public override void buildRef()
    {
        // These locals shadow the instance's own tables, so every index below reaches the root
        // form's shared tables.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The flag stops the base wiring from running twice on repeated calls, while the sub-node
        // hash is rebuilt every time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        initSharedExpr();

        // Children are wired before this node's own attributes get their expressions below.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // attr[6] starts at 0 with observers from 58 down to 7. attr[7] gets a shorter list that
        // leaves out 7, 8, 9, 10, 13, 19, 20 and 24.
        attr[6].setExpr(0);
        attr[6].setObserver(
            new AttrRef[] { 
                attr[58],attr[56],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[38],attr[36],attr[34],attr[32],attr[30],attr[28],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7],
            });
        attr[7].setExpr(0);
        attr[7].setObserver(
            new AttrRef[] { 
                attr[58],attr[56],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[38],attr[36],attr[34],attr[32],attr[30],attr[28],attr[25],attr[23],attr[22],attr[21],attr[17],attr[16],attr[15],attr[14],attr[12],attr[11],
            });
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(new ExprList(new Expr[0]));
        attr[12].setExpr(Cache.c1.s50);
        // The restriction pairs the condition that attr[12] is not locked with actions that assign
        // 1 to both attr[12] and attr[13].
        attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[]
        {new ActionAssign(attr[12], ValueInt.New(1), true)
            ,new ActionAssign(attr[13], ValueInt.New(1), true)

        }
            ));
        attr[13].setExpr(4);
        attr[14].setExpr(new ExprList(new Expr[0]));
        attr[15].setExpr(ValueNothing.valueNothing);
        // attr[16] gets an expression reading attr[32] rather than a fixed value, so it follows
        // that attribute.
        attr[16].setExpr(new VariableAttr(attr[32]));
        attr[17].setExpr(new ExprList(new Expr[]
        {Cache.c1.s265
        }
        ));
    }

    private void initSharedExpr()
    {
    }
}
