/*
 * Builds the formula and rule graph for one block of attributes, all given node 154 as
 * EndlessParent, by filling entries of formRoot.attr and runs only for the side effects of those
 * calls. Most input attributes read a cell chosen by the mode in attr[169] (2 or 3) at the
 * position held in attr[166], and yield it only while attr[160] holds. Six of them also get a
 * restriction plus a companion flag attribute. The derived attributes near the end are computed
 * from these inputs. Each input's observer list names the derived attributes whose formulas read
 * it, so the two stay in step.
 */
using LandaRio.Delf.Base;
public partial class Endless__BPROBLIGATIONER__sid1__Endless2 : Endless
{
    private void anothermethod0()
    {
        // Local aliases of the shared arrays: every assignment below changes formRoot's own
        // attribute objects, not copies.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Local 0 is bound to a pick on attr[169]: 2 reads the AttrRefWithIndex (154, 994, 7)
        // indexed by attr[166], 3 reads (154, 1218, 7), and any other mode gives valueNothing. The
        // body returns that local, wrapped in ExprMakeDefined, only when attr[160] holds, and
        // valueNothing otherwise. Example: attr[169]=3 with attr[160] set yields the 1218 cell at
        // position attr[166]. In every selector below, the mode-3 number is the mode-2 number plus
        // 224.
        attr[234].setExpr(new ExprLocBind(new LocBind(0,
            new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt2),
              new VariableAttr(new AttrRefWithIndex(154, 994, 7, new VariableAttr(attr[166]))),
              new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt3),
                new VariableAttr(new AttrRefWithIndex(154, 1218, 7, new VariableAttr(attr[166]))),
                ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[160]),
              new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)));
        // Each attribute set up here gets node 154 as its EndlessParent, just after its expression
        // is set.
        attr[234].EndlessParent = formRoot.node[154];
        // Decimals is set per attribute to 2 or 0. It is left unset for the companion flags and
        // for attr[280].
        attr[234].Decimals = 2;
        // attr[234] is read by the formulas of attr[282], attr[272] and attr[268]. That is why
        // those three appear here wrapped in EndlessInfo with 2. The other entries point at
        // attributes outside this method.
        attr[234].setObserver(new AttrRef[]
        {
               new EndlessInfo(attr[282], 2),
               new EndlessInfo(attr[272], 2),
               new EndlessInfo(attr[268], 2),
               attr[48],
               new EndlessInfo(attr[232], 2),
               new AttrRefWithSelection(46, 5232, 2, 7),
               attr[82]
        });
        // attr[236] has no formula of its own. It is fixed to valueNothing and observed only by
        // attr[497].
        attr[236].setExpr(ValueNothing.valueNothing);
        attr[236].EndlessParent = formRoot.node[154];
        attr[236].Decimals = 2;
        attr[236].setObserver(attr[497]);
        // Uses the same selector as attr[234], with the pair 950/1174. The result is passed to
        // ExprMaxDouble together with valueInt0.
        attr[238].setExpr(new ExprMaxDouble(new ExprLocBind(new LocBind(0,
            new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt2),
              new VariableAttr(new AttrRefWithIndex(154, 950, 7, new VariableAttr(attr[166]))),
              new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt3),
                new VariableAttr(new AttrRefWithIndex(154, 1174, 7, new VariableAttr(attr[166]))),
                ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[160]),
              new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)), ValueInt.valueInt0));
        attr[238].EndlessParent = formRoot.node[154];
        attr[238].Decimals = 0;
        // attr2 and condition only hold parts for the setRestriction call below. The restriction
        // is guarded by the current value of attr[160].
        Attr attr2 = attr[238];
        VariableAttr condition = new VariableAttr(attr[160]);
        // The first action is guarded by the constant ValueInt 0. Its branch calls the external
        // "Msg" function (typeBool, with Cache.c4.s1739 and two valueString0 arguments) and clears
        // the companion flag attr[239]; the other branch runs the shared cached list
        // Cache.c2.ea576. The second action, under the same constant guard, sets attr[238] to
        // valueNothing. Otherwise, while attr[160] holds, it assigns 0 with the extra true
        // argument, else it runs the cached list.
        Expr[] action = new Expr[2]
        {
               new ExprIf(ValueInt.New(0), new ActionList(new Expr[2]
               {
                 new ExprExtFun("Msg", Type.typeBool, new Expr[3]
                 {
                   Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0
                 }, Cache.c1.ta236),
                 new ActionAssign(attr[239], ValueInt.New(0))
               }), new ActionList(Cache.c2.ea576)),
               new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]
               {
                 new ActionAssign(attr[238], ValueNothing.valueNothing)
               }), new ActionList(new Expr[1]
               {
                 new ExprIf(new VariableAttr(attr[160]), new ActionList(new Expr[1]
                 {
                   new ActionAssign(attr[238], ValueInt.New(0), true)
                 }), new ActionList(Cache.c2.ea576))
               }))
        };
        // Two restrictions are passed together. The second, guarded by ValueInt 0, sends "Set"
        // with 0 to node[237], whose index is one below this attribute's own. The other restricted
        // attributes follow the same rule: 243 goes to 242, 248 to 247, and so on.
        attr2.setRestriction(new Restriction(condition, action), new Restriction(ValueInt.New(0),
          new ActionSend(node[237], "Set", new Expr[1] { ValueInt.valueInt0 })));
        attr[238].setObserver(attr[51]);
        // attr[239] is the companion flag of attr[238]. It starts at 1 and is cleared to 0 by the
        // Msg branch above.
        attr[239].setExpr(1);
        attr[239].EndlessParent = formRoot.node[154];
        // While attr[160] does not hold, the flag is forced back to 0 with the same true argument
        // used for the value attributes.
        attr[239].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[160])),
          new ActionAssign(attr[239], ValueInt.New(0), true)));
        // Plain selector with the pair 952/1176. There is no ExprMaxDouble and no restriction,
        // only the observer attr[52].
        attr[241].setExpr(new ExprLocBind(new LocBind(0,
            new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt2),
              new VariableAttr(new AttrRefWithIndex(154, 952, 7, new VariableAttr(attr[166]))),
              new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt3),
                new VariableAttr(new AttrRefWithIndex(154, 1176, 7, new VariableAttr(attr[166]))),
                ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[160]),
              new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[241].EndlessParent = formRoot.node[154];
        attr[241].Decimals = 0;
        attr[241].setObserver(attr[52]);
        // Selector with the pair 962/1186. It is set up exactly like attr[238], with companion
        // flag attr[244] and node[242].
        attr[243].setExpr(new ExprLocBind(new LocBind(0,
            new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt2),
              new VariableAttr(new AttrRefWithIndex(154, 962, 7, new VariableAttr(attr[166]))),
              new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt3),
                new VariableAttr(new AttrRefWithIndex(154, 1186, 7, new VariableAttr(attr[166]))),
                ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[160]),
              new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[243].EndlessParent = formRoot.node[154];
        attr[243].Decimals = 0;
        // attr3, condition2 and action2 repeat the attr[238] rule shape. Only the target attr[243]
        // and the flag attr[244] differ.
        Attr attr3 = attr[243];
        VariableAttr condition2 = new VariableAttr(attr[160]);
        Expr[] action2 = new Expr[2]
        {
               new ExprIf(ValueInt.New(0), new ActionList(new Expr[2]
               {
                 new ExprExtFun("Msg", Type.typeBool, new Expr[3]
                 {
                   Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0
                 }, Cache.c1.ta236),
                 new ActionAssign(attr[244], ValueInt.New(0))
               }), new ActionList(Cache.c2.ea576)),
               new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]
               {
                 new ActionAssign(attr[243], ValueNothing.valueNothing)
               }), new ActionList(new Expr[1]
               {
                 new ExprIf(new VariableAttr(attr[160]), new ActionList(new Expr[1]
                 {
                   new ActionAssign(attr[243], ValueInt.New(0), true)
                 }), new ActionList(Cache.c2.ea576))
               }))
        };
        attr3.setRestriction(new Restriction(condition2, action2), new Restriction(ValueInt.New(0),
          new ActionSend(node[242], "Set", new Expr[1] { ValueInt.valueInt0 })));
        attr[243].setObserver(attr[57]);
        // attr[244] is the companion of attr[243]. It starts at 1 and is zeroed whenever attr[160]
        // fails.
        attr[244].setExpr(1);
        attr[244].EndlessParent = formRoot.node[154];
        attr[244].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[160])),
          new ActionAssign(attr[244], ValueInt.New(0), true)));
        // Plain selector with the pair 964/1188, observed only by attr[58].
        attr[246].setExpr(new ExprLocBind(new LocBind(0,
            new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt2),
              new VariableAttr(new AttrRefWithIndex(154, 964, 7, new VariableAttr(attr[166]))),
              new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt3),
                new VariableAttr(new AttrRefWithIndex(154, 1188, 7, new VariableAttr(attr[166]))),
                ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[160]),
              new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[246].EndlessParent = formRoot.node[154];
        attr[246].Decimals = 0;
        attr[246].setObserver(attr[58]);
        // Selector with the pair 966/1190, passed with zero to ExprMaxDouble. It keeps two
        // decimals.
        attr[248].setExpr(new ExprMaxDouble(new ExprLocBind(new LocBind(0,
            new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt2),
              new VariableAttr(new AttrRefWithIndex(154, 966, 7, new VariableAttr(attr[166]))),
              new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt3),
                new VariableAttr(new AttrRefWithIndex(154, 1190, 7, new VariableAttr(attr[166]))),
                ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[160]),
              new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)), ValueInt.valueInt0));
        attr[248].EndlessParent = formRoot.node[154];
        attr[248].Decimals = 2;
        Attr attr4 = attr[248];
        VariableAttr condition3 = new VariableAttr(attr[160]);
        // Same two-action shape as for attr[238]. Here the flag cleared by the Msg branch is
        // attr[249], and the value reset is attr[248].
        Expr[] action3 = new Expr[2]
        {
               new ExprIf(ValueInt.New(0), new ActionList(new Expr[2]
               {
                 new ExprExtFun("Msg", Type.typeBool, new Expr[3]
                 {
                   Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0
                 }, Cache.c1.ta236),
                 new ActionAssign(attr[249], ValueInt.New(0))
               }), new ActionList(Cache.c2.ea576)),
               new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]
               {
                 new ActionAssign(attr[248], ValueNothing.valueNothing)
               }), new ActionList(new Expr[1]
               {
                 new ExprIf(new VariableAttr(attr[160]), new ActionList(new Expr[1]
                 {
                   new ActionAssign(attr[248], ValueInt.New(0), true)
                 }), new ActionList(Cache.c2.ea576))
               }))
        };
        attr4.setRestriction(new Restriction(condition3, action3), new Restriction(ValueInt.New(0),
          new ActionSend(node[247], "Set", new Expr[1] { ValueInt.valueInt0 })));
        // attr[248] appears in the divisor of both attr[268] and attr[272], so both are listed.
        // attr[59] and attr[232] are also listed.
        attr[248].setObserver(new AttrRef[4]
        {
               new EndlessInfo(attr[272], 2),
               new EndlessInfo(attr[268], 2),
               attr[59],
               new EndlessInfo(attr[232], 2)
        });
        // attr[249] is the companion flag of attr[248].
        attr[249].setExpr(1);
        attr[249].EndlessParent = formRoot.node[154];
        attr[249].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[160])),
          new ActionAssign(attr[249], ValueInt.New(0), true)));
        // Plain selector with the pair 968/1192.
        attr[251].setExpr(new ExprLocBind(new LocBind(0,
            new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt2),
              new VariableAttr(new AttrRefWithIndex(154, 968, 7, new VariableAttr(attr[166]))),
              new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt3),
                new VariableAttr(new AttrRefWithIndex(154, 1192, 7, new VariableAttr(attr[166]))),
                ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[160]),
              new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[251].EndlessParent = formRoot.node[154];
        attr[251].Decimals = 2;
        // attr[251] is subtracted in attr[282], so attr[282] is among its observers.
        attr[251].setObserver(new AttrRef[2]
        {
               new EndlessInfo(attr[282], 2),
               attr[60]
        });
        // Selector with the pair 970/1194, passed with zero to ExprMaxDouble. attr[253] feeds
        // three formulas in this method.
        attr[253].setExpr(new ExprMaxDouble(new ExprLocBind(new LocBind(0,
            new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt2),
              new VariableAttr(new AttrRefWithIndex(154, 970, 7, new VariableAttr(attr[166]))),
              new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt3),
                new VariableAttr(new AttrRefWithIndex(154, 1194, 7, new VariableAttr(attr[166]))),
                ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[160]),
              new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)), ValueInt.valueInt0));
        attr[253].EndlessParent = formRoot.node[154];
        attr[253].Decimals = 0;
        Attr attr5 = attr[253];
        VariableAttr condition4 = new VariableAttr(attr[160]);
        // Same action shape, with flag attr[254] and value attr[253].
        Expr[] action4 = new Expr[2]
        {
               new ExprIf(ValueInt.New(0), new ActionList(new Expr[2]
               {
                 new ExprExtFun("Msg", Type.typeBool, new Expr[3]
                 {
                   Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0
                 }, Cache.c1.ta236),
                 new ActionAssign(attr[254], ValueInt.New(0))
               }), new ActionList(Cache.c2.ea576)),
               new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]
               {
                 new ActionAssign(attr[253], ValueNothing.valueNothing)
               }), new ActionList(new Expr[1]
               {
                 new ExprIf(new VariableAttr(attr[160]), new ActionList(new Expr[1]
                 {
                   new ActionAssign(attr[253], ValueInt.New(0), true)
                 }), new ActionList(Cache.c2.ea576))
               }))
        };
        attr5.setRestriction(new Restriction(condition4, action4), new Restriction(ValueInt.New(0),
          new ActionSend(node[252], "Set", new Expr[1] { ValueInt.valueInt0 })));
        // attr[253] is read by attr[276] directly and by attr[268] and attr[272] through their
        // shared dividend. All three appear here, besides attr[78] and attr[61].
        attr[253].setObserver(new AttrRef[5]
        {
               new EndlessInfo(attr[276], 2),
               new EndlessInfo(attr[272], 2),
               new EndlessInfo(attr[268], 2),
               attr[78],
               attr[61]
        });
        // attr[254] is the companion flag of attr[253].
        attr[254].setExpr(1);
        attr[254].EndlessParent = formRoot.node[154];
        attr[254].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[160])),
          new ActionAssign(attr[254], ValueInt.New(0), true)));
        // Plain selector with the pair 972/1196.
        attr[256].setExpr(new ExprLocBind(new LocBind(0,
            new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt2),
              new VariableAttr(new AttrRefWithIndex(154, 972, 7, new VariableAttr(attr[166]))),
              new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt3),
                new VariableAttr(new AttrRefWithIndex(154, 1196, 7, new VariableAttr(attr[166]))),
                ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[160]),
              new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[256].EndlessParent = formRoot.node[154];
        attr[256].Decimals = 0;
        // attr[256] is subtracted inside attr[284], so EndlessInfo of attr[284] is listed. The
        // three AttrRefWithSelection entries on node 88 are the same in the lists of attr[266],
        // attr[270] and attr[274].
        attr[256].setObserver(new AttrRef[6]
        {
               new AttrRefWithSelection(88,274, 2, 7), new EndlessInfo(attr[284], 2), attr[78], attr[62], new AttrRefWithSelection(88,270, 2, 7),
               new AttrRefWithSelection(88,266, 2, 7)
        });
        // Selector with the pair 974/1198, with two decimals. It gets a restriction and companion
        // flag attr[259].
        attr[258].setExpr(new ExprLocBind(new LocBind(0,
            new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt2),
              new VariableAttr(new AttrRefWithIndex(154, 974, 7, new VariableAttr(attr[166]))),
              new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt3),
                new VariableAttr(new AttrRefWithIndex(154, 1198, 7, new VariableAttr(attr[166]))),
                ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[160]),
              new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[258].EndlessParent = formRoot.node[154];
        attr[258].Decimals = 2;
        Attr attr6 = attr[258];
        VariableAttr condition5 = new VariableAttr(attr[160]);
        // Same action shape, with flag attr[259] and value attr[258].
        Expr[] action5 = new Expr[2]
        {
               new ExprIf(ValueInt.New(0), new ActionList(new Expr[2]
               {
                 new ExprExtFun("Msg", Type.typeBool, new Expr[3]
                 {
                   Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0
                 }, Cache.c1.ta236),
                 new ActionAssign(attr[259], ValueInt.New(0))
               }), new ActionList(Cache.c2.ea576)),
               new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]
               {
                 new ActionAssign(attr[258], ValueNothing.valueNothing)
               }), new ActionList(new Expr[1]
               {
                 new ExprIf(new VariableAttr(attr[160]), new ActionList(new Expr[1]
                 {
                   new ActionAssign(attr[258], ValueInt.New(0), true)
                 }), new ActionList(Cache.c2.ea576))
               }))
        };
        attr6.setRestriction(new Restriction(condition5, action5), new Restriction(ValueInt.New(0),
          new ActionSend(node[257], "Set", new Expr[1] { ValueInt.valueInt0 })));
        // attr[258] is the multiplier in attr[268], which is listed here.
        attr[258].setObserver(new AttrRef[3]
        {
               new EndlessInfo(attr[268], 2),
               attr[63],
               new EndlessInfo(attr[232], 2)
        });
        // attr[259] is the companion flag of attr[258].
        attr[259].setExpr(1);
        attr[259].EndlessParent = formRoot.node[154];
        attr[259].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[160])),
          new ActionAssign(attr[259], ValueInt.New(0), true)));
        // Plain selector with the pair 976/1200. It is added back in attr[282], hence that
        // observer.
        attr[261].setExpr(new ExprLocBind(new LocBind(0,
            new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt2),
              new VariableAttr(new AttrRefWithIndex(154, 976, 7, new VariableAttr(attr[166]))),
              new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt3),
                new VariableAttr(new AttrRefWithIndex(154, 1200, 7, new VariableAttr(attr[166]))),
                ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[160]),
              new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[261].EndlessParent = formRoot.node[154];
        attr[261].Decimals = 2;
        attr[261].setObserver(new AttrRef[2]
        {
               new EndlessInfo(attr[282], 2),
               attr[64]
        });
        // Selector with the pair 978/1202, with no ExprMaxDouble. It is restricted and has
        // companion flag attr[264].
        attr[263].setExpr(new ExprLocBind(new LocBind(0,
           new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt2),
             new VariableAttr(new AttrRefWithIndex(154, 978, 7, new VariableAttr(attr[166]))),
             new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt3),
               new VariableAttr(new AttrRefWithIndex(154, 1202, 7, new VariableAttr(attr[166]))),
               ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[160]),
             new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[263].EndlessParent = formRoot.node[154];
        attr[263].Decimals = 0;
        Attr attr7 = attr[263];
        VariableAttr condition6 = new VariableAttr(attr[160]);
        // Same action shape, with flag attr[264] and value attr[263].
        Expr[] action6 = new Expr[2]
        {
              new ExprIf(ValueInt.New(0), new ActionList(new Expr[2]
              {
                new ExprExtFun("Msg", Type.typeBool, new Expr[3]
                {
                   Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0
                }, Cache.c1.ta236),
                new ActionAssign(attr[264], ValueInt.New(0))
              }), new ActionList(Cache.c2.ea576)),
              new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]
              {
                new ActionAssign(attr[263], ValueNothing.valueNothing)
              }), new ActionList(new Expr[1]
              {
                new ExprIf(new VariableAttr(attr[160]), new ActionList(new Expr[1]
                {
                  new ActionAssign(attr[263], ValueInt.New(0), true)
                }), new ActionList(Cache.c2.ea576))
              }))
        };
        attr7.setRestriction(new Restriction(condition6, action6),
          new Restriction(ValueInt.New(0), new ActionSend(node[262], "Set",
            new Expr[1] { ValueInt.valueInt0 })));
        // attr[263] is the minuend of attr[268] and the subtrahend of attr[276], so both are
        // listed.
        attr[263].setObserver(new AttrRef[4]
        {
               new EndlessInfo(attr[276], 2),
               new EndlessInfo(attr[268], 2),
               attr[78],
               attr[65]
        });
        // attr[264] is the companion flag of attr[263].
        attr[264].setExpr(1);
        attr[264].EndlessParent = formRoot.node[154];
        attr[264].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[160])),
          new ActionAssign(attr[264], ValueInt.New(0), true)));
        // Plain selector with the pair 980/1204. It is added in attr[284].
        attr[266].setExpr(new ExprLocBind(new LocBind(0,
            new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt2),
              new VariableAttr(new AttrRefWithIndex(154, 980, 7, new VariableAttr(attr[166]))),
              new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt3),
                new VariableAttr(new AttrRefWithIndex(154, 1204, 7, new VariableAttr(attr[166]))),
                ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[160]),
              new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[266].EndlessParent = formRoot.node[154];
        attr[266].Decimals = 0;
        attr[266].setObserver(new AttrRef[6]
        {
               new AttrRefWithSelection(88,274, 2, 7), new EndlessInfo(attr[284], 2), attr[78], attr[66], new AttrRefWithSelection(88,270, 2, 7),
               new AttrRefWithSelection(88,266, 2, 7)
        });
        // Taking the node names as the operations they read, this is attr[263] − attr[258] ×
        // (attr[188] + attr[253]) / (attr[234] + attr[248]), with the quotient wrapped in
        // ExprMakeDefined. Example: 263=100, 258=10, 188=30, 253=20, 234=40 and 248=10 give
        // 50/50=1, so the result is 100 − 10 = 90.
        attr[268].setExpr(new ExprSubDouble(new VariableAttr(attr[263]), new ExprMulDouble(new VariableAttr(attr[258]),
            new ExprMakeDefined(new ExprDivDouble(
              new ExprAddDouble(new VariableAttr(attr[188]), new VariableAttr(attr[253])),
              new ExprAddDouble(new VariableAttr(attr[234]), new VariableAttr(attr[248])))))));
        attr[268].EndlessParent = formRoot.node[154];
        attr[268].Decimals = 0;
        // attr[268] is a summand of attr[278], so attr[278] observes it.
        attr[268].setObserver(new AttrRef[3]
        {
               attr[597], new EndlessInfo(attr[278], 2), attr[78]
        });
        // Plain selector with the pair 982/1206. It is subtracted in attr[284].
        attr[270].setExpr(new ExprLocBind(new LocBind(0,
            new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt2),
              new VariableAttr(new AttrRefWithIndex(154, 982, 7, new VariableAttr(attr[166]))),
              new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt3),
                new VariableAttr(new AttrRefWithIndex(154, 1206, 7, new VariableAttr(attr[166]))),
                ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[160]),
              new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[270].EndlessParent = formRoot.node[154];
        attr[270].Decimals = 0;
        attr[270].setObserver(new AttrRef[6]
        {
               new AttrRefWithSelection(88,274, 2, 7), new EndlessInfo(attr[284], 2), attr[78], attr[67], new AttrRefWithSelection(88,270, 2, 7),
               new AttrRefWithSelection(88,266, 2, 7)
        });
        // Uses the same ratio as attr[268], applied to attr[185] and attr[232]: attr[185] −
        // attr[232] × (attr[188] + attr[253]) / (attr[234] + attr[248]). Any change to the ratio
        // has to be made in both formulas.
        attr[272].setExpr(new ExprSubDouble(new VariableAttr(attr[185]),
          new ExprMulDouble(new VariableAttr(attr[232]),
            new ExprMakeDefined(new ExprDivDouble(
              new ExprAddDouble(new VariableAttr(attr[188]), new VariableAttr(attr[253])),
              new ExprAddDouble(new VariableAttr(attr[234]), new VariableAttr(attr[248])))))));
        attr[272].EndlessParent = formRoot.node[154];
        attr[272].Decimals = 0;
        // attr[272] is the second summand of attr[278].
        attr[272].setObserver(new AttrRef[3]
        {
               attr[602], new EndlessInfo(attr[278], 2), attr[78]
        });
        // Plain selector with the pair 984/1208. It is the last term subtracted in attr[284].
        attr[274].setExpr(new ExprLocBind(new LocBind(0,
            new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt2),
              new VariableAttr(new AttrRefWithIndex(154, 984, 7, new VariableAttr(attr[166]))),
              new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.valueInt3),
                new VariableAttr(new AttrRefWithIndex(154, 1208, 7, new VariableAttr(attr[166]))),
                ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attr[160]),
              new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)));
        attr[274].EndlessParent = formRoot.node[154];
        attr[274].Decimals = 0;
        attr[274].setObserver(new AttrRef[6]
        {
               new AttrRefWithSelection(88,274, 2, 7), new EndlessInfo(attr[284], 2), attr[78], attr[68], new AttrRefWithSelection(88,270, 2, 7),
               new AttrRefWithSelection(88,266, 2, 7)
        });
        // This is attr[253] minus attr[263]. It is defined with no observer list.
        attr[276].setExpr(new ExprSubDouble(new VariableAttr(attr[253]), new VariableAttr(attr[263])));
        attr[276].EndlessParent = formRoot.node[154];
        attr[276].Decimals = 0;
        // attr[278] adds the two ratio-based results, attr[268] and attr[272].
        attr[278].setExpr(new ExprAddDouble(new VariableAttr(attr[268]), new VariableAttr(attr[272])));
        attr[278].EndlessParent = formRoot.node[154];
        attr[278].Decimals = 0;
        // attr[208] is multiplied by the cached value Cache.c11.i5326. This attribute gets no
        // Decimals and no observers here.
        attr[280].setExpr(new ExprMulDouble(new VariableAttr(attr[208]), Cache.c11.i5326));
        attr[280].EndlessParent = formRoot.node[154];
        // Reading left to right, this is attr[234] − attr[251] + attr[261]. For example, 40 − 5 +
        // 3 gives 38.
        attr[282].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[234]),
          new VariableAttr(attr[251])), new VariableAttr(attr[261])));
        attr[282].EndlessParent = formRoot.node[154];
        attr[282].Decimals = 0;
        attr[282].setObserver(attr[501]);
        // This is attr[188] − attr[256] + attr[266] − attr[270] − attr[274], evaluated left to
        // right. Example: 30 − 4 + 6 − 2 − 1 = 29.
        attr[284].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(
            new ExprSubDouble(new VariableAttr(attr[188]), new VariableAttr(attr[256])),
            new VariableAttr(attr[266])), new VariableAttr(attr[270])), new VariableAttr(attr[274])));
        attr[284].EndlessParent = formRoot.node[154];
        attr[284].Decimals = 0;
        // attr[284] is the last attribute configured in this method. Its only observer is
        // attr[503].
        attr[284].setObserver(attr[503]);
    }
}
