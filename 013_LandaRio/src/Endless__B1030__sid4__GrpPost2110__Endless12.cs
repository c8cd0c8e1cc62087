    /*
     * Sets up a repeating row group with four row-control attributes and eleven fields, then gives
     * each attribute of the shared form its formula and dependency links. The constructor only
     * creates the child sections with their node numbers. buildRef runs afterwards: it indexes the
     * form's attr and node tables by number and casts node 1150 to the Endless that becomes
     * EndlessParent of every row attribute set here. Each setExpr installs a formula, and each
     * setObserver mostly lists the attributes whose formulas read that one, so a change in it
     * reaches them. reEvalOneRow restarts that chain from the row count.
     */
    using LandaRio.Delf.Base;

    public class Endless__B1030__sid4__GrpPost2110__Endless12 : Endless {
        /// <summary>
        /// Wraps the single name in a one-element array and hands off to the array constructor.
        /// </summary>
        public Endless__B1030__sid4__GrpPost2110__Endless12(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, new string[] {name}, nodeNo) {}

        public Endless__B1030__sid4__GrpPost2110__Endless12(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
            // The first four entries must stay the control attributes in this order, because
            // buildRef casts subNode[0] to subNode[3] to Attr and reEvalOneRow wakes subNode[0].
            // Field node numbers rise with gaps (1155, then 1157, then 1159), and attributes such
            // as 1156 and 1158 that buildRef configures fall into those gaps.
            subNode = new Section[] {
                new AttrRowCount(formRoot, this, "RowCount", 1151, Type.typeInt, 1)
              , new Attr(formRoot, this, "MinRows", 1152, Type.typeInt, 1)
              , new Attr(formRoot, this, "MaxRows", 1153, Type.typeInt, int.MaxValue)
              , new Attr(formRoot, this, "CurrRow", 1154, Type.typeInt)
              , new Field__StandardAmount(formRoot, this, Cache.c1.f43, 1155)
              , new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 1157)
              , new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 1159, 0)
              , new Field__StandardBoolean(formRoot, this, Cache.c1.f46, 1162, 0)
              , new Field__StandardString(formRoot, this, Cache.c2.f501, 1165)
              , new Field__StandardString(formRoot, this, new string[] {
                    "F183"
                  , ""
                  , "36601"
                }, 1167, 0)
              , new Field__StandardCurrency(formRoot, this, new string[] {
                    "F177"
                  , ""
                  , "36602"
                }, 1170, 0)
              , new Field__StandardCurrency(formRoot, this, new string[] {
                    "F178"
                  , ""
                  , "36600"
                }, 1173)
              , new Field__StandardString(formRoot, this, new string[] {
                    "F179"
                  , ""
                  , "36629"
                }, 1175)
              , new Field__StandardString(formRoot, this, Cache.c1.f50, 1177)
              , new Field__StandardString(formRoot, this, Cache.c1.f51, 1179)
            };
        }

        public override void buildRef() {
            Attr[]    a = formRoot.attr;
            Section[] n = formRoot.node;
            // The sub-node hash is built before any child buildRef runs.
            initSubNodeHash();
            // The flag keeps the base setup from running again on a repeated call, but the
            // children's buildRef and every formula below are applied on each call.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            // Children resolve their own references before the control flags and formulas below
            // are set on them.
            for (int cnt = 0; cnt < subNode.Length; cnt++) {
                subNode[cnt].buildRef();
            }
            ((Attr)subNode[0]).EndlessCtrl = true;
            ((Attr)subNode[1]).EndlessCtrl = true;
            ((Attr)subNode[2]).EndlessCtrl = true;
            ((Attr)subNode[3]).EndlessCtrl = true;
            // The control formulas repeat the constructor's starting values: 1 row, at least 1, at
            // most int.MaxValue, and no current row.
            a[1151].setExpr(1);
            a[1151].EndlessParent = (Endless )formRoot.node[1150];
            a[1152].setExpr(1);
            a[1152].EndlessParent = (Endless )formRoot.node[1150];
            a[1153].setExpr(int.MaxValue);
            a[1153].EndlessParent = (Endless )formRoot.node[1150];
            a[1154].setExpr(ValueNothing.valueNothing); a[1154].EndlessParent = (Endless )formRoot.node[1150];
            // Counter formula: if 1156 already holds a value it yields that value plus one,
            // otherwise 1, so an empty attribute becomes 1 and a 1 becomes 2.
            a[1156].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[1156], true))
              , new ExprAddInt(new VariableAttr(a[1156], true)
                  , ValueInt.valueInt1)
              , ValueInt.valueInt1
            )); a[1156].EndlessParent = (Endless )formRoot.node[1150];
            a[1156].setObserver(new EndlessInfo(a[1156], 3));
            // 1158 is true exactly when 1174 is not empty; its observer list holds 1161, 1164,
            // 1169, 1172, 1178 and 1180, the attributes whose formulas read it.
            a[1158].setExpr(new ExprNotEmpty(new VariableAttr(a[1174]))); a[1158].EndlessParent = (Endless )formRoot.node[1150];
            a[1158].setObserver(new EndlessInfo(a[1180], 2), new EndlessInfo(a[1178], 2), new EndlessInfo(a[1172], 2), new EndlessInfo(a[1169], 2), new EndlessInfo(a[1164], 2), new EndlessInfo(a[1161], 2));
            // 1160 is a fixed 0 and registers no observers.
            a[1160].setExpr(0); a[1160].EndlessParent = (Endless )formRoot.node[1150];
            a[1161].setExpr(new ExprNot(new VariableAttr(a[1158]))); a[1161].EndlessParent = (Endless )formRoot.node[1150];
            // 1163 is a fixed 0 but stays observed by 1169 and 1172, which OR it into their
            // results.
            a[1163].setExpr(0); a[1163].EndlessParent = (Endless )formRoot.node[1150];
            a[1163].setObserver(new EndlessInfo(a[1172], 2), new EndlessInfo(a[1169], 2));
            a[1164].setExpr(new VariableAttr(a[1158])); a[1164].EndlessParent = (Endless )formRoot.node[1150];
            // With C meaning 1171 > 0 or 1174 not empty: C and a191 give s888, C and a189 give
            // s889, C alone also gives s889, and no C gives nothing. So when C holds and a191 is
            // false, the result is s889 whatever a189 holds.
            a[1166].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(a[1171]), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(a[1174]))), new VariableAttr(a[191]))
              , Cache.c2.s888
              , new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(a[1171]), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(a[1174]))), new VariableAttr(a[189]))
                  , Cache.c2.s889
                  , new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(a[1171]), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(a[1174]))), Cache.c2.s889, ValueNothing.valueNothing)
              )
            )); a[1166].EndlessParent = (Endless )formRoot.node[1150];
            a[1166].setObserver(new EndlessInfo(a[1180], 2), new EndlessInfo(a[1178], 2), new EndlessInfo(a[1176], 2));
            a[1168].setExpr(ValueNothing.valueNothing); a[1168].EndlessParent = (Endless )formRoot.node[1150];
            a[1168].setObserver(new EndlessInfo(a[1180], 2), new EndlessInfo(a[1178], 2));
            // 1169 and 1172 share this formula: true when 1158 is false or 1163 is true. While
            // 1163 stays 0 they are just the negation of 1158.
            a[1169].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(a[1158]))
              , new VariableAttr(a[1163])
            )); a[1169].EndlessParent = (Endless )formRoot.node[1150];
            // 1171 mirrors 1174, and both are set to zero decimals; a change also reaches
            // attribute 1624, which is outside these fields.
            a[1171].setExpr(new VariableAttr(a[1174])); a[1171].EndlessParent = (Endless )formRoot.node[1150];
            a[1171].Decimals = 0;
            a[1171].setObserver(new EndlessInfo(a[1180], 2), new EndlessInfo(a[1178], 2), new EndlessInfo(a[1166], 2), a[1624]);
            a[1172].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(a[1158]))
              , new VariableAttr(a[1163])
            )); a[1172].EndlessParent = (Endless )formRoot.node[1150];
            a[1174].setExpr(ValueNothing.valueNothing); a[1174].EndlessParent = (Endless )formRoot.node[1150];
            a[1174].Decimals = 0;
            // 1174 has no formula of its own; a value entered here notifies a selection reference,
            // attribute 1628, and each attribute in this group that reads it.
            a[1174].setObserver(new AttrRefWithSelection(131, 2437, 2, 7), a[1628], new EndlessInfo(a[1180], 2), new EndlessInfo(a[1178], 2), new EndlessInfo(a[1166], 2), new EndlessInfo(a[1158], 2), new EndlessInfo(a[1171], 2));
            // Yields s890 when 1166 equals s888 or s889, and nothing otherwise.
            a[1176].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(a[1166]), Cache.c2.s888)
                  , new ExprOrBool(new ExprEqqString(new VariableAttr(a[1166]), Cache.c2.s889), new ExprEqqString(new VariableAttr(a[1166]), Cache.c2.s889))
              )
              , Cache.c2.s890
              , ValueNothing.valueNothing
            )); a[1176].EndlessParent = (Endless )formRoot.node[1150];
            a[1178].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[1168]))
                  , new ExprAddString(new VariableAttr(a[1168]), Cache.c1.s376)
                  , ValueNothing.valueNothing
                )), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[1166]))
                  , new ExprAddString(new VariableAttr(a[1166]), Cache.c1.s376)
                  , ValueNothing.valueNothing
                )), new LocBind(0, new ExprIf(new VariableAttr(a[191])
                  , Cache.c2.s891
                  , Cache.c2.s892
                )), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))), new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))}
              , new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[1171]))
                  , new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[1174]))
                      , new VariableAttr(a[1158])
                  )
                )
                , new ExprExtFun("GetLine", Type.typeString, new Expr[] {
                        new VariableLocal(4)
                      , ValueInt.valueInt1
                      , Cache.c2.i794
                    }, Cache.c2.ta795)
                , ValueNothing.valueNothing
              )
            )); a[1178].EndlessParent = (Endless )formRoot.node[1150];
            a[1180].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[1168]))
                  , new ExprAddString(new VariableAttr(a[1168]), Cache.c1.s376)
                  , ValueNothing.valueNothing
                )), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[1166]))
                  , new ExprAddString(new VariableAttr(a[1166]), Cache.c1.s376)
                  , ValueNothing.valueNothing
                )), new LocBind(0, new ExprIf(new VariableAttr(a[191])
                  , Cache.c2.s891
                  , Cache.c2.s892
                )), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))), new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))}
              , new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[1171]))
                  , new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[1174]))
                      , new VariableAttr(a[1158])
                  )
                )
                , new ExprExtFun("GetLine", Type.typeString, new Expr[] {
                        new VariableLocal(4)
                      , ValueInt.valueInt2
                      , Cache.c2.i794
                    }, Cache.c2.ta795)
                , ValueNothing.valueNothing
              )
            )); a[1180].EndlessParent = (Endless )formRoot.node[1150];
        }

        /// <summary>
        /// Re-evaluates one row by waking the observers of the RowCount attribute with the given
        /// environment.
        /// </summary>
        public void reEvalOneRow(Env env) {
            ((Attr )subNode[0]).wakeObservers(env);
        }
    }
