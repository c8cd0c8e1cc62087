/*
 * Builds a form group with two currency account-row fields and a button, and wires their
 * attributes into the form's shared attribute graph. The constructor creates the three children.
 * buildRef then builds the children, installs the button handler and sets up each field's
 * expressions, restrictions and observers. Both fields follow the same pattern: the first uses
 * attributes 499–507 and the second uses 509–517. Each field's value comes from an account list,
 * from a balance that an external function returns and that is cached in a spare slot, or from a
 * manually entered value. A flag attribute decides when the list and the balance are fetched
 * again.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE540__sid1__Group42: Group {
    public Group__BNOTE540__sid1__Group42() { }
    /// <summary>
    /// Chains to the array constructor with null names, so the children are built first; the name
    /// is then replaced by a one-element array.
    /// </summary>
    public Group__BNOTE540__sid1__Group42(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (String[])null, nodeNo) {
        String[] tmp; tmp = new String[1]; tmp[0] = name; this.name = tmp;
    }
    public Group__BNOTE540__sid1__Group42(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
        // The attribute slots wired in buildRef follow each child's node number: 499–507 after
        // 498, 509–517 after 508, and 519 after 518.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f316, 498, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f318, 508, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 518);
    }
    override public void buildRef() {
       // These are local aliases for the form-wide arrays, so every index below refers to a slot
       // shared across the whole form.
       Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
       initSubNodeHash();
       // The base wiring is guarded by this flag, while the children, the handler and the
       // attribute wiring below are rebuilt on every call.
       if (!buildRef_hasBeenCalled) {
       base.buildRef();
       }
       int j40;
       // The children are built before this group's own expressions are attached.
       for (j40=0; j40 < subNode.Length; j40 ++) {
           subNode[j40].buildRef(); }
       // The handler calls BKFieldConnectToRowManager with the first field's row list (503) and
       // the flag attr[24] && !attr[26], and binds three locals. When local 0 holds, locals 2 and
       // 1 go to both fields (506/503 and 516/513) and both values are reset to 0. Otherwise the
       // shared Cache.c1.ea18 action list runs.
       eventHandler = new EventHandler[1] {
           new EventHandler("Button", null, 0, new Expr[1] {
               new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                   new Expr[2] { new VariableAttr(attr[503]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }
                   , Cache.c1.ta170)),
                   new ActionList(new Expr[1]{ new ExprIf(new VariableLocal(0),
                       new ActionList(new Expr[6]{
                           new ActionAssign(attr[506], new VariableLocal(2), false),
                           new ActionAssign(attr[503], new VariableLocal(1), false),
                           new ActionAssign(attr[499], ValueInt.New(0), true),
                           new ActionAssign(attr[516], new VariableLocal(2), false),
                           new ActionAssign(attr[513], new VariableLocal(1), false),
                           new ActionAssign(attr[509], ValueInt.New(0), true)}),
                       new ActionList(Cache.c1.ea18))}))})};
       // When there are no accounts (500), the value is the manual entry in 507. When 502 is
       // empty, it is nothing. Otherwise it is the balance in 504, negated when 506 is set. For
       // example, with 506 set and 504 = 150, the value is -150. The test 0 OR empty(502) reduces
       // to empty(502).
       attr[499].setExpr(new ExprIf(new VariableAttr(attr[500]), new VariableAttr(attr[507]),
			  new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[502]))), ValueNothing.valueNothing,
			  new ExprIf(new VariableAttr(attr[506]), new ExprUminusDouble(new VariableAttr(attr[504])),
			  new VariableAttr(attr[504])))));
       attr[499].Decimals = 0;
       // When the value is locked, both lists are cleared and 505 and 506 are reset to 0. The
       // value is then copied into 507 while no accounts apply; otherwise 507 is set to nothing,
       // so a manual entry is kept only without an account list.
       attr[499].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
           new ExprIf(new ExprIsLocked(new VariableAttr(attr[499])),
               new ActionList(new Expr[4]{
                   new ActionAssign(attr[502], new ExprList(new Expr[0]), false),
                   new ActionAssign(attr[503], new ExprList(new Expr[0]), false),
                   new ActionAssign(attr[505], ValueInt.New(0), true),
                   new ActionAssign(attr[506], ValueInt.New(0), true)}),
               new ActionList(Cache.c1.ea18)),
           new ExprIf(new ExprOrBool(new VariableAttr(attr[500]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[502])))),
               new ActionList(new Expr[1]{ new ActionAssign(attr[507], new VariableAttr(attr[499]), false)}),
               new ActionList(new Expr[1]{ new ActionAssign(attr[507], ValueNothing.valueNothing, false)}))}));
       // Seven attributes outside this group are notified when the value changes, and one of them
       // is reached through a selection reference.
       attr[499].setObserver(new AttrRef[7]{attr[1123], attr[1116], attr[1114], new AttrRefWithSelection(143,1127,2,7), attr[1112], attr[1546], attr[1170]});
       // True when 502 is not non-empty, that is, when no account rows are present.
       attr[500].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[502]))));
       // Once accounts are present, the value is forced back to 0.
       attr[500].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{
           new ExprIf(new ExprNot(new VariableAttr(attr[500])), new ActionList(new Expr[1]{ new ActionAssign(attr[499], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
       attr[500].setObserver(attr[499]);
       // 501 is the refresh flag. It starts at 0, and its restriction's condition is 501 itself,
       // so the fetch below runs only while it is set.
       attr[501].setExpr(0);
       // Accounts are fetched for row list 503. If none come back while 503 has entries and the
       // value is unlocked, 502 becomes a one-element list holding nothing. For example, with two
       // rows in 503, an empty lookup and 499 unlocked, 502 becomes [nothing].
       attr[501].setRestriction(new Restriction(new VariableAttr(attr[501]), new Expr[2]{
           new ActionAssign(attr[502], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
               new Expr[2] { new VariableAttr(attr[503]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }
               , Cache.c1.ta170), false),
           new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[502])), ValueInt.valueInt0),
               new ExprGtInt(new ExprLength(new VariableAttr(attr[503])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[499])), ValueInt.New(0))),
               new ActionList(new Expr[1]{ new ActionAssign(attr[502], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}),
               new ActionList(Cache.c1.ea18))}));
       attr[501].setObserver(new Attr[1]{attr[504]});
       attr[502].setExpr(new ExprList(new Expr[0]));
       attr[502].setObserver(new Attr[2]{attr[500], attr[499]});
       // The row list starts with one element, the cached constant Cache.c8.s3993.
       attr[503].setExpr(new ExprList(new Expr[1]{Cache.c8.s3993}));
       // When 501 is set, the account list is refetched. 501 is then set to 1 either way, so the
       // next evaluation of 504 fetches a new balance.
       attr[503].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
           new ExprIf(new VariableAttr(attr[501]),
               new ActionList(new Expr[2]{ new ActionAssign(attr[502], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                   new Expr[2] { new VariableAttr(attr[503]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }
                   , Cache.c1.ta170), false),
                   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[502])), ValueInt.valueInt0),
                   new ExprGtInt(new ExprLength(new VariableAttr(attr[503])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[499])), ValueInt.New(0))),
                   new ActionList(new Expr[1]{ new ActionAssign(attr[502], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}),
                   new ActionList(Cache.c1.ea18))}),
               new ActionList(Cache.c1.ea18)),
           new ActionAssign(attr[501], ValueInt.New(1), false)}));
       attr[503].setObserver(attr[504]);
       // When 501 is set and the indexed attribute (2,40,7,1) holds, the balance comes from
       // GetSaldoFromAccountRowList with 503, 0 and the flag. Otherwise the cached 505 is
       // returned.
       attr[504].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[501]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))),
           new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
               new Expr[3] { new VariableAttr(attr[503]),
                   ValueInt.valueInt0,
                   new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }
               , Cache.c1.ta185),
           new VariableAttr(attr[505])));
       // Under the same condition, 501 is cleared and the fresh balance is stored in 505. The
       // external call therefore runs once per refresh, and later reads use the cache.
       attr[504].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[501]),
              new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))),
           new Expr[2] {
              new ActionAssign(attr[501], ValueInt.New(0), false),
              new ActionAssign(attr[505], new VariableAttr(attr[504]), false)}));
       attr[504].setObserver(attr[499]);
       // 505 caches the last fetched balance and starts as nothing.
       attr[505].setExpr(ValueNothing.valueNothing);
       attr[505].setObserver(attr[504]);
       // 506 is the sign flag read by 499. It starts at 0, and the button handler or a lock resets
       // it.
       attr[506].setExpr(0);
       attr[506].setObserver(attr[499]);
       // 507 holds the manually entered value used when no accounts apply.
       attr[507].setExpr(ValueNothing.valueNothing);
       attr[507].setObserver(attr[499]);
       // The second field repeats the first field's pattern with every slot shifted by 10.
       attr[509].setExpr(new ExprIf(new VariableAttr(attr[510]), new VariableAttr(attr[517]),
           new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[512]))), ValueNothing.valueNothing,
           new ExprIf(new VariableAttr(attr[516]), new ExprUminusDouble(new VariableAttr(attr[514])),
           new VariableAttr(attr[514])))));
       attr[509].Decimals = 0;
       // Same lock and manual-value rules as 499, applied to slots 512–517.
       attr[509].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
           new ExprIf(new ExprIsLocked(new VariableAttr(attr[509])),
               new ActionList(new Expr[4]{
                   new ActionAssign(attr[512], new ExprList(new Expr[0]), false),
                   new ActionAssign(attr[513], new ExprList(new Expr[0]), false),
                   new ActionAssign(attr[515], ValueInt.New(0), true),
                   new ActionAssign(attr[516], ValueInt.New(0), true)}),
               new ActionList(Cache.c1.ea18)),
           new ExprIf(new ExprOrBool(new VariableAttr(attr[510]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[512])))),
               new ActionList(new Expr[1]{ new ActionAssign(attr[517], new VariableAttr(attr[509]), false)}),
               new ActionList(new Expr[1]{ new ActionAssign(attr[517], ValueNothing.valueNothing, false)}))}));
       // The observers match the first field's except for the selection target (1125) and the last
       // attribute (1174).
       attr[509].setObserver(new AttrRef[7]{attr[1123], attr[1116], attr[1114], new AttrRefWithSelection(143,1125,2,7), attr[1112], attr[1546], attr[1174]});
       attr[510].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[512]))));
       attr[510].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{
           new ExprIf(new ExprNot(new VariableAttr(attr[510])), new ActionList(new Expr[1]{ new ActionAssign(attr[509], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
       attr[510].setObserver(attr[509]);
       attr[511].setExpr(0);
       // Same refresh as 501, but reading row list 513 and the lock on 509.
       attr[511].setRestriction(new Restriction(new VariableAttr(attr[511]), new Expr[2]{
           new ActionAssign(attr[512], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
               new Expr[2] { new VariableAttr(attr[513]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }
               , Cache.c1.ta170), false),
           new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[512])), ValueInt.valueInt0),
               new ExprGtInt(new ExprLength(new VariableAttr(attr[513])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[509])), ValueInt.New(0))),
               new ActionList(new Expr[1]{ new ActionAssign(attr[512], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}),
               new ActionList(Cache.c1.ea18))}));
       attr[511].setObserver(new Attr[1]{attr[514]});
       attr[512].setExpr(new ExprList(new Expr[0]));
       attr[512].setObserver(new Attr[2]{attr[510], attr[509]});
       attr[513].setExpr(new ExprList(new Expr[1]{Cache.c8.s3993}));
       // Refetches when 511 is set and then sets 511 to 1, mirroring 503.
       attr[513].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
           new ExprIf(new VariableAttr(attr[511]),
               new ActionList(new Expr[2]{ new ActionAssign(attr[512], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                   new Expr[2] { new VariableAttr(attr[513]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }
                   , Cache.c1.ta170), false),
                   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[512])), ValueInt.valueInt0),
                   new ExprGtInt(new ExprLength(new VariableAttr(attr[513])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[509])), ValueInt.New(0))),
                   new ActionList(new Expr[1]{ new ActionAssign(attr[512], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}),
                   new ActionList(Cache.c1.ea18))}),
               new ActionList(Cache.c1.ea18)),
           new ActionAssign(attr[511], ValueInt.New(1), false)}));
       attr[513].setObserver(attr[514]);
       // This differs from 504 only in its second argument to GetSaldoFromAccountRowList: -1
       // (unary minus of 1) instead of 0.
       attr[514].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[511]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))),
           new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
               new Expr[3] { new VariableAttr(attr[513]),
                   new ExprUminusInt(ValueInt.valueInt1),
                   new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }
               , Cache.c1.ta185),
           new VariableAttr(attr[515])));
       // Clears 511 and caches the balance in 515, so repeated reads skip the external call.
       attr[514].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[511]),
              new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))),
           new Expr[2] {
              new ActionAssign(attr[511], ValueInt.New(0), false),
              new ActionAssign(attr[515], new VariableAttr(attr[514]), false)}));
       attr[514].setObserver(attr[509]);
       attr[515].setExpr(ValueNothing.valueNothing);
       attr[515].setObserver(attr[514]);
       attr[516].setExpr(0);
       attr[516].setObserver(attr[509]);
       attr[517].setExpr(ValueNothing.valueNothing);
       attr[517].setObserver(attr[509]);
       // The button child's single attribute starts as nothing.
       attr[519].setExpr(ValueNothing.valueNothing);
    }
}
