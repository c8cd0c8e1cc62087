/*
 * Builds a page section with eighteen child sections: attributes, two groups, an endless list and
 * five fields, numbered within 1140..1182. buildRef then gives attribute slots in the form's
 * shared attr table their expressions, one observer and restrictions. buildRef prepares the
 * sub-node hash, runs the base wiring once, builds each child, and only then sets this page's
 * expressions. It finally reassigns the FirstAttrNo and LastAttrNo sub-nodes to 1140 and 1182.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Page__BAH__sid11 : Page {
    public Page__BAH__sid11() {
        // Only logs; this constructor creates no sub-nodes and sets no attribute range.
        Console.WriteLine("Loading " + "Page__BAH__sid11");
    }

    /// <summary>
    /// Chains with null names so the sub-nodes are created first, then stores the single name as a
    /// one-element array and records the attribute range.
    /// </summary>
    public Page__BAH__sid11(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] names = new String[] {name};
        this.name = names;
        firstAttrNo = 1140;
        lastAttrNo = 1182;
    }

    public Page__BAH__sid11(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Code elsewhere casts slots 0 and 1 to Attr, so their order must stay fixed. Numbers
        // after Endless1 at 1157 are skipped up to 1172, yet buildRef writes 1158, 1163, 1165,
        // 1167 and 1171.
        subNode = new Section[18];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1140, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1141, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1142, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1143, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1144, Type.typeInt);
        // buildRef also sets attr[1145] to 11, matching the extra argument here.
        subNode[5] = new Attr(formRoot, this, "nr", 1145, TypeUserDef.tPAGENO(), 11);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1146, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "SlutDatum1", 1147, Type.typeDate);
        subNode[8] = new Attr(formRoot, this, "SlutDatum2", 1148, Type.typeDate);
        subNode[9] = new Attr(formRoot, this, "UppdateringLista", 1149, Type.typeBool);
        subNode[10] = new Group__BAH__sid11__SenasteSlutkurserna(formRoot, this, "SenasteSlutkurserna", 1150);
        subNode[11] = new Group__BAH__sid11__UppdateraSlutkurserna(formRoot, this, "UppdateraSlutkurserna", 1154);
        subNode[12] = new Endless__BAH__sid11__Endless1(formRoot, this, "Endless1", 1157);
        subNode[13] = new Field__StandardDate(formRoot, this, Cache.c1.f14, 1172);
        subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 1174);
        subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 1176, 'a');
        subNode[16] = new Field__StandardDate(formRoot, this, Cache.c1.f20, 1179);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f49, 1181);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is initialised before any child is built.
        initSubNodeHash();
        // The flag keeps repeated buildRef calls from rerunning the base wiring.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // These early values 1 and 2 are followed at the end by the sub-node assignments to 1140
        // and 1182.
        attr[1140].setExpr(1);
        // #1140 FirstAttrNo

        attr[1141].setExpr(2);
        // #1141 LastAttrNo

        attr[1142].setExpr(ValueNothing.valueNothing);
        // attr[1149] observes page visibility, and its restriction below uses attr[1142] as its
        // condition.
        attr[1142].setObserver(attr[1149]);
        // #1142 PageIsVisible

        attr[1143].setExpr(ValueNothing.valueNothing);
        // #1143 PageIsFocused

        attr[1144].setExpr(ValueNothing.valueNothing);
        // #1144 CurrField

        attr[1145].setExpr(11);
        // #1145 nr

        attr[1146].setExpr(new ExprList(new Expr[] {}));
        // #1146 FieldNotes

        attr[1147].setExpr(new ExprTriNewDate(new ExprYear(new ExprSubDate(Cache.c1.f92, ValueInt.valueInt1)), new ExprMonth(new ExprSubDate(Cache.c1.f92, ValueInt.valueInt1)), new ExprDay(new ExprSubDate(Cache.c1.f92, ValueInt.valueInt1))));
        // #1147 SlutDatum1

        attr[1148].setExpr(Cache.c5.f2304);
        // #1148 SlutDatum2

        attr[1149].setExpr(ValueNothing.valueNothing);
        // When attr[1142] holds, attr[1158] receives the length of an ExprForall over attr[198]
        // yielding attr[172]. Columns 1163, 1165, 1167 and 1171 are filled by the same ExprForall
        // form, differing only in the last attribute (172, 200, 190, 188). This keeps attr[1158]
        // equal to the row count of column 1163.
        attr[1149].setRestriction(new Restriction(new VariableAttr(attr[1142]), new Expr[] {new ActionAssign(attr[1158], new ExprLength(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[198]), new VariableAttr(attr[172]), false)), false), new ActionAssignColumn(attr[1163], new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[198]), new VariableAttr(attr[172]), false), false), new ActionAssignColumn(attr[1165], new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[198]), new VariableAttr(attr[200]), false), false), new ActionAssignColumn(attr[1167], new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[198]), new VariableAttr(attr[190]), false), false), new ActionAssignColumn(attr[1171], new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new VariableAttr(attr[198]), new VariableAttr(attr[188]), false), false)}));
        // #1149 UppdateringLista

        attr[1173].setExpr(new ExprTriNewDate(Cache.c1.i141, Cache.c1.i368, Cache.c1.i260));
        // The check fires only when attr[1173] has a value and DateOk returns false. It then calls
        // Msg and resets the attribute to nothing, so an empty date never triggers the message.
        attr[1173].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[1173])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[1173]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[1173], ValueNothing.valueNothing, false)}));

        attr[1175].setExpr(ValueNothing.valueNothing);

        attr[1177].setExpr(ValueNothing.valueNothing);

        // This is the same negated indexed reference that attr[1138] uses.
        attr[1178].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));

        attr[1180].setExpr(ValueNothing.valueNothing);
        // This repeats the date check for attr[1180], which starts empty and so fires only after a
        // value is entered.
        attr[1180].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[1180])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[1180]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[1180], ValueNothing.valueNothing, false)}));

        // The last value given to the LastAttrNo sub-node is 1182, matching lastAttrNo in the
        // single-name constructor.
        attr[1182].setExpr(Cache.c5.s2305);
        ((Attr)(subNode[0])).setExpr(1140);
        // #1140 FirstAttrNo

        ((Attr)(subNode[1])).setExpr(1182);
    }
}
