/*
 * Links two currency totals and a row-manager field into the form's attribute graph. The
 * constructors create the three child fields, and buildRef attaches expressions, restrictions,
 * observers and a Button handler to attributes 697 to 708. Attribute 707 fetches account rows only
 * while flag 704 and an indexed attribute are both true. Otherwise it returns the copy kept in
 * 708. The totals and emptiness flags are derived from 707.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPRKAPSKAT__sid1__grpPrivForbOevr : Group {
    public Group__BPRKAPSKAT__sid1__grpPrivForbOevr() {
    }

    /// <summary>
    /// Passes null names on, then replaces them with a one-element array holding the given name.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpPrivForbOevr(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, ((string[])null), nodeNo) {
        String[] nm = { name }; this.name = nm;
    }

    public Group__BPRKAPSKAT__sid1__grpPrivForbOevr(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef loops over every slot, so all three must be filled here.
        subNode = new Section[3];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f266, 696, 0);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f267, 699, 0);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f370, 702);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base references are built at most once, but the children's buildRef runs on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // Locals 0 to 2 hold the three results of BKFieldConnectToRowManager. When local 0 is
        // true, locals 1 and 2 go into 705 and 706. Otherwise the actions in ea18 run.
        eventHandler =
            new EventHandler[]{
                new EventHandler("Button", (Type[])null, 0, new Expr[]{
                    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
                        new VariableAttr(attr[705]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{
                        new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
                            new ActionAssign(attr[705], new VariableLocal(1), false),
                            new ActionAssign(attr[706], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};

        // Negated sum of the third element of each row in 707, made defined before negation.
        attr[697].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[707]))))));

        attr[697].Decimals = 0;
        attr[697].setObserver(new AttrRef[]{
            attr[3110],
            attr[2946]});

        // True when 707 is empty. 701 uses the same test.
        attr[698].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[707]))));

        // Like 697, but over the fourth element of each row.
        attr[700].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[707]))))));

        attr[700].Decimals = 0;
        attr[700].setObserver(new AttrRef[]{
            attr[3853],
            attr[3112],
            attr[2946]});

        attr[701].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[707]))));

        attr[703].setExpr(ValueNothing.valueNothing);

        // Fetch flag. It is set to 1 by the restrictions on 705 and 706 and cleared by the
        // restriction on 707.
        attr[704].setExpr(0);
        attr[704].setObserver(new AttrRef[]{
            attr[707]
        });

        // Values 1 and 3 of attribute 3525 both give { s5011 }, 2 gives { s5012 }, 4 gives { s5013
        // }, and anything else gives an empty list.
        attr[705].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[]{
            Cache.c11.s5011}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[]{
            Cache.c11.s5012}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[]{
            Cache.c11.s5011}), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[]{
            Cache.c11.s5013}), new ExprList(new Expr[0]))))));
        attr[705].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{
            new ActionAssign(attr[704], ValueInt.New(1), false)}));

        attr[705].setObserver(attr[707]);

        attr[706].setExpr(1);
        attr[706].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
            ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{
            new ActionAssign(attr[704], ValueInt.New(1), false)}));

        attr[706].setObserver(attr[707]);

        // Only while both conditions hold does it call the row-manager function, with 705, 706, 0
        // and the same flag pair as the button handler.
        attr[707].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[704]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{
            new VariableAttr(attr[705]),
            new VariableAttr(attr[706]),
            ValueInt.New(0),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174), new VariableAttr(attr[708])));
        // Under the same condition, clears 704 and stores the fetched value in 708, which the else
        // branch of 707 returns.
        attr[707].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[704]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{
            new ActionAssign(attr[704], ValueInt.New(0), false),
            new ActionAssign(attr[708], new VariableAttr(attr[707]), false)}));

        attr[707].setObserver(new AttrRef[]{
            attr[701],
            attr[700],
            attr[698],
            attr[697]});

        attr[708].setExpr(ValueNothing.valueNothing);

        attr[708].setObserver(attr[707]);

    }
}
