/*
 * Defines a page node that owns slots 18 through 57 of the form root's attribute array and gives
 * them fixed values and expressions. The constructors create fourteen child nodes (seven
 * attributes, a nested Endless node and six fields), each tied to its own slot number. buildRef
 * then resolves references. It prepares the child lookup, runs the base step, has every child
 * build its own references, and finally assigns expressions by index into the shared formRoot.attr
 * array.
 */
using LandaRio.Delf.Base;

public class Page__B1030P3111__sid1 : Page
{
    public Page__B1030P3111__sid1()
    {
System.Console.WriteLine( "Loading Page__B1030P3111__sid1" ); 
    }

    /// <summary>
    /// The single name is wrapped in an array only after chaining with null names, so the array
    /// constructor runs first without a name. The slot range 18 to 57 is recorded only on this
    /// path.
    /// </summary>
    public Page__B1030P3111__sid1(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo =  18;
        lastAttrNo =  57;
    }

    public Page__B1030P3111__sid1(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // firstAttrNo/lastAttrNo defined in constructor above
        subNode = new Section[14];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 22, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t19);
        subNode[7] = new Endless__B1030P3111__sid1__Endless1(formRoot, this, "Endless1", 25);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "", "33005" }, 46);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f123, 48);
        subNode[10] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_24", "" }, 50);
        subNode[11] = new Field__StandardBoolean(formRoot, this, Cache.c1.f240, 52);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", "33004" }, 54);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "8156" }, 56);
    }

    public override void buildRef()
    {
Attr[] attr = this.formRoot.attr;
Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The base step is skipped once buildRef_hasBeenCalled is set.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i=0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Slots 18 and 19 get 1 and 2 here, while the FirstAttrNo and LastAttrNo children receive
        // 18 and 57 at the end.
        attr[18].setExpr(1);
        attr[19].setExpr(2);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[22].setExpr(ValueNothing.valueNothing);
        attr[23].setExpr(1);
        attr[24].setExpr(new ExprList(new Expr[0]));
        // Slot 47 holds the sum over slot 41 with zero decimals; slots 55 and 57 repeat this over
        // slots 39 and 43.
        attr[47].setExpr(new ExprSum(new VariableAttr(attr[41])));
        attr[47].Decimals = 0;
        attr[49].setExpr(new VariableAttr(new AttrRefWithIndex(13, 276, 7, ValueInt.valueInt1)));
        attr[51].setExpr(ValueNothing.valueNothing);
        // True when any of slots 33, 37 or 45 is non-empty at index 1; two nested ExprOrBool nodes
        // join the three checks.
        attr[53].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[33]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[37]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[45]))))));
        attr[55].setExpr(new ExprSum(new VariableAttr(attr[39])));
        attr[55].Decimals = 0;
        attr[57].setExpr(new ExprSum(new VariableAttr(attr[43])));
        attr[57].Decimals = 0;
        
        // Attributes for Page__B1030P3111__sid1/FirstAttrNo
        ((Attr)subNode[0]).setExpr(18);
        
        // Attributes for Page__B1030P3111__sid1/LastAttrNo
        ((Attr)subNode[1]).setExpr(57);
    }

}
