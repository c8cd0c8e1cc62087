/*
 * Builds one repeating-row section of a form. The constructors create four row-control attributes
 * and ten fields under fixed node numbers. buildRef then wires the matching entries of the shared
 * formRoot.attr table: each gets an expression, its owning Endless node 5797, and where needed the
 * observers to notify when it changes. Values flow from attr 5822 into the flag at 5805 and on to
 * the derived flags, and from 5813, 5816, 5819 and 5822 into the composed text lines at 5824 and
 * 5826. reEvalOneRow starts re-evaluation from the row-count attribute.
 */
using LandaRio.Delf.Base;

// class = Endless__B1030__sid9__Post414__2__Endless38
public class Endless__B1030__sid9__Post414__2__Endless38 : Endless {
        /// <summary>
        /// Passes null names so the array constructor builds the sub-nodes first, then replaces
        /// name with a one-element array holding the single name.
        /// </summary>
        public Endless__B1030__sid9__Post414__2__Endless38(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[] { name };
        }
        public Endless__B1030__sid9__Post414__2__Endless38(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            // The order is relied on later: buildRef casts subNode[0] through subNode[3] to Attr,
            // so the four control attributes must stay first. Their numbers 5798 to 5801 are the
            // indices buildRef uses in formRoot.attr.
            this.subNode = new Section[] {
                new AttrRowCount(formRoot, this, "RowCount", 5798, Type.typeInt, 1),
                new Attr(formRoot, this, "MinRows", 5799, Type.typeInt, 1),
                new Attr(formRoot, this, "MaxRows", 5800, Type.typeInt, int.MaxValue),
                new Attr(formRoot, this, "CurrRow", 5801, Type.typeInt),
                new Field__StandardAmount(formRoot, this, Cache.c4.f1710, 5802),
                new Field__StandardBoolean(formRoot, this, Cache.c4.f1711, 5804),
                new Field__StandardBoolean(formRoot, this, Cache.c4.f1712, 5806, 0),
                new Field__StandardBoolean(formRoot, this, Cache.c4.f1713, 5809, 0),
                new Field__StandardString(formRoot, this, new string[] { "F486", "", "37053" }, 5812, 0),
                new Field__StandardSSN(formRoot, this, new string[] { "F487", "", "37054" }, 5815, 0),
                new Field__StandardCurrency(formRoot, this, new string[] { "F489", "", "37119" }, 5818, 0),
                new Field__StandardCurrency(formRoot, this, new string[] { "F491", "", "37120" }, 5821),
                new Field__StandardString(formRoot, this, Cache.c4.f1714, 5823),
                new Field__StandardString(formRoot, this, Cache.c4.f1715, 5825)
            };
        }
        public override void buildRef() {
            // Local aliases for the form-wide tables; every index below addresses these shared
            // arrays, not this section's own sub-nodes.
            Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
            initSubNodeHash();
            // The flag keeps the base wiring from running twice when buildRef is entered again;
            // the sub-node hash is set up before it in either case.
            if (!buildRef_hasBeenCalled) base.buildRef();
            // Children are wired before the expressions below, which read entries from attr that
            // the children own.
            for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
            ((Attr)subNode[0]).EndlessCtrl = true;
            ((Attr)subNode[1]).EndlessCtrl = true;
            ((Attr)subNode[2]).EndlessCtrl = true;
            ((Attr)subNode[3]).EndlessCtrl = true;
            // The control attributes get constant expressions equal to the values passed in the
            // constructor. Every EndlessParent assignment casts node 5797, so it throws if that
            // slot does not hold an Endless.
            attr[5798].setExpr(1);
            attr[5798].EndlessParent = (Endless)formRoot.node[5797];
            attr[5799].setExpr(1);
            attr[5799].EndlessParent = (Endless)formRoot.node[5797];
            attr[5800].setExpr(int.MaxValue);
            attr[5800].EndlessParent = (Endless)formRoot.node[5797];
            attr[5801].setExpr(ValueNothing.valueNothing);
            attr[5801].EndlessParent = (Endless)formRoot.node[5797];
            // A running counter. If the attribute already holds something it becomes itself plus
            // 1, otherwise 1: empty gives 1, and 4 gives 5.
            attr[5803].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[5803], true)), new ExprAddInt(new VariableAttr(attr[5803], true), ValueInt.valueInt1), ValueInt.valueInt1));
            attr[5803].EndlessParent = (Endless)formRoot.node[5797];
            attr[5803].setObserver(new AttrRef[] { new EndlessInfo(attr[5803], 3) });
            // True exactly when attr 5822 has a value. The seven observers below are the
            // attributes whose expressions or row state depend on this flag.
            attr[5805].setExpr(new ExprNotEmpty(new VariableAttr(attr[5822], false)));
            attr[5805].EndlessParent = (Endless)formRoot.node[5797];
            attr[5805].setObserver(new AttrRef[] { new EndlessInfo(attr[5826], 2), new EndlessInfo(attr[5824], 2), new EndlessInfo(attr[5820], 2), new EndlessInfo(attr[5817], 2), new EndlessInfo(attr[5814], 2), new EndlessInfo(attr[5811], 2), new EndlessInfo(attr[5808], 2) });
            attr[5807].setExpr(0);
            attr[5807].EndlessParent = (Endless)formRoot.node[5797];
            // The inverse of 5805, while 5811 below copies it unchanged.
            attr[5808].setExpr(new ExprNot(new VariableAttr(attr[5805], false)));
            attr[5808].EndlessParent = (Endless)formRoot.node[5797];
            attr[5810].setExpr(0);
            attr[5810].EndlessParent = (Endless)formRoot.node[5797];
            // 5810 is the constant 0 that is ORed into 5814, 5817 and 5820, so those three are
            // registered to be notified when it changes.
            attr[5810].setObserver(new AttrRef[] { new EndlessInfo(attr[5820], 2), new EndlessInfo(attr[5817], 2), new EndlessInfo(attr[5814], 2) });
            attr[5811].setExpr(new VariableAttr(attr[5805], false));
            attr[5811].EndlessParent = (Endless)formRoot.node[5797];
            attr[5813].setExpr(ValueNothing.valueNothing);
            attr[5813].EndlessParent = (Endless)formRoot.node[5797];
            attr[5813].setObserver(new AttrRef[] { new EndlessInfo(attr[5826], 2), new EndlessInfo(attr[5824], 2) });
            // True when 5822 is empty or 5810 is set. For example, an empty 5822 makes 5805 false
            // and this true; a filled 5822 with 5810 at 0 gives false. 5817 and 5820 use the same
            // formula.
            attr[5814].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5805], false)), new VariableAttr(attr[5810], false)));
            attr[5814].EndlessParent = (Endless)formRoot.node[5797];
            attr[5816].setExpr(ValueNothing.valueNothing);
            attr[5816].EndlessParent = (Endless)formRoot.node[5797];
            // The restriction fires when the value is locked and the external PnrOk check on it
            // returns false. Its action list calls the external Msg function with cached
            // arguments.
            attr[5816].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[5816], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[5816], false) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
            attr[5816].setObserver(new AttrRef[] { new EndlessInfo(attr[5826], 2), new EndlessInfo(attr[5824], 2) });
            attr[5817].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5805], false)), new VariableAttr(attr[5810], false)));
            attr[5817].EndlessParent = (Endless)formRoot.node[5797];
            attr[5819].setExpr(new VariableAttr(attr[5822], false));
            attr[5819].EndlessParent = (Endless)formRoot.node[5797];
            attr[5819].Decimals = 0;
            // Mirrors 5822 with no decimals. Besides the two text lines, it notifies attr 6522 and
            // selection-based references into other sections.
            attr[5819].setObserver(new AttrRef[] { new AttrRefWithSelection(144, 1876, 2, 7), new AttrRefWithSelection(144, 1874, 2, 7), new AttrRefWithSelection(144, 594, 2, 7), new EndlessInfo(attr[5826], 2), new EndlessInfo(attr[5824], 2), new AttrRefWithSelection(143, 1874, 2, 7), attr[6522], new AttrRefWithSelection(143, 594, 2, 7), new AttrRefWithSelection(143, 1876, 2, 7) });
            attr[5820].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[5805], false)), new VariableAttr(attr[5810], false)));
            attr[5820].EndlessParent = (Endless)formRoot.node[5797];
            attr[5822].setExpr(ValueNothing.valueNothing);
            attr[5822].EndlessParent = (Endless)formRoot.node[5797];
            attr[5822].Decimals = 0;
            // Entered value with no decimals. Its observers include 5805 and 5819, both computed
            // from it, so they recompute whenever it changes.
            attr[5822].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 2545, 2, 7), new EndlessInfo(attr[5826], 2), new EndlessInfo(attr[5824], 2), new EndlessInfo(attr[5805], 2), new EndlessInfo(attr[5819], 2) });
            attr[5824].setExpr(new ExprLocBind(new LocBind[] {
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5813], false)), new ExprAddString(new VariableAttr(attr[5813], false), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprSSN2String(new VariableAttr(attr[5816], false))),
            new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[5816], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5816], false)), new ExprAddString(new ExprSubstring(new VariableLocal(1), ValueInt.valueInt3, new ExprSubInt(new ExprStringLength(new VariableLocal(1)), ValueInt.valueInt4)), Cache.c1.s376), ValueNothing.valueNothing))),
            new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1716, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1717, Cache.c4.s1718))),
            new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2))),
            new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2)))
            }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5819], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5822], false)), new VariableAttr(attr[5805], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(5), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
            attr[5824].EndlessParent = (Endless)formRoot.node[5797];
            attr[5826].setExpr(new ExprLocBind(new LocBind[] {
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5813], false)), new ExprAddString(new VariableAttr(attr[5813], false), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprSSN2String(new VariableAttr(attr[5816], false))),
            new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[5816], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[5816], false)), new ExprAddString(new ExprSubstring(new VariableLocal(1), ValueInt.valueInt3, new ExprSubInt(new ExprStringLength(new VariableLocal(1)), ValueInt.valueInt4)), Cache.c1.s376), ValueNothing.valueNothing))),
            new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1716, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1717, Cache.c4.s1718))),
            new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2))),
            new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2)))
            }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5819], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[5822], false)), new VariableAttr(attr[5805], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(5), ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
            attr[5826].EndlessParent = (Endless)formRoot.node[5797];
        }
        /// <summary>
        /// Waking the observers of the RowCount attribute makes dependents re-evaluate without
        /// changing any stored value.
        /// </summary>
        public void reEvalOneRow(Env env) {
            ((Attr)subNode[0]).wakeObservers(env);
        }
}
