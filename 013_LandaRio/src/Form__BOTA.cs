/*
 * Builds one form node with a fixed set of child attributes, then fills default expressions and
 * observer lists into a shared table of attributes. The constructors allocate 258-slot node and
 * attr arrays and register the form at its node number. They also set the requires, excludes and
 * instance-count rules and create sixteen child sections. buildRef must run after construction,
 * once the child sections exist. It reads the root form's arrays, runs the base step at most once
 * per its flag, recurses into every child, and then sets expressions and observers on fixed slots.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BOTA : Form {
/// <summary>
/// Passing null for both root and parent with node number 1 creates a standalone form. The
/// (string[]) cast makes the call pick the array overload, since a bare null would also match the
/// string overload.
/// </summary>
public Form__BOTA() : this(null, null, (string[])null, 1)
{
}

/// <summary>
/// This overload only logs. It chains to no other constructor here, so none of the array
/// allocation, naming or child setup below takes place.
/// </summary>
public Form__BOTA(int dummy)
{
    Console.WriteLine("Loading Form__BOTA");
}

public Form__BOTA(
    Form formRoot, 
    Section parent, 
    String name, 
    int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
    // The array constructor has already set name to the three-entry default, so this replaces it
    // with a one-element array holding the given name, for example {"X"}.
    string[] names;
    string[] s_name = {name};
    names = s_name;
    this.name = names;
}


public Form__BOTA(
    Form formRoot, 
    Section parent, 
    String[] names, 
    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
    // Both tables need 258 slots because buildRef addresses indexes up to 257.
    node = new Section[258];
    attr = new Attr[258];

    // The form registers itself in its own node table, so nodeNo must lie between 0 and 257 or
    // this throws.
    node[nodeNo] = this;
    initHeaderAttr();

    // This overwrites whatever name the base constructor stored from the names argument.
    String[] s_name = {"BOTA","",""};
    name = s_name;

    // The requirement is one row of two values and the exclusion is one row of three, each wrapped
    // as a list expression.
    Value[][] m_requires = {new Value[] {Cache.c1.s93,Cache.c1.s277}};
    requires.setExpr(ValueList.New(m_requires));
    Value[][] m_excludes = {new Value[] {Cache.c1.s94,Cache.c1.s95,Cache.c1.s96}};
    excludes.setExpr(ValueList.New(m_excludes));
    // Together these limits allow zero or one instance of this form.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));

    // The numeric argument runs from 6 to 17 in step with the child positions, and the page
    // section takes the last number, 17.
    subNode = new Section[16];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "ChildList", 8, Cache.c1.t97);
    subNode[7] = new Attr(this, this, "Enclosure", 9, Type.typeEnclNo, 0);
    subNode[8] = new Attr(this, this, "MultNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "RootNo", 11, Type.typeInstanceNo, 0);
    subNode[10] = new Attr(this, this, "FormNote", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "FormNoteLastYear", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "FormNoteHistory", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
    subNode[14] = new Attr(this, this, "TabCaption", 16, Cache.c1.t97);
    subNode[15] = new Page__BOTA__sid1(this, this, "sid1", 17);

    // These typed handles let later code reach the attributes without casting; buildRef uses
    // _ChildList.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _ChildList = (Attr) subNode[6];
    _Enclosure = (Attr) subNode[7];
    _MultNo = (Attr) subNode[8];
    _RootNo = (Attr) subNode[9];
}


public override void buildRef () {
    // These locals hide the fields, so every index below goes to the root form's tables, which are
    // this form's own tables only when formRoot is this.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // The flag is not set here. The guard only keeps the base step from repeating, while the rest
    // of the method runs again on every call.
    if (!buildRef_hasBeenCalled)
    {
    base.buildRef();
    }

    initSharedExpr();

    // Every child resolves its own references before the slot expressions below are set. All
    // sixteen entries are filled in the constructor, so none is null.
    for (int i = 0; i < subNode.Length; i ++)
    {
    subNode[i].buildRef();
    }

    // Slot 6 starts at 0 and lists observer slots in descending order from 257 down to 7.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[]
    {
        attr[257],
        attr[255],
        attr[253],
        attr[251],
        attr[249],
        attr[247],
        attr[245],
        attr[243],
        attr[241],
        attr[239],
        attr[237],
        attr[235],
        attr[233],
        attr[231],
        attr[229],
        attr[227],
        attr[225],
        attr[223],
        attr[221],
        attr[219],
        attr[217],
        attr[215],
        attr[213],
        attr[211],
        attr[209],
        attr[207],
        attr[205],
        attr[203],
        attr[201],
        attr[199],
        attr[197],
        attr[195],
        attr[193],
        attr[191],
        attr[189],
        attr[187],
        attr[185],
        attr[183],
        attr[181],
        attr[179],
        attr[177],
        attr[175],
        attr[173],
        attr[171],
        attr[169],
        attr[167],
        attr[165],
        attr[163],
        attr[161],
        attr[159],
        attr[157],
        attr[155],
        attr[153],
        attr[151],
        attr[149],
        attr[147],
        attr[145],
        attr[143],
        attr[141],
        attr[139],
        attr[137],
        attr[135],
        attr[133],
        attr[131],
        attr[129],
        attr[127],
        attr[125],
        attr[123],
        attr[121],
        attr[119],
        attr[117],
        attr[115],
        attr[113],
        attr[111],
        attr[109],
        attr[107],
        attr[105],
        attr[103],
        attr[101],
        attr[100],
        attr[98],
        attr[96],
        attr[94],
        attr[92],
        attr[90],
        attr[88],
        attr[86],
        attr[84],
        attr[82],
        attr[80],
        attr[78],
        attr[76],
        attr[74],
        attr[72],
        attr[70],
        attr[68],
        attr[66],
        attr[64],
        attr[62],
        attr[60],
        attr[58],
        attr[56],
        attr[54],
        attr[52],
        attr[50],
        attr[48],
        attr[46],
        attr[44],
        attr[42],
        attr[40],
        attr[38],
        attr[36],
        attr[35],
        attr[34],
        attr[33],
        attr[31],
        attr[30],
        attr[29],
        attr[28],
        attr[27],
        attr[25],
        attr[24],
        attr[23],
        attr[22],
        attr[21],
        attr[20],
        attr[19],
        attr[18],
        attr[16],
        attr[15],
        attr[14],
        attr[13],
        attr[12],
        attr[11],
        attr[10],
        attr[9],
        attr[8],
        attr[7]
    });
    // Slot 7 also starts at 0, with a shorter descending list that ends at slot 8 and leaves out
    // some entries from slot 6's list, for example 35 and 33.
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[]
    {
        attr[257],
        attr[255],
        attr[253],
        attr[251],
        attr[249],
        attr[247],
        attr[245],
        attr[243],
        attr[241],
        attr[239],
        attr[237],
        attr[235],
        attr[233],
        attr[231],
        attr[229],
        attr[227],
        attr[225],
        attr[223],
        attr[221],
        attr[219],
        attr[217],
        attr[215],
        attr[213],
        attr[211],
        attr[209],
        attr[207],
        attr[205],
        attr[203],
        attr[201],
        attr[199],
        attr[197],
        attr[195],
        attr[193],
        attr[191],
        attr[189],
        attr[187],
        attr[185],
        attr[183],
        attr[181],
        attr[179],
        attr[177],
        attr[175],
        attr[173],
        attr[171],
        attr[169],
        attr[167],
        attr[165],
        attr[163],
        attr[161],
        attr[159],
        attr[157],
        attr[155],
        attr[153],
        attr[151],
        attr[149],
        attr[147],
        attr[145],
        attr[143],
        attr[141],
        attr[139],
        attr[137],
        attr[135],
        attr[133],
        attr[131],
        attr[129],
        attr[127],
        attr[125],
        attr[123],
        attr[121],
        attr[119],
        attr[117],
        attr[115],
        attr[113],
        attr[111],
        attr[109],
        attr[107],
        attr[105],
        attr[103],
        attr[101],
        attr[100],
        attr[98],
        attr[96],
        attr[94],
        attr[92],
        attr[90],
        attr[88],
        attr[86],
        attr[84],
        attr[82],
        attr[80],
        attr[78],
        attr[76],
        attr[74],
        attr[72],
        attr[70],
        attr[68],
        attr[66],
        attr[64],
        attr[62],
        attr[60],
        attr[58],
        attr[56],
        attr[54],
        attr[52],
        attr[50],
        attr[48],
        attr[46],
        attr[44],
        attr[42],
        attr[40],
        attr[38],
        attr[36],
        attr[31],
        attr[30],
        attr[29],
        attr[28],
        attr[27],
        attr[25],
        attr[24],
        attr[22],
        attr[21],
        attr[20],
        attr[16],
        attr[15],
        attr[14],
        attr[13],
        attr[12],
        attr[8]
    });
    // Slots 8 and 12 to 15 start as the nothing value, slots 9 to 11 start at 0, and slot 16 gets
    // a one-entry expression list.
    attr[8].setExpr(ValueNothing.valueNothing);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(ValueNothing.valueNothing);
    attr[13].setExpr(ValueNothing.valueNothing);
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(ValueNothing.valueNothing);
    attr[16].setExpr(new ExprList(new Expr[]{Cache.c14.s6992}));

    // The four names become a list expression on the ChildList attribute. This is set after the
    // child loop, so it comes after anything the child set during its own buildRef.
    Value[] m_ChildList = {
        ValueString.New("B1323"),
        ValueString.New("B1028"),
        ValueString.New("BAOA"),
        ValueString.New("BAOS")
    };
    _ChildList.setExpr(ValueList.New(m_ChildList));
}

/// <summary>
/// This is called on every buildRef and has no body.
/// </summary>
void initSharedExpr() {
}
}
