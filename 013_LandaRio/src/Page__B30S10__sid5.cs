/*
 * Builds one page node of a form: the constructors create eleven child sections (seven typed
 * attributes, an Endless node and three standard fields), each bound to a fixed number in the
 * form-wide attribute table, and buildRef later attaches initial expressions to entries of
 * formRoot.attr.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S10__sid5 : Page {

    public Page__B30S10__sid5() {
        Console.WriteLine("Loading Page__B30S10__sid5");
    }

    /// <summary>
    /// Runs the array constructor first with null names, so the children exist before name becomes
    /// a one-element array; only this constructor sets the range 157..187.
    /// </summary>
    public Page__B30S10__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
         String[] n = new String[1];
         n[0] = name;
        this.name = n;
        firstAttrNo = 157;
        lastAttrNo = 187;
    }

    public Page__B30S10__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[11];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 157, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 158, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 159, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 160, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 161, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 162, TypeUserDef.tPAGENO(), 5);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 163, (Type) Cache.c1.t19);
        subNode[7] = new Endless__B30S10__sid5__Endless1(formRoot, this, "Endless1", 164);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f113, 180);
        subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f116, 182, true);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f182, 186);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // If buildRef_hasBeenCalled is already true the base step is skipped, yet the child loop
        // and every setExpr below still run.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Indexes are absolute positions in formRoot.attr; every one used here, 172 and 176
        // included, lies within 157..187.
        attr[157].setExpr(1);
        attr[158].setExpr(2);
        attr[159].setExpr((Expr)ValueNothing.valueNothing);
        attr[160].setExpr((Expr)ValueNothing.valueNothing);
        attr[161].setExpr((Expr)ValueNothing.valueNothing);
        attr[162].setExpr(5);
        attr[163].setExpr((Expr)new ExprList(new Expr[0]));
        attr[181].setExpr((Expr)ValueNothing.valueNothing);
        attr[183].setExpr(0);
        attr[184].setExpr((Expr) new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // True when either the ExprSelect with valueInt1 over attr[172] or the one over attr[176]
        // is not empty.
        attr[185].setExpr((Expr) new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[172]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[176])))));
        attr[187].setExpr((Expr)ValueNothing.valueNothing);
        ((Attr) subNode[0]).setExpr(157);
        ((Attr) subNode[1]).setExpr(187);

    }
}
