/// <summary>
/// Defines one form page as a tree node whose children are tied to attribute numbers from 40 to 74
/// in the form-wide attribute array. The constructors create the child nodes, and buildRef later
/// fills in expressions and observers for those numbers, so construction must come first. buildRef
/// resolves every child before the page sets any expression of its own. The page's expressions also
/// read and notify attributes outside its range, such as 21 and 23. Each attribute whose expression
/// reads another page attribute is listed as that attribute's observer.
/// </summary>
public class Page__BNODK30__sid1 : LandaRio.Delf.Base.Page {
    public Page__BNODK30__sid1() {
        // The parameterless constructor only writes a loading message and, unlike the other two,
        // fills no subNode array.
        System.Console.WriteLine("Loading Page__BNODK30__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null name list, so the children are built first. Only
    /// afterwards is the single name wrapped in a one-element array and stored, and the attribute
    /// range set.
    /// </summary>
    public Page__BNODK30__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
        // The bounds match the children: the six Attr nodes take 40 to 45, and buildRef assigns
        // attributes up to 74.
        firstAttrNo = 40;
        lastAttrNo = 74;
    }
    public Page__BNODK30__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // There are fifteen children: six plain Attr nodes numbered 40 to 45, then three composite
        // sections and six fields. The numbers rise with gaps, and buildRef sets attributes that
        // fall inside those gaps, such as 61, 63 and 65.
        subNode = new LandaRio.Delf.Base.Section[15];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 40, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 41, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 42, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 43, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // The nr attribute uses the page-number type from TypeUserDef and, like FirstAttrNo and
        // LastAttrNo, gets a trailing argument.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Group__BNODK30__sid1__KopplaRad(formRoot, (LandaRio.Delf.Base.Section)this, "KopplaRad", 46);
        subNode[7] = new Group__BNODK30__sid1__PrintButton(formRoot, (LandaRio.Delf.Base.Section)this, "PrintButton", 49);
        subNode[8] = new Endless__BNODK30__sid1__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 53);
        // Fields take their descriptor from Cache.c1. Some overloads also take a trailing 0.
        subNode[9] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f52, 60);
        subNode[10] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f141, 62, 0);
        subNode[11] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f143, 66);
        subNode[12] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 68);
        subNode[13] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f55, 70);
        subNode[14] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f152, 72, 0);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false. A repeated call therefore skips the base work but
        // redoes everything below.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each child resolves its own references first. The page's assignments below come
        // afterwards and touch numbers inside the children's ranges.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attributes 40 and 41 get 1 and 2 here. The method's last two statements then give the
        // FirstAttrNo and LastAttrNo child nodes 40 and 74.
        attrs[40].setExpr(1);
        attrs[41].setExpr(2);
        attrs[42].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[43].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[44].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[45].setExpr(1);
        // Attribute 61 mirrors form attribute 21, which lies outside this page's range.
        attrs[61].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[21]));
        attrs[63].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 63 has no value of its own and lists 65 as observer because 65 reads it: 65 is
        // the string length of 63 plus one, so "abc" in 63 gives 4.
        attrs[63].setObserver((LandaRio.Delf.Base.AttrRef)attrs[65]);
        attrs[64].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[67]));
        attrs[65].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[63])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attrs[67].setExpr(0);
        // Attribute 67 starts at 0. Both attributes that read it, 74 and 64, are registered
        // together as its observers.
        LandaRio.Delf.Base.Attr observed = attrs[67];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[74];
        observers[1] = attrs[64];
        observed.setObserver(observers);
        // Attribute 69 is the text form of integer attribute 21, so 12 in 21 gives "12".
        attrs[69].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[21])));
        // Attribute 71 reads through an indexed reference built from 0, 55, 7 and the index
        // expression 1, not through a direct attribute.
        attrs[71].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[73].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 73 starts empty and notifies attribute 23, which is outside this page's range.
        attrs[73].setObserver((LandaRio.Delf.Base.AttrRef)attrs[23]);
        attrs[74].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[67]));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(74);
    }
}
