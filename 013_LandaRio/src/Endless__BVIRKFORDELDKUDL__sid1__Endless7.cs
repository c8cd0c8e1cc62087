/*
 * Builds one Endless group of a form and wires its derived values. The constructors create
 * thirteen sub-nodes: four row-control attributes followed by nine fields. buildRef, called once
 * the form's attr and node tables exist, links them together. It sets the control attributes'
 * starting expressions, attaches eight computed attributes that each pick one row out of zipped
 * source lists by matching attr[286], and registers observers so that a change to attr[286] or to
 * a computed value reaches the listed references. reEvalOneRow re-triggers that chain from the
 * RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BVIRKFORDELDKUDL__sid1__Endless7 : Endless {
    /// <summary>
    /// Delegates with null names so the array constructor, and the base constructor it calls, run
    /// with null names. The name is then replaced with a one-element array holding the given
    /// string.
    /// </summary>
    public Endless__BVIRKFORDELDKUDL__sid1__Endless7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }

    /// <summary>
    /// Sub-node order matters: buildRef and reEvalOneRow cast slots 0 to 3 to Attr, so moving a
    /// field into those slots would make those casts throw. Node numbers 281 to 284 here are the
    /// same attr indexes that buildRef configures.
    /// </summary>
    public Endless__BVIRKFORDELDKUDL__sid1__Endless7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[13];
        // The defaults passed to slots 0 to 3 (1, 1, int.MaxValue and none) match the expressions
        // buildRef later sets on attrs 281 to 284.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 281, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 282, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 283, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 284, Type.typeInt);
        // The fields take node numbers 285 to 301 in steps of two, and each names array has three
        // entries with the last left empty.
        subNode[4] = new Field__StandardAmount(formRoot, this, new string[] { "F263", "UdlandMultSelvP2", "" }, 285);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F264", "Felt296_2", "" }, 287);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F267", "Felt297_2", "" }, 289);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F268", "Felt496_2", "" }, 291);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F269", "Felt418_2", "" }, 293);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F270", "Felt289_2", "" }, 295);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F271", "Felt415_2", "" }, 297);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F272", "Felt291_2", "" }, 299);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F273", "Felt292_2", "" }, 301);
    }

    /// <summary>
    /// Must run after formRoot's attr table is filled, because the code indexes it directly by
    /// fixed numbers.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps base.buildRef from running twice when this method is called again.
        // initSubNodeHash above and the sub-node loop below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Sub-nodes build their own references before this method sets flags, expressions and
        // observers below, so those settings are applied last.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Each control attr gets an expression equal to its constructor default and is tied to
        // node 280 as its Endless parent. The cast throws InvalidCastException if that node is not
        // an Endless.
        attr[281].setExpr(1);
        attr[281].EndlessParent = (Endless)formRoot.node[280];
        attr[282].setExpr(1);
        attr[282].EndlessParent = (Endless)formRoot.node[280];
        attr[283].setExpr(int.MaxValue);
        attr[283].EndlessParent = (Endless)formRoot.node[280];
        attr[284].setExpr(ValueNothing.valueNothing);
        attr[284].EndlessParent = (Endless)formRoot.node[280];
        // attr[286] starts as nothing. The eight computed attrs below compare each zipped row's
        // first element against it, so its value selects which row they read.
        attr[286].setExpr(ValueNothing.valueNothing);
        attr[286].EndlessParent = (Endless)formRoot.node[280];
        Attr Rowcount = attr[286];
        // Lists every reference the eight computed attrs observe (sixteen with first argument 136
        // and eight with 60) plus one EndlessInfo per computed attr, so a change to attr[286]
        // reaches all of them. Keep this list in step whenever a computed attr's own observers
        // change.
        Rowcount.setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3745, 2, 7), new AttrRefWithSelection(136, 3741, 2, 7), new AttrRefWithSelection(136, 3739, 2, 7), new AttrRefWithSelection(136, 3733, 2, 7), new AttrRefWithSelection(136, 3731, 2, 7), new AttrRefWithSelection(136, 3612, 2, 7), new AttrRefWithSelection(136, 3597, 2, 7), new AttrRefWithSelection(136, 3595, 2, 7), new AttrRefWithSelection(136, 1804, 2, 7), new AttrRefWithSelection(136, 1800, 2, 7), new AttrRefWithSelection(136, 1798, 2, 7), new AttrRefWithSelection(136, 1792, 2, 7), new AttrRefWithSelection(136, 1790, 2, 7), new AttrRefWithSelection(136, 1657, 2, 7), new AttrRefWithSelection(136, 1643, 2, 7), new AttrRefWithSelection(136, 1639, 2, 7), new EndlessInfo(attr[292], 2), new AttrRefWithSelection(60, 1987, 2, 7), new EndlessInfo(attr[296], 2), new AttrRefWithSelection(60, 1997, 2, 7), new EndlessInfo(attr[294], 2), new AttrRefWithSelection(60, 1992, 2, 7), new EndlessInfo(attr[302], 2), new AttrRefWithSelection(60, 2002, 2, 7), new EndlessInfo(attr[300], 2), new AttrRefWithSelection(60, 1841, 2, 7), new EndlessInfo(attr[298], 2), new AttrRefWithSelection(60, 1966, 2, 7), new EndlessInfo(attr[290], 2), new AttrRefWithSelection(60, 1928, 2, 7), new EndlessInfo(attr[288], 2), new AttrRefWithSelection(60, 1888, 2, 7) });
        Attr UdlengRes1 = attr[288];
        // Zips attrs 203, 231 and 233 (or also 225 and 227) into tuples, keeps the tuple whose
        // first element equals attr[286], and takes the first match through ExprHead. Under the
        // first attr[608] test the result is second minus third. Under the c1.s271 test it is
        // second minus third plus fourth plus fifth: for example, tuple (7, 100, 30, 5, 2) with
        // attr[286] = 7 gives 100 - 30 + 5 + 2 = 77. Any other attr[608] gives nothing.
        UdlengRes1.setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[608]), Cache.c2.s587), new ExprEqqString(new VariableAttr(attr[608]), Cache.c2.s984)), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[286], false)), new ExprSubDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(attr[203]), new VariableAttr(attr[231]), new VariableAttr(attr[233]) }), false))), new ExprIf(new ExprEqqString(new VariableAttr(attr[608]), Cache.c1.s271), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[286], false)), new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(attr[203]), new VariableAttr(attr[231]), new VariableAttr(attr[233]), new VariableAttr(attr[225]), new VariableAttr(attr[227]) }), false))), ValueNothing.valueNothing)));
        UdlengRes1.EndlessParent = (Endless)formRoot.node[280];
        // Decimals is set to 0 on each of the eight computed attrs.
        UdlengRes1.Decimals = 0;
        // These three references also appear in attr[286]'s observer list above.
        UdlengRes1.setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3595, 2, 7), new AttrRefWithSelection(136, 1639, 2, 7), new AttrRefWithSelection(60, 1888, 2, 7) });
        Attr UdlengRes2 = attr[290];
        // Uses the same row selection with different formulas. The first attr[608] test yields
        // attr 211 plus 225 plus 227 of the matching row, the c1.s271 test yields attr 211 alone,
        // and anything else gives nothing.
        UdlengRes2.setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[608]), Cache.c2.s587), new ExprEqqString(new VariableAttr(attr[608]), Cache.c2.s984)), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[286], false)), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(attr[203]), new VariableAttr(attr[211]), new VariableAttr(attr[225]), new VariableAttr(attr[227]) }), false))), new ExprIf(new ExprEqqString(new VariableAttr(attr[608]), Cache.c1.s271), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[286], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[203]), new VariableAttr(attr[211]) }), false))), ValueNothing.valueNothing)));
        UdlengRes2.EndlessParent = (Endless)formRoot.node[280];
        UdlengRes2.Decimals = 0;
        UdlengRes2.setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3612, 2, 7), new AttrRefWithSelection(136, 1657, 2, 7), new AttrRefWithSelection(60, 1928, 2, 7) });
        Attr BeldelioAlmDelUdlAktie_SSF = attr[292];
        // This is the only computed attr without an attr[608] condition: it takes attr 217 from
        // the row whose first element matches attr[286], regardless of attr[608].
        BeldelioAlmDelUdlAktie_SSF.setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[286], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[203]), new VariableAttr(attr[217]) }), false))));
        BeldelioAlmDelUdlAktie_SSF.EndlessParent = (Endless)formRoot.node[280];
        BeldelioAlmDelUdlAktie_SSF.Decimals = 0;
        BeldelioAlmDelUdlAktie_SSF.setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3597, 2, 7), new AttrRefWithSelection(136, 1643, 2, 7), new AttrRefWithSelection(60, 1987, 2, 7) });
        Attr BeldelioAlmDelUdlAktie_SAF = attr[294];
        // Defined only when attr[608] equals c2.s587, reading attr 194 of the matching row.
        // attr[298] reads the same source under the c1.s271 test instead.
        BeldelioAlmDelUdlAktie_SAF.setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[608]), Cache.c2.s587), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[286], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[203]), new VariableAttr(attr[194]) }), false))), ValueNothing.valueNothing));
        BeldelioAlmDelUdlAktie_SAF.EndlessParent = (Endless)formRoot.node[280];
        BeldelioAlmDelUdlAktie_SAF.Decimals = 0;
        BeldelioAlmDelUdlAktie_SAF.setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3739, 2, 7), new AttrRefWithSelection(136, 1798, 2, 7), new AttrRefWithSelection(60, 1992, 2, 7) });
        Attr BeldelioAlmDelAktie_SSF = attr[296];
        // Pairs with attr[300]: both read attr 197, this one under c2.s587 and attr[300] under
        // c1.s271.
        BeldelioAlmDelAktie_SSF.setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[608]), Cache.c2.s587), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[286], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[203]), new VariableAttr(attr[197]) }), false))), ValueNothing.valueNothing));
        BeldelioAlmDelAktie_SSF.EndlessParent = (Endless)formRoot.node[280];
        BeldelioAlmDelAktie_SSF.Decimals = 0;
        BeldelioAlmDelAktie_SSF.setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3741, 2, 7), new AttrRefWithSelection(136, 1800, 2, 7), new AttrRefWithSelection(60, 1997, 2, 7) });
        Attr BeldelioAlmDel_SAF = attr[298];
        BeldelioAlmDel_SAF.setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[608]), Cache.c1.s271), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[286], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[203]), new VariableAttr(attr[194]) }), false))), ValueNothing.valueNothing));
        BeldelioAlmDel_SAF.EndlessParent = (Endless)formRoot.node[280];
        BeldelioAlmDel_SAF.Decimals = 0;
        BeldelioAlmDel_SAF.setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3731, 2, 7), new AttrRefWithSelection(136, 1790, 2, 7), new AttrRefWithSelection(60, 1966, 2, 7) });
        Attr BeldelioAlmDel_SSF = attr[300];
        BeldelioAlmDel_SSF.setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[608]), Cache.c1.s271), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[286], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[203]), new VariableAttr(attr[197]) }), false))), ValueNothing.valueNothing));
        BeldelioAlmDel_SSF.EndlessParent = (Endless)formRoot.node[280];
        BeldelioAlmDel_SSF.Decimals = 0;
        BeldelioAlmDel_SSF.setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3733, 2, 7), new AttrRefWithSelection(136, 1792, 2, 7), new AttrRefWithSelection(60, 1841, 2, 7) });
        Attr BeldelioAlmDelUdl_SSF = attr[302];
        // Reads attr 200 of the matching row, only under the c1.s271 test of attr[608].
        BeldelioAlmDelUdl_SSF.setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[608]), Cache.c1.s271), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[286], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[203]), new VariableAttr(attr[200]) }), false))), ValueNothing.valueNothing));
        BeldelioAlmDelUdl_SSF.EndlessParent = (Endless)formRoot.node[280];
        BeldelioAlmDelUdl_SSF.Decimals = 0;
        BeldelioAlmDelUdl_SSF.setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3745, 2, 7), new AttrRefWithSelection(136, 1804, 2, 7), new AttrRefWithSelection(60, 2002, 2, 7) });
    }

    /// <summary>
    /// Wakes the observers of the RowCount sub-node in the given env. The cast relies on slot 0
    /// holding an Attr.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
