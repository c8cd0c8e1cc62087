/*
 * Builds a form group holding the "ValueRows" attribute, an Endless section and a row-manager
 * field, then wires behaviour onto entries of the form-wide attr array in buildRef. A Button
 * handler asks an external function for a connection and, when it succeeds, stores two results
 * into attr 86 and 87. Assigning either of those sets the flag attr 85 to 1. Attr 88 then calls
 * GetAccountsAndValueOnRowManager and keeps the result in attr 89, which 88 falls back to
 * afterwards. Attr 66 derives its rows from 88, and its restriction spreads them into column
 * attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPR221__sid1__EndlessGruppe : Group {
        public Group__BPR221__sid1__EndlessGruppe() {
        }

        /// <summary>
        /// Chains to the array constructor with null names, then replaces name with a one-element
        /// array, so the base constructor sees null and the single name is set only afterwards.
        /// </summary>
        public Group__BPR221__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
                string[] names = new string[1];
                names[0] = name;
                this.name = names;
        }

        /// <summary>
        /// The Attr is created with node number 66, the same index buildRef later uses for
        /// attr[66].
        /// </summary>
        public Group__BPR221__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
                subNode = new Section[3];
                subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
                subNode[1] = new Endless__BPR221__sid1__EndlessGruppe__Endless2(formRoot, (Section) this, "Endless2", 67);
                subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, (Section) this, Cache.c1.f63, 83);
        }

        /// <summary>
        /// Order matters: the sub-node hash is set up first, the base wiring runs only once because
        /// of buildRef_hasBeenCalled, and every sub-node is wired before this group attaches its
        /// handler and expressions.
        /// </summary>
        public override void buildRef() {
                Attr[] attr = formRoot.attr;
                base.initSubNodeHash();
                if (!buildRef_hasBeenCalled) base.buildRef();
                for (int i = 0; i < subNode.Length; i++)
                        subNode[i].buildRef();
                // Binds three locals from BKFieldConnectToRowManager(attr 86, attr 24 and not attr
                // 26); if local 0 is true, local 1 goes to attr 86 and local 2 to attr 87,
                // otherwise the cached action list ea18 runs.
                EventHandler[] eventHandler = { new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[86]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[86], new VariableLocal(1), false), new ActionAssign(attr[87], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
                this.eventHandler = eventHandler;
                // When attr 86 is empty the value is an empty list. Otherwise the code walks attr
                // 88 with each row as local 0, keeping the condition that the second or third part
                // is nonzero. A row gives nothing when the indexed attribute holds anything, one
                // flag equals 1 and its second part is 0. For example, a row (x, 0, 5) gives
                // nothing when (445,162) equals 1, and is returned unchanged otherwise.
                attr[(int) 66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[88]), false), new ExprList(new Expr[0])));
                // With rows present, attr 68 takes the row count, columns 73/76/79 take each row's
                // first, second and third parts, and 74/77/80 get Makelist_406(count, 0). With no
                // rows, those three columns get Makelist_406(attr 68, 1) instead, using the count
                // stored last time.
                attr[(int) 66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[73], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[77], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[79], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false)}), new ActionList(new Expr[] {new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[68]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[77], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[68]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[68]), ValueInt.New(1)}), false)}))}));
                attr[(int) 84].setExpr((Expr) ValueNothing.valueNothing);
                attr[85].setExpr(0);
                attr[(int) 85].setObserver(new AttrRef[] {attr[(int) 88]});
                attr[(int) 86].setExpr((Expr) new ExprList(new Expr[] {(Expr) Cache.c10.s4735}));
                // Any assignment to attr 86 raises flag 85, so 88 fetches again.
                attr[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[85], ValueInt.New(1), false)}));
                attr[(int) 86].setObserver(new AttrRef[] {attr[(int) 88], attr[(int) 66], attr[(int) 48]});
                attr[87].setExpr(0);
                attr[87].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[85], ValueInt.New(1), false)}));
                attr[(int) 87].setObserver(attr[(int) 88]);
                // Fetches only while flag 85 and the indexed attribute are both true; otherwise it
                // returns the value stored in attr 89.
                attr[88].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[85]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(attr[86]), new VariableAttr(attr[87]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[89])));
                // Same condition as 88's fetch branch: clears flag 85 so the external call is not
                // repeated, and copies the fetched value into 89, which 88 then returns.
                attr[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[85]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[85], ValueInt.New(0), false), new ActionAssign(attr[89], new VariableAttr(attr[88]), false)}));
                attr[(int) 88].setObserver((AttrRef) attr[(int) 66]);
                // Starts as nothing, so attr 88 yields nothing until the first fetch.
                attr[(int) 89].setExpr((Expr) ValueNothing.valueNothing);
                attr[(int) 89].setObserver((AttrRef) attr[(int) 88]);
        }
}
