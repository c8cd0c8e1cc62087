/*
 * Builds one repeating group of a form: the constructor creates the RowCount, MinRows, MaxRows and
 * CurrRow attributes plus twelve fields, and buildRef then sets formulas and change observers in
 * the form's shared attribute table by fixed numbers. The constructor has to run before buildRef,
 * because buildRef walks subNode and indexes formRoot.attr and formRoot.node with numbers that
 * also appear in the constructor. Every attribute configured in buildRef gets node 8456 as its
 * endless parent. reEvalOneRow later starts recomputation by waking the observers of the RowCount
 * attribute.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;


/******************************************************************************/
/******************************************************************************/
/**Object: _Root_				ClassName: Endless__B1030__sid13__GrpPost424__Endless3 **/
/******************************************************************************/
public class Endless__B1030__sid13__GrpPost424__Endless3 : Endless {
   /// <summary>
   /// Passes null names to the array overload, so the base constructor sees no names. The single
   /// name is wrapped into a one-element array only after the base constructor and the sub-sections
   /// have been built.
   /// </summary>
   public Endless__B1030__sid13__GrpPost424__Endless3(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] { name };
   }

   /// <summary>
   /// The order of the sub-sections matters: buildRef casts positions 0 to 3 to Attr, and
   /// reEvalOneRow uses position 0. The numbers 8457 to 8460 reappear as indexes into formRoot.attr
   /// in buildRef, so renumbering them means editing both places.
   /// </summary>
   public Endless__B1030__sid13__GrpPost424__Endless3(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
      // MinRows defaults to 1 and MaxRows to int.MaxValue, while CurrRow gets no default. The
      // fields that end with an extra 0 pass one more argument than the fields at 4, 5, 13, 14 and
      // 15.
      subNode = new Section[] {
         /*  0 */   			new AttrRowCount(formRoot, this, "RowCount", 8457, Type.typeInt, 1),
         /*  1 */   			new Attr(formRoot, this, "MinRows", 8458, Type.typeInt, 1),
         /*  2 */   			new Attr(formRoot, this, "MaxRows", 8459, Type.typeInt, int.MaxValue),
         /*  3 */   			new Attr(formRoot, this, "CurrRow", 8460, Type.typeInt),
         /*  4 */		new Field__StandardAmount(formRoot, this, Cache.c1.f132, 8461),
         /*  5 */		new Field__StandardBoolean(formRoot, this, Cache.c1.f109, 8463),
         /*  6 */		new Field__StandardBoolean(formRoot, this, Cache.c1.f110, 8465, 0),
         /*  7 */		new Field__StandardBoolean(formRoot, this, Cache.c1.f186, 8468, 0),
         /*  8 */		new Field__StandardString(formRoot, this, new string[] {"F34", "", "33002"}, 8471, 0),
         /*  9 */		new Field__StandardString(formRoot, this, Cache.c1.f189, 8474, 0),
         /* 10 */		new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 8477, 0),
         /* 11 */		new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 8480, 0),
         /* 12 */		new Field__StandardCurrency(formRoot, this, new string[] {"F48", "", "21130"}, 8483, 0),
         /* 13 */		new Field__StandardCurrency(formRoot, this, new string[] {"F49", "", "21131"}, 8486),
         /* 14 */		new Field__StandardString(formRoot, this, Cache.c1.f133, 8488),
         /* 15 */		new Field__StandardString(formRoot, this, Cache.c1.f187, 8490),
      };
   }


   /// <summary>
   /// Links the group in a fixed order: it builds the sub-node lookup, runs the base linking only
   /// on the first call, links every child, flags the four row-control attributes, and then
   /// installs expressions. Each attribute's EndlessInfo observer entries name exactly the
   /// attributes in this method whose expressions read it. Adding a dependency to an expression
   /// therefore also needs a matching observer entry on the attribute it reads.
   /// </summary>
   public override void buildRef() {
      Attr[]   attrDecl = formRoot.attr;
      Section[]  formNode  = formRoot.node;

      initSubNodeHash();

      // The flag stops the base linking from running twice. The children, flags, expressions and
      // observers below are still set again on every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // The children are linked before their flags and expressions are set below.
      for (int i = 0; i!=subNode.Length; i++) subNode[i].buildRef();

      /* Attr decl:00 */			((Attr)subNode[0]).EndlessCtrl = true;
      /* Attr decl:01 */			((Attr)subNode[1]).EndlessCtrl = true;
      /* Attr decl:02 */			((Attr)subNode[2]).EndlessCtrl = true;
      /* Attr decl:03 */			((Attr)subNode[3]).EndlessCtrl = true;
      /* AttrDecl */
      attrDecl[8457].setExpr(1);
      // The cast throws InvalidCastException if node 8456 is not an Endless. The same parent is
      // assigned to every attribute configured here.
      attrDecl[8457].EndlessParent = (Endless)formRoot.node[8456];
      attrDecl[8458].setExpr(1);
      attrDecl[8458].EndlessParent = (Endless)formRoot.node[8456];
      // The values 1, 1 and int.MaxValue repeat the constructor defaults for RowCount, MinRows and
      // MaxRows, so changing a default means editing both places.
      attrDecl[8459].setExpr(int.MaxValue);
      attrDecl[8459].EndlessParent = (Endless)formRoot.node[8456];
      // CurrRow starts as nothing rather than as a number.
      attrDecl[8460].setExpr(ValueNothing.valueNothing);
      attrDecl[8460].EndlessParent = (Endless)formRoot.node[8456];
      // Counts up from its own previous value: if 8462 already holds something, the result is that
      // value plus 1, and otherwise it is 1. For example, an empty value gives 1 and a value of 3
      // gives 4. This is the only VariableAttr here whose flag is true.
      attrDecl[8462].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrDecl[8462], true)), new ExprAddInt(new VariableAttr(attrDecl[8462], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attrDecl[8462].EndlessParent = (Endless)formRoot.node[8456];
      // Besides the five selection references, 8462 observes itself through EndlessInfo. It is the
      // only entry here with 3 as the second argument.
      attrDecl[8462].setObserver(new AttrRef[] {
         new AttrRefWithSelection(117, 117, 2, 7),
         new AttrRefWithSelection(117, 115, 2, 7),
         new AttrRefWithSelection(117, 113, 2, 7),
         new AttrRefWithSelection(117, 111, 2, 7),
         new AttrRefWithSelection(117, 109, 2, 7),
         new EndlessInfo(attrDecl[8462], 3),
      });
      // This is true exactly when 8487 has a value. 8467 exposes its negation, 8470 copies it, and
      // 8473 to 8482 combine its negation with 8469.
      attrDecl[8464].setExpr(new ExprNotEmpty(new VariableAttr(attrDecl[8487], false)));
      attrDecl[8464].EndlessParent = (Endless)formRoot.node[8456];
      // 8616 is added as a plain attribute reference, while the other eight entries are
      // EndlessInfo entries for the attributes that read 8464.
      attrDecl[8464].setObserver(new AttrRef[] {
         attrDecl[8616],
         new EndlessInfo(attrDecl[8491], 2),
         new EndlessInfo(attrDecl[8489], 2),
         new EndlessInfo(attrDecl[8482], 2),
         new EndlessInfo(attrDecl[8479], 2),
         new EndlessInfo(attrDecl[8476], 2),
         new EndlessInfo(attrDecl[8473], 2),
         new EndlessInfo(attrDecl[8470], 2),
         new EndlessInfo(attrDecl[8467], 2),
      });
      attrDecl[8466].setExpr(0);
      attrDecl[8466].EndlessParent = (Endless)formRoot.node[8456];
      attrDecl[8467].setExpr(new ExprNot(new VariableAttr(attrDecl[8464], false)));
      attrDecl[8467].EndlessParent = (Endless)formRoot.node[8456];
      // With 8469 at 0 (false), the OR formulas in 8473, 8476, 8479 and 8482 are false while 8464
      // is true and true while it is false.
      attrDecl[8469].setExpr(0);
      attrDecl[8469].EndlessParent = (Endless)formRoot.node[8456];
      attrDecl[8469].setObserver(new AttrRef[] {
         new EndlessInfo(attrDecl[8485], 2),
         new EndlessInfo(attrDecl[8482], 2),
         new EndlessInfo(attrDecl[8479], 2),
         new EndlessInfo(attrDecl[8476], 2),
         new EndlessInfo(attrDecl[8473], 2),
      });
      // Mirrors 8464 unchanged.
      attrDecl[8470].setExpr(new VariableAttr(attrDecl[8464], false));
      attrDecl[8470].EndlessParent = (Endless)formRoot.node[8456];
      // Has no formula. When filled, its text becomes local 0 in 8489 and 8491.
      attrDecl[8472].setExpr(ValueNothing.valueNothing);
      attrDecl[8472].EndlessParent = (Endless)formRoot.node[8456];
      attrDecl[8472].setObserver(new AttrRef[] {
         new AttrRefWithSelection(117, 109, 2, 7),
         new EndlessInfo(attrDecl[8491], 2),
         new EndlessInfo(attrDecl[8489], 2),
      });
      attrDecl[8473].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attrDecl[8464], false)), new VariableAttr(attrDecl[8469], false)));
      attrDecl[8473].EndlessParent = (Endless)formRoot.node[8456];
      // Has no formula. It becomes local 1 in 8489 and 8491 after ExprString2String converts it.
      attrDecl[8475].setExpr(ValueNothing.valueNothing);
      attrDecl[8475].EndlessParent = (Endless)formRoot.node[8456];
      attrDecl[8475].setObserver(new AttrRef[] {
         new AttrRefWithSelection(117, 111, 2, 7),
         new EndlessInfo(attrDecl[8491], 2),
         new EndlessInfo(attrDecl[8489], 2),
      });
      attrDecl[8476].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attrDecl[8464], false)), new VariableAttr(attrDecl[8469], false)));
      attrDecl[8476].EndlessParent = (Endless)formRoot.node[8456];
      attrDecl[8478].setExpr(ValueNothing.valueNothing);
      attrDecl[8478].EndlessParent = (Endless)formRoot.node[8456];
      // Decimals 0 is set on 8478, 8481, 8484 and 8487, which are the four numeric values that
      // 8484 combines.
      attrDecl[8478].Decimals = 0;
      attrDecl[8478].setObserver(new AttrRef[] {
         new AttrRefWithSelection(117, 113, 2, 7),
         new EndlessInfo(attrDecl[8491], 2),
         new EndlessInfo(attrDecl[8489], 2),
         new EndlessInfo(attrDecl[8481], 2),
         new EndlessInfo(attrDecl[8484], 2),
      });
      attrDecl[8479].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attrDecl[8464], false)), new VariableAttr(attrDecl[8469], false)));
      attrDecl[8479].EndlessParent = (Endless)formRoot.node[8456];
      // Defaults to a copy of 8478, so both start empty together.
      attrDecl[8481].setExpr(new VariableAttr(attrDecl[8478], false));
      attrDecl[8481].EndlessParent = (Endless)formRoot.node[8456];
      attrDecl[8481].Decimals = 0;
      attrDecl[8481].setObserver(new AttrRef[] {
         new AttrRefWithSelection(117, 115, 2, 7),
         new EndlessInfo(attrDecl[8491], 2),
         new EndlessInfo(attrDecl[8489], 2),
         new EndlessInfo(attrDecl[8484], 2),
      });
      attrDecl[8482].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attrDecl[8464], false)), new VariableAttr(attrDecl[8469], false)));
      attrDecl[8482].EndlessParent = (Endless)formRoot.node[8456];
      // Takes the first case that matches. If 8487 has a value, the result is that value.
      // Otherwise, if 8478 is above 0, it is 8478 times Cache.c1.f13. Otherwise, if 8478 and 8487
      // are both empty, it is 8481, and in all other cases it is nothing. For example, an empty
      // 8487 with 8478 = 4 gives 4 times f13. An empty 8487 with 8478 = 0 gives nothing, because
      // 8478 is neither empty nor above 0. The inner checks that 8487 is empty always hold once
      // the outer test has failed.
      attrDecl[8484].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attrDecl[8487], false)), new VariableAttr(attrDecl[8487], false), new ExprIf(new ExprAndBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attrDecl[8487], false))), new ExprGtDouble(new VariableAttr(attrDecl[8478], false), ValueInt.valueInt0)), new ExprMulDouble(new VariableAttr(attrDecl[8478], false), Cache.c1.f13), new ExprIf(new ExprAndBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attrDecl[8478], false))), new ExprNot(new ExprNotEmpty(new VariableAttr(attrDecl[8487], false)))), new VariableAttr(attrDecl[8481], false), ValueNothing.valueNothing))));
      attrDecl[8484].EndlessParent = (Endless)formRoot.node[8456];
      attrDecl[8484].Decimals = 0;
      // 8593 is the only plain attribute observer here. The EndlessInfo entries cover the two text
      // lines that test 8484.
      attrDecl[8484].setObserver(new AttrRef[] {
         new AttrRefWithSelection(117, 117, 2, 7),
         new EndlessInfo(attrDecl[8491], 2),
         new EndlessInfo(attrDecl[8489], 2),
         attrDecl[8593],
      });
      // Mirrors 8469.
      attrDecl[8485].setExpr(new VariableAttr(attrDecl[8469], false));
      attrDecl[8485].EndlessParent = (Endless)formRoot.node[8456];
      // Has no formula. It is read by 8464, 8484, 8489 and 8491, and each of these is listed below
      // as an EndlessInfo observer.
      attrDecl[8487].setExpr(ValueNothing.valueNothing);
      attrDecl[8487].EndlessParent = (Endless)formRoot.node[8456];
      attrDecl[8487].Decimals = 0;
      attrDecl[8487].setObserver(new AttrRef[] {
         new AttrRefWithSelection(131, 961, 2, 7),
         attrDecl[8614],
         attrDecl[8589],
         new EndlessInfo(attrDecl[8491], 2),
         new EndlessInfo(attrDecl[8489], 2),
         new EndlessInfo(attrDecl[8464], 2),
         new EndlessInfo(attrDecl[8484], 2),
      });
      attrDecl[8489].setExpr(new ExprLocBind(
         new LocBind[] {
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrDecl[8472], false)), new ExprAddString(new VariableAttr(attrDecl[8472], false), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrDecl[8475], false)), new ExprAddString(new ExprString2String(new VariableAttr(attrDecl[8475], false)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrDecl[8478], false)), new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attrDecl[110]), Cache.c3.s1156), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attrDecl[8478], false), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrDecl[8481], false)), new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attrDecl[111]), Cache.c3.s1156), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attrDecl[8481], false), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new VariableAttr(attrDecl[191]), Cache.c5.s2122, new ExprIf(new VariableAttr(attrDecl[189]), Cache.c5.s2123, Cache.c5.s2124))),
            new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))),
            new LocBind(0, new ExprSubstring(new VariableLocal(5), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(5)), ValueInt.valueInt2))),
         },
         new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrDecl[8484], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrDecl[8487], false)), new VariableAttr(attrDecl[8464], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(6), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)
      ));
      attrDecl[8489].EndlessParent = (Endless)formRoot.node[8456];
      attrDecl[8491].setExpr(new ExprLocBind(
         new LocBind[] {
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrDecl[8472], false)), new ExprAddString(new VariableAttr(attrDecl[8472], false), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrDecl[8475], false)), new ExprAddString(new ExprString2String(new VariableAttr(attrDecl[8475], false)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrDecl[8478], false)), new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attrDecl[110]), Cache.c3.s1156), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attrDecl[8478], false), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attrDecl[8481], false)), new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attrDecl[111]), Cache.c3.s1156), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attrDecl[8481], false), ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new VariableAttr(attrDecl[191]), Cache.c5.s2122, new ExprIf(new VariableAttr(attrDecl[189]), Cache.c5.s2123, Cache.c5.s2124))),
            new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))),
            new LocBind(0, new ExprSubstring(new VariableLocal(5), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(5)), ValueInt.valueInt2))),
         },
         new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrDecl[8484], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrDecl[8487], false)), new VariableAttr(attrDecl[8464], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(6), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)
      ));
      attrDecl[8491].EndlessParent = (Endless)formRoot.node[8456];
      /* End of AttrDecl */
   }

   /// <summary>
   /// Starts recomputation from the RowCount attribute by waking its observers with the caller's
   /// env. It relies on subNode[0] being that attribute, as set up in the constructor.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }

}
