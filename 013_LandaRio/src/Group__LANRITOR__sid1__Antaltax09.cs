/*
 * Builds a Group whose three children sit at slots 124, 125 and 127 (an amount Attr named
 * Position1, an amount field and a button field), then in buildRef attaches formulas to shared
 * form attributes by index, following the same pattern as Group__LANRITOR__sid1__Antaltax08. The
 * constructors only create the children; buildRef reads formRoot.attr later, so slots 124, 126,
 * 128 and 477 must exist by then. attr[124] is derived from lists under attr[22], attr[126] from
 * attr[124] or from user-defined functions, and PF8 zeroes attr[126].
 */
using LandaRio.Delf.Base;

public class Group__LANRITOR__sid1__Antaltax09 : Group {
   public Group__LANRITOR__sid1__Antaltax09() {
   }

   /// <summary>
   /// The array constructor runs first with null names, and the single name is then wrapped in a
   /// one-element array, so name "Y" ends up stored as {"Y"}.
   /// </summary>
   public Group__LANRITOR__sid1__Antaltax09(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] names3 = {name};
      this.name = names3;
   }

   public Group__LANRITOR__sid1__Antaltax09(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Each number passed here is that child's slot, and buildRef addresses attr[124] by the same
      // number, so renumbering a child means changing the indices used in buildRef as well.
      subNode = new Section[3] {
         /*[i = 0, j = 124]*/ new Attr(formRoot, (Section)this, "Position1", 124, Type.typeAmount),
         new Field__StandardAmount(formRoot, (Section)this, Cache.c2.f953, 125),
         new Field__StandardBitBtn(formRoot, (Section)this, Cache.c2.f513, 127)
      };
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // When buildRef_hasBeenCalled is already set, base.buildRef is skipped, but the hash, the
      // children and every formula below are still set up again.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Every child resolves its own references before this group attaches formulas to the shared
      // attributes.
      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // PF8 assigns 0 to attr[126]. attr[124] is set to the last third element of the zipped
      // triples whose first element is below Cache.c6.i2827, or equal to it with a false second
      // element. attr[126], observed by attr[477], depends on attr[22] and attr[124]. When
      // attr[22] holds anything and ref 334 is undefined, it takes the head of a lookup keyed on
      // attr[124]. Otherwise it rounds AntalAktierKöptaTomÅret_76 over PortföljFörÅret_84, using
      // i2827 when ref 1296 is undefined and i2815 in every other case. attr[128] is set to
      // nothing.
      eventHandler = new EventHandler[1] {
         /*[i = 0, j = 0]*/ new EventHandler("PF8", (Type[])null, 0, (Expr[])new Expr[1] {
            /*[i = 1, j = 0]*/ new ActionAssign(attr[126], ValueInt.New(0), true)
         })
      };
      /*[i = 2, j = 124]*/attr[124].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2827), new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2827), new ExprNot(new ExprSecond(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
         /*[i = 1, j = 97]*/ new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))),
         /*[i = 2, j = 97]*/ new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))),
         /*[i = 3, j = 97]*/ new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22])))
      }), false))));
      /*[i = 3, j = 124]*/attr[124].setObserver(attr[126]);
      /*[i = 4, j = 126]*/attr[126].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[22])), new ExprIf(new ExprNot(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(154, 334, 7, new VariableAttr(attr[22]))))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[124])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 224, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false))), new ExprIf(new ExprNot(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(154, 1296, 7, new VariableAttr(attr[22]))))), new ExprRound1(new ExprMakeDefined(new ExprFun(FunUserDef.AntalAktierKöptaTomÅret_76, new Expr[]{
         ValueInt.valueInt1991,
         new ExprFun(FunUserDef.PortföljFörÅret_84, new Expr[]{
            Cache.c6.i2827,
            new VariableAttr(new AttrRefWithIndex(154, 31, 7, new VariableAttr(attr[22])))
         })
      }))), new ExprRound1(new ExprMakeDefined(new ExprFun(FunUserDef.AntalAktierKöptaTomÅret_76, new Expr[]{
         ValueInt.valueInt1991,
         new ExprFun(FunUserDef.PortföljFörÅret_84, new Expr[]{
            Cache.c6.i2815,
            new VariableAttr(new AttrRefWithIndex(154, 31, 7, new VariableAttr(attr[22])))
         })
      }))))), new ExprRound1(new ExprMakeDefined(new ExprFun(FunUserDef.AntalAktierKöptaTomÅret_76, new Expr[]{
         ValueInt.valueInt1991,
         new ExprFun(FunUserDef.PortföljFörÅret_84, new Expr[]{
            Cache.c6.i2815,
            new VariableAttr(new AttrRefWithIndex(154, 31, 7, new VariableAttr(attr[22])))
         })
      })))));
      /*[i = 7, j = 126]*/attr[126].setObserver(attr[477]);
      /*[i = 8, j = 128]*/attr[128].setExpr(ValueNothing.valueNothing);
   }
}
