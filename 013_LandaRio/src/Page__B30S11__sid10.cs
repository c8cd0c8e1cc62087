/*
 * Describes one page of a form as a node with eleven children: seven typed attributes, an Endless
 * node, a standard boolean field and two standard buttons, each tied to a fixed attribute number.
 * buildRef builds the base once and every child, then stores initial expressions in chosen
 * formRoot.attr slots.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S11__sid10 : Page {

    public Page__B30S11__sid10() {
        Console.WriteLine("Loading Page__B30S11__sid10");
    }

    /// <summary>
    /// Children are created by the chained constructor while names is null; afterwards name holds
    /// the one given string and the range is set to 322..356.
    /// </summary>
    public Page__B30S11__sid10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
         String[] n = new String[1];
         n[0] = name;
        this.name = n;
        firstAttrNo = 322;
        lastAttrNo = 356;
    }

    public Page__B30S11__sid10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[11];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 322, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 323, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 324, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 325, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 326, Type.typeInt);
        // The 10 given to nr here is also assigned as its expression in buildRef.
        subNode[5] = new Attr(formRoot, this, "nr", 327, TypeUserDef.tPAGENO(), 10);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 328, (Type) Cache.c1.t19);
        subNode[7] = new Endless__B30S11__sid10__Endless11(formRoot, this, "Endless11", 329);
        subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f131, 349, true);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f132, 353);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f133, 355);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // When buildRef_hasBeenCalled is true only the base step is skipped; the loop and all
        // setExpr calls repeat.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Each index is absolute in formRoot.attr and falls within 322..356, as does 345 read
        // below.
        attr[322].setExpr(1);
        attr[323].setExpr(2);
        attr[324].setExpr((Expr)ValueNothing.valueNothing);
        attr[325].setExpr((Expr)ValueNothing.valueNothing);
        attr[326].setExpr((Expr)ValueNothing.valueNothing);
        attr[327].setExpr(10);
        attr[328].setExpr((Expr)new ExprList(new Expr[0]));
        attr[350].setExpr(0);
        attr[351].setExpr((Expr) new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // A single not-empty test: true when the ExprSelect with valueInt1 over attr[345] is not
        // empty.
        attr[352].setExpr((Expr) new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[345]))));
        attr[354].setExpr((Expr)ValueNothing.valueNothing);
        attr[356].setExpr((Expr)ValueNothing.valueNothing);
        ((Attr) subNode[0]).setExpr(322);
        ((Attr) subNode[1]).setExpr(356);

    }
}
