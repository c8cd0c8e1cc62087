/*
 * Defines a form page that creates fourteen child sections (eight attributes, two Endless sections
 * and four standard buttons) numbered from 383 to 447, and wires them in buildRef. The constructor
 * only allocates the children. buildRef must run afterwards to initialise the sub-node hash, build
 * each child's references and assign starting expressions in formRoot.attr by the same numbers.
 */
using LandaRio.Delf.Base;

public class Page__BFA2__sid2 : Page {
    public Page__BFA2__sid2() {
        System.Console.WriteLine("Loading Page__BFA2__sid2");
    }
    /// <summary>
    /// Delegates to the names constructor with null, then replaces the name with a one-element
    /// array; only this path sets firstAttrNo and lastAttrNo, to 383 and 447.
    /// </summary>
    public Page__BFA2__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] np = {name}; this.name = np;
        firstAttrNo = 383;
        lastAttrNo = 447;
    }
    public Page__BFA2__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[14];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 383, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 384, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 385, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 386, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 387, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 388, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 389, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "Tabellår", 390, Cache.c1.t8);
        subNode[8] = new Endless__BFA2__sid2__Endless1(formRoot, this, "Endless1", 391);
        subNode[9] = new Endless__BFA2__sid2__Endless2(formRoot, this, "Endless2", 418);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f102, 439);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 441);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f322, 443, 'a');
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 446);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, but the hash
        // initialisation and the child builds repeat on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[383].setExpr(1);
        attr[384].setExpr(2);
        attr[385].setExpr(ValueNothing.valueNothing);
        attr[386].setExpr(ValueNothing.valueNothing);
        attr[387].setExpr(ValueNothing.valueNothing);
        attr[388].setExpr(2);
        attr[389].setExpr(new ExprList(new Expr[0]));
        // Fifteen values: the ten constants named 1991 through 2000, followed by five cached
        // values.
        attr[390].setExpr(new ExprList(ValueInt.valueInt1991, ValueInt.valueInt1992, ValueInt.valueInt1993, ValueInt.valueInt1994, ValueInt.valueInt1995, ValueInt.valueInt1996, ValueInt.valueInt1997, ValueInt.valueInt1998, ValueInt.valueInt1999, ValueInt.valueInt2000, Cache.c9.i4479, Cache.c9.i4480, Cache.c6.i2735, Cache.c6.i2742, Cache.c6.i2748));
        attr[440].setExpr(ValueNothing.valueNothing);
        attr[442].setExpr(ValueNothing.valueNothing);
        attr[444].setExpr(ValueNothing.valueNothing);
        attr[445].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7, ValueInt.valueInt1))));
        attr[447].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(383);
        ((Attr)subNode[1]).setExpr(447);
    }
}
