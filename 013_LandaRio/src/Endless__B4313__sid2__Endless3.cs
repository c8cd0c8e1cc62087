/*
 * Defines one repeating row group of a form: the constructors create four row-control attributes
 * and six typed fields as child sections, and buildRef then sets up the matching entries of the
 * form-wide attribute array with defaults, validation rules, computed expressions and observer
 * lists. buildRef depends on construction having run, because it casts the first four children to
 * Attr and indexes formRoot.attr by the numbers the constructor hands out. Changes to attributes
 * 155, 157 and 159 notify 161 and 163, and 161 in turn notifies 178 and 45. reEvalOneRow restarts
 * this chain from the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B4313__sid2__Endless3 : Endless {
   /// <summary>
   /// Single-name form: runs the array constructor with a null name list, then replaces name with a
   /// one-element array, so the base constructor never sees the name.
   /// </summary>
   public Endless__B4313__sid2__Endless3(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
      string[] v = new string[] {name};
      this.name = v;
   }

   public Endless__B4313__sid2__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
      // Order is fixed: buildRef casts slots 0 to 3 to Attr and reEvalOneRow reads slot 0, so the
      // four control attributes must stay first.
      subNode = new Section[10];
      // The last argument is the initial value; buildRef later gives attr[148] to attr[151]
      // default expressions that match these values (1, 1, Int32.MaxValue, nothing).
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 148, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 149, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 150, Type.typeInt, Int32.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 151, Type.typeInt);
      // Field node numbers step by two (152, 154 … 162), and buildRef configures attr[153],
      // attr[155] … attr[163], one past each of them.
      subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f47, 152);
      subNode[5] = new Field___ArsAmount(formRoot, this, Cache.c1.f48, 154);
      subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 156);
      subNode[7] = new Field__StandardPercent(formRoot, this, Cache.c1.f313, 158);
      subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 160);
      subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 162);
   }

   public override void buildRef() {
      // Local alias for the form-wide attribute table; every index below is an absolute position
      // in it.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // Runs before any child is built, so the sub-node lookup exists before children do their own
      // reference building.
      initSubNodeHash();
      // base.buildRef is skipped when buildRef_hasBeenCalled is already true.
      if (!buildRef_hasBeenCalled)
         base.buildRef();

      // Every child runs its own buildRef first, so the expressions, rules and observers set
      // further down come after anything those calls do to the same attributes.
      for (int i = 0; i < subNode.Length; ++i) {
         subNode[i].buildRef();
      }

      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // From here on, each configured attribute also gets node[147] as its EndlessParent.
      attr[148].setExpr(1);
      attr[148].EndlessParent = (Endless)formRoot.node[147];
      attr[149].setExpr(1);
      attr[149].EndlessParent = (Endless)formRoot.node[147];
      attr[150].setExpr(Int32.MaxValue);
      attr[150].EndlessParent = (Endless)formRoot.node[147];
      attr[151].setExpr(ValueNothing.valueNothing);
      attr[151].EndlessParent = (Endless)formRoot.node[147];
      // Attributes with no rule or formula start as ValueNothing, so an empty row holds no values.
      attr[153].setExpr(ValueNothing.valueNothing);
      attr[153].EndlessParent = (Endless)formRoot.node[147];
      attr[155].setExpr(ValueNothing.valueNothing);
      attr[155].EndlessParent = (Endless)formRoot.node[147];
      // Three rules on attr[155], each active only when a value is present. A value v with i260 <=
      // v <= i384 becomes v + i385; a value with 0 <= v < i260 becomes v + valueInt2000. A value
      // with i384 < v < i385, v < 0, or v > valueInt2000 + i260 raises Msg with s143 and s450 and
      // is cleared to nothing.
      attr[155].setRestriction(new Restriction[] {
       new Restriction(
         (Expr)new ExprAndBool(
           (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[155])), 
           (Expr)new ExprAndBool(
             (Expr)new ExprGeInt(
               (Expr)new VariableAttr(attr[155]), 
               Cache.c1.i260
             ), 
             (Expr)new ExprLeInt(
               (Expr)new VariableAttr(attr[155]), 
               Cache.c1.i384
             )
           )
         ), 
         new Expr[] {
           new ActionAssign(
             (AttrRef)attr[155], 
             (Expr)new ExprAddInt(
               (Expr)new VariableAttr(attr[155]), 
               Cache.c1.i385
             ), 
             false)
         }), 
         new Restriction(
           (Expr)new ExprAndBool(
             (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[155])), 
             (Expr)new ExprAndBool(
               (Expr)new ExprGeInt(
                 (Expr)new VariableAttr(attr[155]), 
                 (Expr)ValueInt.valueInt0
               ), 
               (Expr)new ExprLtInt(
                 (Expr)new VariableAttr(attr[155]), 
                 Cache.c1.i260
               )
             )
           ), 
           new Expr[] {
             new ActionAssign(
               (AttrRef)attr[155], 
               (Expr)new ExprAddInt(
                 (Expr)new VariableAttr(attr[155]), 
                 (Expr)ValueInt.valueInt2000
               ), 
               false
             )
           }
         ), 
         new Restriction(
           (Expr)new ExprOrBool(
             (Expr)new ExprAndBool(
               (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[155])), 
               (Expr)new ExprOrBool(
                 (Expr)new ExprAndBool(
                   (Expr)new ExprLtInt(
                     (Expr)new VariableAttr(attr[155]), 
                     Cache.c1.i385
                   ), 
                   (Expr)new ExprGtInt(
                     (Expr)new VariableAttr(attr[155]), 
                     Cache.c1.i384
                   )
                 ), 
                 (Expr)new ExprLtInt(
                   (Expr)new VariableAttr(attr[155]), 
                   (Expr)ValueInt.valueInt0
                 )
               )
             ), 
             (Expr)new ExprGtInt(
               (Expr)new VariableAttr(attr[155]), 
               (Expr)new ExprAddInt((Expr)ValueInt.valueInt2000, Cache.c1.i260)
             )
           ), 
           new Expr[] {
             new ExprExtFun(
               "Msg", 
               Type.typeBool, 
               new Expr[] {Cache.c1.s143, Cache.c1.s450, (Expr)ValueString.valueString0}, 
               Cache.c1.ta29
             ), 
             new ActionAssign(
               (AttrRef)attr[155], 
               (Expr)ValueNothing.valueNothing, 
               false
             )
           }
         )
      });
      // A change to attr[155] notifies the two computed attributes 163 and 161, each wrapped in
      // EndlessInfo with argument 2.
      attr[155].setObserver(new AttrRef[] {
         (AttrRef)new EndlessInfo((AttrRef)attr[163], 2), 
         (AttrRef)new EndlessInfo((AttrRef)attr[161], 2)
      });
      attr[157].setExpr(ValueNothing.valueNothing);
      attr[157].EndlessParent = (Endless)formRoot.node[147];
      // Decimals is 0 here; attr[159] uses 4 and the two computed results use 0.
      attr[157].Decimals = 0;
      // attr[157] feeds attr[159] (its presence decides whether 159 gets f403), as well as 161 and
      // 163.
      attr[157].setObserver(new AttrRef[] {
         (AttrRef)new EndlessInfo((AttrRef)attr[163], 2), 
         (AttrRef)new EndlessInfo((AttrRef)attr[159], 2), 
         (AttrRef)new EndlessInfo((AttrRef)attr[161], 2)
      });
      // attr[159] stays nothing while attr[157] is empty and takes f403 as soon as 157 holds a
      // value.
      attr[159].setExpr(
         (Expr)new ExprIf(
           (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[157])), 
           Cache.c1.f403, 
           (Expr)ValueNothing.valueNothing));
      attr[159].EndlessParent = (Endless)formRoot.node[147];
      attr[159].Decimals = 4;
      // Caps attr[159]: any present value above f51 raises Msg with s52 and s53 and is reset to
      // f51, so later formulas never see more than f51.
      attr[159].setRestriction(new Restriction(
        (Expr)new ExprAndBool(
          (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[159])), 
          (Expr)new ExprGtDouble(
            (Expr)new VariableAttr(attr[159]), 
            Cache.c1.f51
          )
        ), 
        new Expr[] {
          new ExprExtFun(
            "Msg", 
            Type.typeBool, 
            new Expr[] {Cache.c1.s52, Cache.c1.s53, (Expr)ValueString.valueString0}, 
            Cache.c1.ta29
          ), 
          new ActionAssign(
            (AttrRef)attr[159], 
            Cache.c1.f51, 
            false)
          }
        )
      );
      attr[159].setObserver(new AttrRef[] {
         (AttrRef)new EndlessInfo((AttrRef)attr[163], 2), 
         (AttrRef)new EndlessInfo((AttrRef)attr[161], 2)
      });
      // Let L = SmåhusOfriUnderlagHel_178(i1406). The result is attr[159] times the smaller of
      // attr[157] and L, passed through ExprTrunc1. When attr[155] >= i1409, it also requires
      // attr[155] <= i1406 - i256, or else it is nothing. Example: 157 = 300, L = 200, 159 = 0.25
      // gives 157 > L, so the product is 0.25 * 200 = 50.
      attr[161].setExpr(
         (Expr)new ExprIf(
           (Expr)new ExprGeInt(
             (Expr)new VariableAttr(attr[155]), 
             Cache.c3.i1409
           ), 
           (Expr)new ExprIf(
             (Expr)new ExprAndBool(
               (Expr)new ExprLeInt(
                 (Expr)new VariableAttr(attr[155]), 
                 (Expr)new ExprSubInt(
                   Cache.c3.i1406, 
                   Cache.c1.i256
                 )
               ), 
               (Expr)new ExprLeDouble(
                 (Expr)new VariableAttr(attr[157]), 
                 (Expr)new ExprFun(
                   FunUserDef.SmåhusOfriUnderlagHel_178, 
                   Cache.c3.i1406
                 )
               )
             ), 
             (Expr)new ExprTrunc1(
               (Expr)new ExprMulDouble(
                 (Expr)new VariableAttr(attr[159]), 
                 (Expr)new VariableAttr(attr[157])
               )
             ), 
             (Expr)new ExprIf(
               (Expr)new ExprAndBool(
                 (Expr)new ExprLeInt(
                   (Expr)new VariableAttr(attr[155]), 
                   (Expr)new ExprSubInt(
                     Cache.c3.i1406, 
                     Cache.c1.i256
                   )
                 ), 
                 (Expr)new ExprGtDouble(
                   (Expr)new VariableAttr(attr[157]), 
                   (Expr)new ExprFun(
                     FunUserDef.SmåhusOfriUnderlagHel_178, 
                     Cache.c3.i1406
                   )
                 )
               ), 
               (Expr)new ExprTrunc1(
                 (Expr)new ExprMulDouble(
                   (Expr)new VariableAttr(attr[159]), 
                   (Expr)new ExprFun(
                     FunUserDef.SmåhusOfriUnderlagHel_178, 
                     Cache.c3.i1406
                   )
                 )
               ), 
               (Expr)ValueNothing.valueNothing
             )
           ), 
           (Expr)new ExprIf(
             (Expr)new ExprAndBool(
               (Expr)new ExprLtInt(
                 (Expr)new VariableAttr(attr[155]), 
                 Cache.c3.i1409
               ), 
               (Expr)new ExprLeDouble(
                 (Expr)new VariableAttr(attr[157]), 
                 (Expr)new ExprFun(
                   FunUserDef.SmåhusOfriUnderlagHel_178, 
                   Cache.c3.i1406
                 )
               )
             ), 
             (Expr)new ExprTrunc1(
               (Expr)new ExprMulDouble(
                 (Expr)new VariableAttr(attr[159]), 
                 (Expr)new VariableAttr(attr[157])
               )
             ), 
             (Expr)new ExprIf(
               (Expr)new ExprAndBool(
                 (Expr)new ExprLtInt(
                   (Expr)new VariableAttr(attr[155]), 
                   Cache.c3.i1409
                 ), 
                 (Expr)new ExprGtDouble(
                   (Expr)new VariableAttr(attr[157]), 
                   (Expr)new ExprFun(
                     FunUserDef.SmåhusOfriUnderlagHel_178, 
                     Cache.c3.i1406
                   )
                 )
               ), 
               (Expr)new ExprTrunc1(
                 (Expr)new ExprMulDouble(
                   (Expr)new VariableAttr(attr[159]), 
                   (Expr)new ExprFun(
                     FunUserDef.SmåhusOfriUnderlagHel_178, 
                     Cache.c3.i1406
                   )
                 )
               ), 
               (Expr)ValueNothing.valueNothing
             )
           )
         )
      );
      attr[161].EndlessParent = (Endless)formRoot.node[147];
      attr[161].Decimals = 0;
      // Unlike the EndlessInfo wrappers above, these two observers are passed as plain attributes.
      attr[161].setObserver(new AttrRef[] {attr[178], attr[45]});
      // With A = SmåhusAvgiftHel_169(i1406) and B = SmåhusBeloppHel_171(i1406), the result is
      // attr[159] * min(B * f1410, attr[157] * A), under the same attr[155] bounds as attr[161]
      // and with no ExprTrunc1. Example: B = 1000, f1410 = 2, 157 = 300, A = 5 gives min(2000,
      // 1500) = 1500, and with 159 = 0.25 the result is 375.
      attr[163].setExpr(
         (Expr)new ExprIf(
           (Expr)new ExprGeInt(
             (Expr)new VariableAttr(attr[155]), 
             Cache.c3.i1409
           ), 
           (Expr)new ExprIf(
             (Expr)new ExprLeInt(
               (Expr)new VariableAttr(attr[155]), 
               (Expr)new ExprSubInt(
                 Cache.c3.i1406, 
                 Cache.c1.i256
               )
             ), 
             (Expr)new ExprMulDouble(
               (Expr)new VariableAttr(attr[159]), 
               (Expr)new ExprMinDouble(
                 (Expr)new ExprMulDouble(
                   (Expr)new ExprFun(
                     FunUserDef.SmåhusBeloppHel_171, 
                     Cache.c3.i1406
                   ), 
                   Cache.c3.f1410
                 ), 
                 (Expr)new ExprMulDouble(
                   (Expr)new VariableAttr(attr[157]), 
                   (Expr)new ExprFun(
                     FunUserDef.SmåhusAvgiftHel_169, 
                     Cache.c3.i1406
                   )
                 )
               )
             ), 
             (Expr)ValueNothing.valueNothing
           ), 
           (Expr)new ExprIf(
             (Expr)new ExprLtInt(
               (Expr)new VariableAttr(attr[155]), 
               Cache.c3.i1409
             ), 
             (Expr)new ExprMulDouble(
               (Expr)new VariableAttr(attr[159]), 
               (Expr)new ExprMinDouble(
                 (Expr)new ExprMulDouble(
                   (Expr)new ExprFun(
                     FunUserDef.SmåhusBeloppHel_171, 
                     Cache.c3.i1406
                   ), 
                   Cache.c3.f1410
                 ), 
                 (Expr)new ExprMulDouble(
                   (Expr)new VariableAttr(attr[157]), 
                   (Expr)new ExprFun(
                     FunUserDef.SmåhusAvgiftHel_169, 
                     Cache.c3.i1406
                   )
                 )
               )
             ), 
             (Expr)ValueNothing.valueNothing
           )
         )
      );
      attr[163].EndlessParent = (Endless)formRoot.node[147];
      attr[163].Decimals = 0;
   }

   /// <summary>
   /// Restarts recalculation by waking the observers of the RowCount attribute (child slot 0) in
   /// the given environment.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
