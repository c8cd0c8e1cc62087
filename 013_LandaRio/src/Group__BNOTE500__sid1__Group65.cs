/*
 * Builds a form group with two currency-with-account rows and a button, then wires their
 * attributes into the form's shared `formRoot.attr` table as expressions, restrictions and
 * observers. Each row follows one pattern, with attributes 502–510 for the first row and 512–520
 * for the second. A flag triggers an account lookup, a balance is fetched once and cached, and the
 * shown value is either that balance, possibly negated, or a manually entered amount. The button
 * handler connects both rows to the same row-manager result, and `buildRef` must run after
 * construction so the attribute indexes resolve.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE500__sid1__Group65 : Group {

        public Group__BNOTE500__sid1__Group65() {
        }
        /// <summary>
        /// Chains with null names first, then stores the single name as a one-element array, so
        /// `name` is never null after this constructor.
        /// </summary>
        public Group__BNOTE500__sid1__Group65(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
            String[] names = new String[] {name};
            this.name = names;
        }
        public Group__BNOTE500__sid1__Group65(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

            // The order matters: index 0 is the first currency row (attributes from 501), 1 the
            // second (from 511), 2 the button (from 521).
            subNode = new Section[3];
            subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f401, 501, 0);
            subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f403, 511, 0);
            subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f404, 521);
       }

      public override void buildRef() {

            Attr[] attr   = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();

            // Guards against running the base wiring twice when `buildRef` is re-entered; subnodes
            // are still rebuilt each time.
            if (!buildRef_hasBeenCalled) {
                  base.buildRef();
            }

            for (int i = 0 ; i < subNode.Length ; i++) {
                  subNode[i].buildRef();
            }


            // The Button handler calls BKFieldConnectToRowManager with the first row's account
            // list (506) and the flag attr[24] && !attr[26]. It binds the result as local 3 and
            // then reads locals 0, 1 and 2. When local 0 is true, local 2 goes to both sign flags
            // (509, 519) and local 1 to both account lists (506, 516). Both values 502 and 512 are
            // reset to 0, so the two rows end up on one connection.
            eventHandler = new EventHandler[]{new EventHandler("Button",(Type[])null,0,new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[506]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[509], new VariableLocal(2), false), new ActionAssign(attr[506], new VariableLocal(1), false), new ActionAssign(attr[502], ValueInt.New(0), true), new ActionAssign(attr[519], new VariableLocal(2), false), new ActionAssign(attr[516], new VariableLocal(1), false), new ActionAssign(attr[512], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};

            // Value rule: if attr[503] holds, the stored manual amount attr[510] is shown.
            // Otherwise the balance attr[507] is shown, negated when attr[509] is set. Example:
            // 503 false, 505 non-empty, 509 true, 507 = 250 gives -250.
            attr[502].setExpr(new ExprIf(new VariableAttr(attr[503]), new VariableAttr(attr[510]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[505]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[509]), new ExprUminusDouble(new VariableAttr(attr[507])), new VariableAttr(attr[507])))));
            attr[502].Decimals = 0;
            // Runs on every change. If 502 is locked, the account list, balance cache and sign are
            // cleared first. Then the current value is copied into 510 when there are no accounts,
            // or 510 is emptied, which feeds back into the first branch of the expression above.
            attr[502].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[502])), new ActionList(new Expr[]{new ActionAssign(attr[505], new ExprList(), false), new ActionAssign(attr[506], new ExprList(), false), new ActionAssign(attr[508], ValueInt.New(0), true), new ActionAssign(attr[509], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[503]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[505])))), new ActionList(new Expr[]{new ActionAssign(attr[510], new VariableAttr(attr[502]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[510], ValueNothing.valueNothing, false)}))}));
            // The second row's observer list differs only in the selection reference (1082 instead
            // of 1084) and its last entry (1074 instead of 1070).
            attr[502].setObserver(new AttrRef[]{attr[1080], attr[1078], attr[1072], new AttrRefWithSelection(138, 1084, 2, 7), attr[1063], attr[1393], attr[1070]});
            // attr[503] is true exactly when the account list attr[505] is empty, i.e. the row is
            // in manual-entry mode.
            attr[503].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[505]))));
            // Leaving manual mode (503 turning false) forces the value back to 0.
            attr[503].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[503])), new ActionList(new Expr[]{new ActionAssign(attr[502], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
            attr[503].setObserver(attr[502]);
            attr[504].setExpr(0);
            // Fires only while 504 is true: it reloads accounts for 506. If the lookup returns
            // nothing although 506 is non-empty and 502 is unlocked, it stores a one-element list
            // holding nothing, so 503 turns false and the balance path is used.
            attr[504].setRestriction(new Restriction(new VariableAttr(attr[504]), new Expr[]{new ActionAssign(attr[505], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[506]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[505])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[506])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[502])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[505], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
            attr[504].setObserver(attr[507]);
            attr[505].setExpr(new ExprList());
            attr[505].setObserver(new AttrRef[]{attr[503], attr[502]});
            // Starts with one entry, so on the first load `length(506) > 0` holds for the
            // placeholder check above.
            attr[506].setExpr(new ExprList(new Expr[]{Cache.c8.s3859}));
            // Every change to 506 reloads accounts only if 504 is already set, and then sets 504
            // to 1 so the balance is fetched again.
            attr[506].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[504]), new ActionList(new Expr[]{new ActionAssign(attr[505], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[506]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[505])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[506])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[502])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[505], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[504], ValueInt.New(1), false)}));
            attr[506].setObserver(attr[507]);
            // While 504 and the indexed attribute (2, 40, 7, 1) are both true, the balance is
            // fetched from GetSaldoFromAccountRowList with second argument 0. Otherwise the cached
            // attr[508] is returned.
            attr[507].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[504]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[506]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[508])));
            // Under the same condition, clears 504 and caches the fetched balance in 508, so the
            // external call runs once per request and later reads come from the cache.
            attr[507].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[504]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[504], ValueInt.New(0), false), new ActionAssign(attr[508], new VariableAttr(attr[507]), false)}));
            attr[507].setObserver(attr[502]);
            // The cache starts empty; until a fetch succeeds, 507 and therefore 502 yield nothing.
            attr[508].setExpr(ValueNothing.valueNothing);
            attr[508].setObserver(attr[507]);
            // The sign flag defaults to 0 (no negation); only the button handler or a lock sets
            // it.
            attr[509].setExpr(0);
            attr[509].setObserver(attr[502]);
            attr[510].setExpr(ValueNothing.valueNothing);
            attr[510].setObserver(attr[502]);
            // Same rule as the first row, over 513/520/515/519/517.
            attr[512].setExpr(new ExprIf(new VariableAttr(attr[513]), new VariableAttr(attr[520]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[515]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[519]), new ExprUminusDouble(new VariableAttr(attr[517])), new VariableAttr(attr[517])))));
            attr[512].Decimals = 0;
            attr[512].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[512])), new ActionList(new Expr[]{new ActionAssign(attr[515], new ExprList(), false), new ActionAssign(attr[516], new ExprList(), false), new ActionAssign(attr[518], ValueInt.New(0), true), new ActionAssign(attr[519], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[513]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[515])))), new ActionList(new Expr[]{new ActionAssign(attr[520], new VariableAttr(attr[512]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[520], ValueNothing.valueNothing, false)}))}));
            attr[512].setObserver(new AttrRef[]{attr[1080], attr[1078], attr[1072], new AttrRefWithSelection(138, 1082, 2, 7), attr[1063], attr[1393], attr[1074]});
            attr[513].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[515]))));
            attr[513].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[513])), new ActionList(new Expr[]{new ActionAssign(attr[512], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
            attr[513].setObserver(attr[512]);
            attr[514].setExpr(0);
            // Mirror of the first row's reload, on 515/516 and guarded by the lock state of 512.
            attr[514].setRestriction(new Restriction(new VariableAttr(attr[514]), new Expr[]{new ActionAssign(attr[515], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[516]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[515])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[516])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[512])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[515], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
            attr[514].setObserver(attr[517]);
            attr[515].setExpr(new ExprList());
            attr[515].setObserver(new AttrRef[]{attr[513], attr[512]});
            attr[516].setExpr(new ExprList(new Expr[]{Cache.c8.s3859}));
            attr[516].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[514]), new ActionList(new Expr[]{new ActionAssign(attr[515], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[516]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[515])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[516])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[512])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[515], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[514], ValueInt.New(1), false)}));
            attr[516].setObserver(attr[517]);
            // Differs from the first row only in passing -1 instead of 0 as the second argument to
            // GetSaldoFromAccountRowList.
            attr[517].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[514]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[516]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[518])));
            // Same fetch-once caching as the first row: 514 is cleared and the result kept in 518.
            attr[517].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[514]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[514], ValueInt.New(0), false), new ActionAssign(attr[518], new VariableAttr(attr[517]), false)}));
            attr[517].setObserver(attr[512]);
            attr[518].setExpr(ValueNothing.valueNothing);
            attr[518].setObserver(attr[517]);
            attr[519].setExpr(0);
            attr[519].setObserver(attr[512]);
            attr[520].setExpr(ValueNothing.valueNothing);
            attr[520].setObserver(attr[512]);
            // The attribute after the button subnode (521) starts with no value.
            attr[522].setExpr(ValueNothing.valueNothing);
      }
}
