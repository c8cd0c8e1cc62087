/*
 * Builds a form page with 16 child nodes, including two groups and an endless list, and then, in
 * buildRef, attaches values, expressions and observers to attribute slots 40 to 77 of the shared
 * form table. The child nodes must be constructed first, because buildRef lets each child build
 * itself before it wires the page-level slots. Several expressions read slots outside this range,
 * such as 21, 23 and 55, so the form-wide table must already hold them when buildRef runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BNODK33__sid1 : Page {
    public Page__BNODK33__sid1() {
        Console.WriteLine("Loading Page__BNODK33__sid1");
    }
    /// <summary>
    /// The array constructor runs first and creates the children; only after it returns does this
    /// constructor set the name and the 40 to 77 range.
    /// </summary>
    public Page__BNODK33__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] {name};
        firstAttrNo = 40;
        lastAttrNo = 77;
    }

    public Page__BNODK33__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[16];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Group__BNODK33__sid1__KopplaRad(formRoot, this, "KopplaRad", 46);
        subNode[7] = new Group__BNODK33__sid1__PrintButton(formRoot, this, "PrintButton", 49);
        subNode[8] = new Endless__BNODK33__sid1__Endless1(formRoot, this, "Endless1", 53);
        subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f52, 60);
        subNode[10] = new Field__StandardMemo(formRoot, this, Cache.c1.f141, 62, 0);
        subNode[11] = new Field__StandardBoolean(formRoot, this, Cache.c1.f143, 66);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f49, 68);
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f55, 70);
        subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f151, 72);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f152, 75, 0);
    }
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Every child builds its own references before the slot assignments below run.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[61].setExpr(new VariableAttr(attr[21]));
        attr[63].setExpr(ValueNothing.valueNothing);
        attr[63].setObserver(attr[65]);
        attr[64].setExpr(new VariableAttr(attr[67]));
        // Length of 63's text plus one, which is why 65 observes 63. For example, "ab" gives 3.
        attr[65].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[63])), ValueInt.valueInt1));
        attr[67].setExpr(0);
        // Slots 64 and 77 both mirror 67, which starts at 0, so they are the readers notified when
        // 67 changes.
        attr[67].setObserver(new AttrRef[] {attr[77], attr[64]});
        // Shows slot 21's integer as text. For example, 7 becomes "7".
        attr[69].setExpr(new ExprInt2String(new VariableAttr(attr[21])));
        // Reads through an indexed reference built from the four given values, not from a fixed
        // slot of this page.
        attr[71].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[73].setExpr(ValueNothing.valueNothing);
        attr[73].setObserver(attr[74]);
        attr[74].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[73])), ValueInt.valueInt1));
        attr[76].setExpr(ValueNothing.valueNothing);
        // The only observer registered for 76 is slot 23, outside this page's range.
        attr[76].setObserver(attr[23]);
        attr[77].setExpr(new VariableAttr(attr[67]));
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(77);
    }
}
