/*
 * Defines one repeating row section of a form tree and wires its rule logic into the form's shared
 * attribute table. The constructors create eight child nodes: four row-control attributes and four
 * fields, with node numbers 696 to 710. buildRef must run after formRoot.attr and formRoot.node
 * are filled. It attaches initial expressions, restrictions and observers to attributes 696 to
 * 711. Each of these attributes gets formRoot.node[695], cast to Endless, as its EndlessParent.
 * reEvalOneRow later re-triggers the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BFSV__sid12__Endless1 : Endless {
    /// <summary>
    /// The base constructor receives null names through the chained call, and only afterwards is
    /// name replaced by a one-element array holding the single given name.
    /// </summary>
    public Endless__BFSV__sid12__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
    }
    /// <summary>
    /// The field node numbers 700, 704, 708 and 710 leave gaps, and buildRef configures the
    /// attribute indices in those gaps (701 to 703, 705 to 707, 709, 711).
    /// </summary>
    public Endless__BFSV__sid12__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[8];
        // RowCount, MinRows and MaxRows get 1, 1 and 12 here, and buildRef sets the same values
        // again as expressions. CurrRow gets no value here and is set to nothing there.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 696, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 697, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 698, Type.typeInt, 12);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 699, Type.typeInt);
        subNode[4] = new Field__SelectionListStringExt(formRoot, this, Cache.c1.f22, 700);
        subNode[5] = new Field__Villkorad2Date(formRoot, this, Cache.c1.f23, 704);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 708);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 710);
    }
    /// <summary>
    /// Children are built before any attribute is configured, so every subNode reference exists by
    /// the time the rules below read attr and node entries.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base buildRef from running twice when this method is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Only the four row-control attributes are flagged, and the four fields are not.
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;
        attr[696].setExpr(1);
        // The cast throws InvalidCastException if node 695 is not an Endless. The same cast is
        // repeated for every attribute below.
        attr[696].EndlessParent = (Endless)formRoot.node[695];
        attr[697].setExpr(1);
        attr[697].EndlessParent = (Endless)formRoot.node[695];
        attr[698].setExpr(12);
        attr[698].EndlessParent = (Endless)formRoot.node[695];
        attr[699].setExpr(ValueNothing.valueNothing);
        attr[699].EndlessParent = (Endless)formRoot.node[695];
        attr[701].setExpr(ValueNothing.valueNothing);
        attr[701].EndlessParent = (Endless)formRoot.node[695];
        // Attribute 701 gets two restrictions. The first fires when 701 has a value and
        // IsEvalOn(1) is true. The second has the constant condition 0 and its action sends Set 0
        // to node 700.
        Attr a1 =
            attr[701];
        ExprAnythingIn e1 =
            new ExprAnythingIn(new VariableAttr(attr[701], false));
        ExprAndBool e2 =
            new ExprAndBool(e1, new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta158));
        // Local 0 is bound to the elements of attr[21] whose upper-cased substring, taken from
        // position 1 with the length of 701, equals 701 upper-cased, and that are non-empty or
        // have an empty 701. If 701 is empty its length is 0, so the second disjunct holds for
        // every element. When 701 is locked and local 0 is non-empty, 701 takes the head, 702
        // copies it and 703 becomes 0. Otherwise the nested branch may show a message and set 703
        // to 0, and then 701 is cleared.
        ExprLocBind e3 =
            new ExprLocBind(new LocBind(0, new ExprForall(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, new ExprStringLength(new VariableAttr(attr[701], false)))), new ExprUpperCase(new VariableAttr(attr[701], false))), new ExprOrBool(new ExprGtInt(new ExprStringLength(new VariableLocal(0)), ValueInt.valueInt0), new ExprEqqInt(new ExprStringLength(new VariableAttr(attr[701], false)), ValueInt.valueInt0))), new VariableLocal(0), new VariableAttr(attr[21]), false)), new ActionList(new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[701], false)), new ActionList(new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[701], new ExprHead(new VariableLocal(0)), false), new ActionAssign(attr[702], new VariableAttr(attr[701], false), false), new ActionAssign(attr[703], ValueInt.New(0), true) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprAnythingIn(ValueString.valueString0), new ExprAnythingIn(new VariableAttr(attr[701], false))), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s80, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta34), new ActionAssign(attr[703], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea38)), new ActionAssign(attr[701], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea38)) })) }), new ActionList(Cache.c1.ea38)) }));
        a1.setRestriction(new Restriction(e2, new Expr[] { e3 }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[700], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        attr[702].setExpr(ValueNothing.valueNothing);
        attr[702].EndlessParent = (Endless)formRoot.node[695];
        attr[703].setExpr(1);
        attr[703].EndlessParent = (Endless)formRoot.node[695];
        attr[705].setExpr(ValueNothing.valueNothing);
        attr[705].EndlessParent = (Endless)formRoot.node[695];
        Attr a2 =
            attr[705];
        // Attribute 705 gets three restrictions. The first fires when 705 has a value that DateOk
        // rejects: it shows a message and clears 705. The second fires when the date passes DateOk
        // but is later than an upper limit built from the year of attr[430]. That limit uses year
        // plus 1 when attr[325] is 1 and attr[579] has a value, and year plus 2 otherwise, with
        // constants 5 and 2 as the other two arguments. The third fires when the date is before
        // attr[579] or before a date built from that year minus 1 with 1 and 1. Both date-range
        // rules show a message, reset their flag attribute (706 or 707) to 0 and clear 705.
        a2.setRestriction(new Restriction[] {
            new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[705], false) }, Cache.c1.ta30)), new ExprAnythingIn(new VariableAttr(attr[705], false))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34), new ActionAssign(attr[705], ValueNothing.valueNothing, false) }),
            new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[705], false) }, Cache.c1.ta30), new ExprAnythingIn(new VariableAttr(attr[705], false))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[325]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[579]))), new ExprGtDate(new VariableAttr(attr[705], false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new VariableAttr(attr[430])), ValueInt.valueInt1), ValueInt.valueInt5, ValueInt.valueInt2))), ValueInt.New(1), new ExprGtDate(new VariableAttr(attr[705], false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new VariableAttr(attr[430])), ValueInt.valueInt2), ValueInt.valueInt5, ValueInt.valueInt2)))), new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[706], false)), ValueInt.New(1)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s43, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[325]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[579]))), new ExprGtDate(new VariableAttr(attr[705], false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new VariableAttr(attr[430])), ValueInt.valueInt1), ValueInt.valueInt5, ValueInt.valueInt2))), new ExprAddString(Cache.c14.s6511, Cache.c13.s6351), new ExprIf(new ExprGtDate(new VariableAttr(attr[705], false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new VariableAttr(attr[430])), ValueInt.valueInt2), ValueInt.valueInt5, ValueInt.valueInt2)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c14.s6512, Cache.c13.s6353), Cache.c14.s6513), Cache.c14.s6514), Cache.c13.s6356), ValueNothing.valueNothing)), Cache.c7.s3481 }, Cache.c1.ta34), new ActionAssign(attr[706], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea38)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[705], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[705], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea38)) })) }),
            new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[705], false) }, Cache.c1.ta30), new ExprAnythingIn(new VariableAttr(attr[705], false))), new ExprOrBool(new ExprLtDate(new VariableAttr(attr[705], false), new VariableAttr(attr[579])), new ExprLtDate(new VariableAttr(attr[705], false), new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableAttr(attr[430])), ValueInt.valueInt1), ValueInt.valueInt1, ValueInt.valueInt1)))), new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[707], false)), ValueInt.New(1)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s43, new ExprAddString(new ExprAddString(Cache.c14.s6515, Cache.c14.s6516), Cache.c13.s6359), Cache.c7.s3481 }, Cache.c1.ta34), new ActionAssign(attr[707], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea38)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[705], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[705], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea38)) })) }) });
        // Changes to 705 notify 707 and 706, so their own restrictions are re-evaluated against
        // the new date.
        a2.setObserver(new AttrRef[] { new EndlessInfo(attr[707], 2), new EndlessInfo(attr[706], 2) });
        // Flag 706 starts at 1. Its restriction sets it to 0 whenever 705 is empty or not past the
        // upper limit, using the same year-plus-1 or year-plus-2 choice as above.
        attr[706].setExpr(1);
        attr[706].EndlessParent = (Endless)formRoot.node[695];
        Attr a3 =
            attr[706];
        a3.setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[705], false))), new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[325]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[579]))), new ExprGtDate(new VariableAttr(attr[705], false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new VariableAttr(attr[430])), ValueInt.valueInt1), ValueInt.valueInt5, ValueInt.valueInt2))), ValueInt.New(1), new ExprGtDate(new VariableAttr(attr[705], false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new VariableAttr(attr[430])), ValueInt.valueInt2), ValueInt.valueInt5, ValueInt.valueInt2))))), new Expr[] { new ActionAssign(attr[706], ValueInt.New(0), true) }));
        // Flag 707 mirrors 706 for the lower bound. It is set to 0 when 705 is empty or not before
        // attr[579] and not before the date built from year minus 1.
        attr[707].setExpr(1);
        attr[707].EndlessParent = (Endless)formRoot.node[695];
        Attr a4 =
            attr[707];
        a4.setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[705], false))), new ExprNot(new ExprOrBool(new ExprLtDate(new VariableAttr(attr[705], false), new VariableAttr(attr[579])), new ExprLtDate(new VariableAttr(attr[705], false), new ExprTriNewDate(new ExprSubInt(new ExprYear(new VariableAttr(attr[430])), ValueInt.valueInt1), ValueInt.valueInt1, ValueInt.valueInt1))))), new Expr[] { new ActionAssign(attr[707], ValueInt.New(0), true) }));
        // Attribute 709 has no initial value and shows no decimals. A change to it notifies the
        // row-level product 711 and attr[694].
        attr[709].setExpr(ValueNothing.valueNothing);
        attr[709].EndlessParent = (Endless)formRoot.node[695];
        attr[709].Decimals = 0;
        Attr a5 =
            attr[709];
        a5.setObserver(new AttrRef[] { new EndlessInfo(attr[711], 2), attr[694] });
        // 711 is the double product of attr[550] and 709, shown with 0 decimals. For example,
        // attr[550] = 2.5 and 709 = 4 give 10.
        attr[711].setExpr(new ExprMulDouble(new VariableAttr(attr[550]), new VariableAttr(attr[709], false)));
        attr[711].EndlessParent = (Endless)formRoot.node[695];
        attr[711].Decimals = 0;
    }

    /// <summary>
    /// subNode[0] is the AttrRowCount from the constructor, and the cast relies on it deriving from
    /// Attr. Waking its observers with the caller's env re-runs whatever depends on the row count.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
